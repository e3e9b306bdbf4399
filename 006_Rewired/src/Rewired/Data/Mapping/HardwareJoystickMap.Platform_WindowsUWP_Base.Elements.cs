/*
 * Managed wrappers over native IL2CPP objects for the UWP platform's joystick map elements: a
 * button enumerator nested in Elements, and a serializable Element base class. Each wrapper holds
 * only a pointer to a native object. Each static constructor resolves the native class,
 * initialises it, and caches the field and method handles that every later call depends on. Method
 * wrappers call through the runtime invoke API with virtual dispatch on the real object and
 * rethrow native exceptions as managed ones. Properties read and write native fields directly at
 * offsets the runtime reports, using a GC write barrier when the field holds a reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
        {
            public sealed partial class Elements : HardwareJoystickMap.Elements_Base
            {
                /// <summary>
                /// Wraps an existing native Elements object at the given pointer; no native object
                /// is created here.
                /// </summary>
                public Elements(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Wrapper for a native enumerator over Button objects. It forwards the generic and
                /// non-generic enumerator members and Dispose to native code, and exposes its five
                /// native fields as pointer-offset properties. In normal use, MoveNext is called
                /// until it returns false, Current is read after each true result, and Dispose is
                /// called at the end.
                /// </summary>
                public sealed class ButtonEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Shared call path for the parameterless method wrappers in this class. It
                    /// first resolves the override on the object's runtime class, so a subclass
                    /// implementation runs rather than the declared one. It passes a null argument
                    /// array, which fits only methods with no parameters. The result is the raw
                    /// returned pointer: a boxed object for value types, and zero for void or a
                    /// null reference.
                    /// </summary>
                    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
                    {
                        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, ref exception);
                        // A native exception comes back through the out pointer rather than
                        // unwinding the stack; this turns it into a managed throw before the
                        // result is used.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return returned;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339873, XrefRangeEnd = 339876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator()
                    {
                        IntPtr returned = InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0);
                        // A zero pointer maps to null rather than to a wrapper around nothing, so
                        // callers must check for null before enumerating.
                        return returned != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>(returned) : null;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // Non-generic form of the same call; the same kind of native result is
                        // wrapped as the non-generic enumerator interface instead.
                        IntPtr returned = InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        return returned != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(returned) : null;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339876, XrefRangeEnd = 339883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IntPtr returned = InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        // The native MoveNext returns a bool boxed as an object, so the value is
                        // read by unboxing that object and dereferencing its data pointer. A true
                        // result means Current now refers to the next button.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
                    }

                    public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Button Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr returned = InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0);
                            // Each read builds a fresh wrapper, so two reads of the same element
                            // give distinct managed objects that share one native pointer; compare
                            // by pointer, not by reference.
                            return returned != IntPtr.Zero ? new HardwareJoystickMap.Platform_WindowsUWP_Base.Button(returned) : null;
                        }
                    }

                    /// <summary>
                    /// Reset and Dispose drop the invoke result because both native methods return
                    /// void; any native exception is still rethrown through InvokeVirtual.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339883, XrefRangeEnd = 339887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset() => InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);

                    /// <summary>
                    /// Forwards to the native Dispose through the same virtual dispatch as the
                    /// other members.
                    /// </summary>
                    [CallerCount(8699)]
                    public unsafe void System_IDisposable_Dispose() => InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);

                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [CallerCount(168)]
                        get
                        {
                            IntPtr returned = InvokeVirtual(ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                            // Returns the same native element as Current, wrapped only as a plain
                            // object; callers needing Button members should read Current rather
                            // than reinterpret this wrapper.
                            return returned != IntPtr.Zero ? new Il2CppSystem.Object(returned) : null;
                        }
                    }

                    /// <summary>
                    /// Runs before the type is first used and fills every static handle below. The
                    /// class pointer must be resolved first because every later lookup is made
                    /// against it. class_init runs the native type's static initialisation before
                    /// any field offset or method is used. The nested type is found under the
                    /// Elements class pointer, so that pointer must already be registered. Methods
                    /// here are resolved by metadata token rather than by name.
                    /// </summary>
                    static ButtonEnumerator()
                    {
                        Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements>.NativeClassPtr, "wdDalyoBxCOmxPaITBtcCeBWyjh");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native field name; the properties below
                        // turn a handle into a byte offset on every access.
                        ButtonEnumerator.NativeFieldInfoPtr_SelectedButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ButtonEnumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ButtonEnumerator.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ButtonEnumerator.NativeFieldInfoPtr_SourceElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ButtonEnumerator.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, "bMegDdFTxBsphdZRGuMuWueGceT");
                        ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667205);
                        ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667206);
                        ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667207);
                        ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667208);
                        ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667209);
                        ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667210);
                        ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667211);
                        ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr, 100667212);
                    }

                    /// <summary>
                    /// Wraps an existing native enumerator at the given pointer.
                    /// </summary>
                    public ButtonEnumerator(IntPtr pointer) : base(pointer) { }

                    /// <summary>
                    /// Builds the runtime Type from the class pointer cached by the static
                    /// constructor; reading this static property triggers that constructor first,
                    /// so the pointer is already set.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Elements.ButtonEnumerator>.NativeClassPtr));

                    public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Button SelectedButton
                    {
                        get
                        {
                            // Locates the field slot as object address plus field offset, then
                            // reads the pointer-sized reference stored there.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SelectedButton));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            HardwareJoystickMap.Platform_WindowsUWP_Base.Button result;
                            // A zero slot means the native field is null; any other value gets a
                            // fresh Button wrapper, as Current does.
                            if (intPtr2 != IntPtr.Zero)
                            {
                                result = new HardwareJoystickMap.Platform_WindowsUWP_Base.Button(intPtr2);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through the GC write barrier so the collector
                            // sees the new reference; a direct pointer write would bypass it.
                            // Assigning null stores a zero pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SelectedButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Index));
                            // Int fields hold no reference, so the value is read straight from the
                            // slot with no wrapper or barrier.
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // The value is written directly into the slot; no write barrier is
                            // needed because the field holds no reference.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    public unsafe int Position
                    {
                        get
                        {
                            // Same direct int read as Index, at this field's own offset.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Position));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // Direct int write, as in the Index setter.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Position)) = value;
                        }
                    }

                    public unsafe HardwareJoystickMap.Platform_WindowsUWP_Base.Elements SourceElements
                    {
                        get
                        {
                            // Same pointer-slot read as SelectedButton; a nonzero slot is wrapped
                            // as Elements.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SourceElements));
                            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                            HardwareJoystickMap.Platform_WindowsUWP_Base.Elements result;
                            if (intPtr2 != IntPtr.Zero)
                            {
                                result = new HardwareJoystickMap.Platform_WindowsUWP_Base.Elements(intPtr2);
                            }
                            else
                            {
                                result = null;
                            }
                            return result;
                        }
                        set
                        {
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Barrier store, as in the SelectedButton setter, because this field
                            // holds a reference.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_SourceElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Flags
                    {
                        get
                        {
                            // Same direct int read as Index and Position.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Flags));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            // Direct int write, as in the Index setter.
                            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ButtonEnumerator.NativeFieldInfoPtr_Flags)) = value;
                        }
                    }

                    /// <summary>
                    /// Field handles set once by the static constructor and never changed
                    /// afterwards; each becomes a byte offset when a property is accessed.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_SelectedButton;

                    private static readonly IntPtr NativeFieldInfoPtr_Index;

                    private static readonly IntPtr NativeFieldInfoPtr_Position;

                    private static readonly IntPtr NativeFieldInfoPtr_SourceElements;

                    private static readonly IntPtr NativeFieldInfoPtr_Flags;

                    /// <summary>
                    /// Method handles used by InvokeVirtual. Each names the declared method, and
                    /// InvokeVirtual maps it to the runtime override before calling.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_WindowsUWP_Base_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                }
            }

            [Serializable]
            public partial class Element : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native Element at the given pointer. Because DeepClone
                /// dispatches virtually, the wrapped object is usually an instance of a subclass.
                /// </summary>
                public Element(IntPtr pointer) : base(pointer)
                {
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Object DeepClone()
                {
                    // Same invoke pattern as ButtonEnumerator's InvokeVirtual, written inline. The
                    // handle names the declared DeepClone, and virtual lookup on the object picks
                    // its runtime class's override.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, Element.NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0), self, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The clone comes back as a plain object wrapper, or as null for a zero
                    // pointer; callers must convert it to the element type they expect.
                    return returned != IntPtr.Zero ? new Il2CppSystem.Object(returned) : null;
                }

                /// <summary>
                /// Method handles filled by the static constructor below; DeepClone's handle is the
                /// one used by the wrapper above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

                /// <summary>
                /// Resolves Element as a nested type of Platform_WindowsUWP_Base, whose class
                /// pointer must already be registered, then initialises the class before any
                /// lookup.
                /// </summary>
                static Element()
                {
                    Il2CppClassPointerStore<Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_WindowsUWP_Base>.NativeClassPtr, "Element");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Element>.NativeClassPtr);
                    // Unlike ButtonEnumerator, methods here are found by name and signature
                    // strings. The false argument marks a non-generic method, the next string is
                    // the return type, and any further strings are parameter types, so ImportVars
                    // is matched as taking one Element.
                    NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "DeepClone", "Object");
                    NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, "ImportVars", "Void", "Element");
                    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Element>.NativeClassPtr, false, ".ctor", "Void");
                }
            }
        }
    }
}
