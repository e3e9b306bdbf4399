using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
    {
        public partial class Platform_Stadia_Base : HardwareJoystickMap.Platform_Custom
        {
            public Platform_Stadia_Base(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class AxisEnumerator : Il2CppSystem.Object
            {
                public unsafe Platform_Custom.Axis CurrentAxis
                {
                    get
                    {
                        // Throws if this wrapper has no native object behind it, so no offset is
                        // ever applied to a zero base.
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the raw object pointer at the native field offset. The offset is
                        // looked up on every access from the field handle that the static
                        // constructor resolves.
                        IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                        // A zero pointer means the native field holds null. It must not be
                        // wrapped, because a wrapper around zero would fail on first use.
                        bool flag2 = intPtr == IntPtr.Zero;
                        Platform_Custom.Axis result;
                        if (flag2)
                        {
                            result = null;
                        }
                        else
                        {
                            // Each read builds a new managed wrapper around the same native
                            // object. Two reads can point at the same object yet be different C#
                            // references, so compare pointers, not wrapper identity.
                            result = new Platform_Custom.Axis(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The write goes through the IL2CPP GC write barrier rather than a raw
                        // pointer store, so the native collector records the new reference. A null
                        // value is stored as a zero pointer and clears the field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int Index
                {
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A value-type field, read straight from object memory. Stores need no
                        // write barrier because no reference is involved.
                        return *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                    }
                }

                public unsafe int Position
                {
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Plain int field at the offset resolved into NativeFieldPointerThree.
                        return *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerThree));
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerThree)) = value;
                    }
                }

                public unsafe Platform_Stadia_Base Owner
                {
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = *(IntPtr*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                        // Same null mapping as CurrentAxis: zero gives null, anything else gets a
                        // fresh wrapper.
                        bool flag2 = intPtr == IntPtr.Zero;
                        Platform_Stadia_Base result;
                        if (flag2)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new Platform_Stadia_Base(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference field, so it also needs the write barrier. A null Owner stores
                        // a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe int State
                {
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Plain int field at the offset resolved into NativeFieldPointerFive.
                        // Writing it changes the native object's field directly.
                        return *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerFive));
                    }
                    set
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerFive)) = value;
                    }
                }

                /// <summary>
                /// Kept for older callers. It returns the same runtime type as Il2CppType.Of for
                /// this class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                private static readonly IntPtr NativeFieldPointerFive;

                private static readonly IntPtr NativeFieldPointerThree;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Order matters. The nested class pointer is resolved first, from the
                /// already-registered Platform_Stadia_Base class. Every field and method lookup
                /// below depends on it.
                /// </summary>
                static AxisEnumerator()
                {
                    Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_Stadia_Base>.NativeClassPtr, "AeBfOzhysjadJsMihdwQXrAmNhmK");
                    // Runs the native class's static initializer before any field or method handle
                    // is taken, so the native statics are ready when the methods are invoked.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr);
                    // Field handles are found by their native names. A name that does not exist in
                    // the loaded game gives a handle that later offset reads cannot use.
                    Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                    Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                    Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                    Platform_Stadia_Base.AxisEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                    Platform_Stadia_Base.AxisEnumerator.NativeFieldPointerFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, "KphYJOoJGLkAKsxRXHfvUBwauqI");
                    // Methods are resolved by metadata token. The tokens run in sequence and must
                    // match the game assembly that is loaded.
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667655);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667656);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667657);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667658);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667659);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667660);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667661);
                    Platform_Stadia_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Platform_Stadia_Base.AxisEnumerator>.NativeClassPtr, 100667662);
                }

                /// <summary>
                /// Wraps an existing native object and allocates nothing natively. The pointer must
                /// refer to an instance of this nested class.
                /// </summary>
                public AxisEnumerator(IntPtr pointer) : base(pointer)
                {
                }
            }

            public sealed partial class ButtonEnumerator : Il2CppSystem.Object
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341611, XrefRangeEnd = 341614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator()
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The method is looked up on the object's runtime class, so a native override
                    // is the one invoked. A native exception comes back through the out pointer
                    // instead of unwinding.
                    IntPtr gen = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Turns any native exception into a managed throw before the result pointer is
                    // used.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result means the native method returned null.
                    return (gen == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Platform_Custom.Button>(gen);
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr gen = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (gen == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(gen);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341614, XrefRangeEnd = 341621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr gen = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The native call returns the bool boxed, so it is unboxed and read as a bool
                    // from the box's data.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(gen).ToPointer();
                }

                public unsafe Platform_Custom.Button Current
                {
                    [CallerCount(168)]
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Typed Current. It is only meaningful after MoveNext has returned true,
                        // according to the usual enumerator contract the native method implements.
                        IntPtr gen = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Zero maps to null. Otherwise a new Button wrapper is built on every
                        // call.
                        return (gen == IntPtr.Zero) ? null : new Platform_Custom.Button(gen);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341621, XrefRangeEnd = 341625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The return value of a void native method carries nothing and is ignored.
                    // Only the exception pointer matters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(8699)]
                public unsafe void System_IDisposable_Dispose()
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // Invokes the native Dispose through virtual dispatch. The managed wrapper
                    // itself stays usable as an object after this call.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(168)]
                    get
                    {
                        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Non-generic Current. It returns the same element as Current, wrapped
                        // only as Il2CppSystem.Object.
                        IntPtr gen = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        return (gen == IntPtr.Zero) ? null : new Il2CppSystem.Object(gen);
                    }
                }

                /// <summary>
                /// These handles are read-only statics. They have to be filled from the native
                /// class before any member that uses them is called.
                /// </summary>
                private static readonly IntPtr nativeCurrentButtonField;

                private static readonly IntPtr nativeIndexField;

                private static readonly IntPtr nativePositionField;

                private static readonly IntPtr nativeOwnerField;

                private static readonly IntPtr nativeStateField;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            }
        }
    }
}
