/*
 * Wraps a native IL2CPP enumerator object nested in ControllerMap and exposes it to managed code
 * through a raw object pointer. The method wrappers take a stored native method pointer and call
 * il2cpp_runtime_invoke on this object's pointer with no arguments. Each one then rethrows any
 * native exception before it unboxes or wraps the returned pointer. The property wrappers read and
 * write the native instance fields in place, at the object's address plus the field's runtime
 * offset, and reference fields go through the GC write barrier. The static constructor fills every
 * class, field and method pointer, and the language runs it before any of these members can be
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class OlZGwQFhVGPMTiLWMibAcdvRGj : Il2CppSystem.Object
        {
            /// <summary>
            /// Advances the native enumerator and returns the native result. Five of the wrappers
            /// here use this same invoke pattern: MoveNext, Current, Reset, Dispose and
            /// CurrentObject.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360101, XrefRangeEnd = 360111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Starts at zero; il2cpp_runtime_invoke fills it with the exception object if the
                // native method throws.
                IntPtr intPtr = default(IntPtr);
                // Null argument array, because the native MoveNext takes no parameters.
                void** ptr = null;
                // il2cpp_object_get_virtual_method resolves the stored method slot against this
                // object's actual runtime class, so an override in a derived native class is the
                // one that runs.
                var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                // Must come before the unbox. If the native call threw, the returned value is not
                // a usable boxed Boolean.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns a boxed Boolean. il2cpp_object_unbox gives a pointer
                // to its payload, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Typed current element of the native generic enumerator, fetched fresh from native
            /// code on every read.
            /// </summary>
            public unsafe ActionElementMap Current
            {
                [CallerCount(168)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    // Calls the generic IEnumerator get_Current through the same virtual lookup,
                    // with no arguments.
                    var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    ActionElementMap result;
                    // A zero pointer means the native current element is null, so null is returned
                    // instead of wrapping a zero pointer.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new managed wrapper is built on every read. Two reads at the same
                        // position therefore give different managed objects over the same native
                        // pointer, and reference equality between them fails.
                        result = new ActionElementMap(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Explicit non-generic IEnumerator.Reset, called through the virtual lookup. It
            /// returns nothing, so only the exception check follows the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360111, XrefRangeEnd = 360115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The invoke result is not read; the native method is void.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Explicit IDisposable.Dispose, called through the virtual lookup with no arguments. A
            /// native exception surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360115, XrefRangeEnd = 360117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. It yields the same native element as Current, but
            /// wrapped only as the base Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(168)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    void** ptr = null;
                    // Uses the method info for the non-generic get_Current, which is kept apart
                    // from the generic one used by Current.
                    var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = value;
                    Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Only Il2CppSystem.Object members are reachable through this wrapper. To
                        // use the element as an ActionElementMap, the caller has to convert it,
                        // for example by wrapping its pointer.
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Cleanup is the only method wrapper here that skips il2cpp_object_get_virtual_method.
            /// It invokes the stored method info directly, as fits a private non-virtual method.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 360122, RefRangeEnd = 360123, XrefRangeStart = 360117, XrefRangeEnd = 360122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Cleanup()
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Passes the stored method pointer straight to il2cpp_runtime_invoke; the this
                // pointer must not be null.
                var ptr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_Cleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once, before the first instance is created or any static member is used. All
            /// later wrappers depend on the pointers it assigns.
            /// </summary>
            static OlZGwQFhVGPMTiLWMibAcdvRGj()
            {
                // Finds the nested native class by name under ControllerMap's class pointer. It
                // stores the result in the generic pointer store that every lookup below reads.
                Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "OlZGwQFhVGPMTiLWMibAcdvRGj");
                // Runs the native class initialization before any field or method is queried on
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr);
                // Each field info is looked up by the native field's name, given as a string, on
                // the class pointer found above. The properties below use these infos to get
                // offsets.
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "VRcvpLJdwRqkLMMrbjmncSqLNJn");
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, "nogxTaKJpBylZagBmhiqGNaZmmCh");
                // Methods are resolved by metadata token rather than by name. Each token selects
                // one method of this class, and the result goes into the static field whose name
                // describes it.
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670786);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670787);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670788);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670789);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670790);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670791);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670792);
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670793);
                // Cleanup's method info is the one invoked without virtual lookup in the Cleanup
                // wrapper.
                ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr, 100670794);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. It creates and initializes
            /// nothing on the native side.
            /// </summary>
            public OlZGwQFhVGPMTiLWMibAcdvRGj(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete; it builds the runtime System.Type from the stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj>.NativeClassPtr));

            /// <summary>
            /// Reference-typed native field, read and written in place on the native object.
            /// </summary>
            public unsafe ActionElementMap CurrentElementMap
            {
                get
                {
                    // Field address is the object's base pointer plus the field offset. The offset
                    // is fetched again through il2cpp_field_get_offset on every access.
                    var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_CurrentElementMap));
                    // The field slot holds a raw native object pointer, not a managed reference.
                    var value2 = *(IntPtr*)(void*)value;
                    ActionElementMap result;
                    // A zero slot maps to null; anything else gets a new wrapper, so repeated
                    // reads are distinct managed objects.
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ActionElementMap(value2);
                    }
                    return result;
                }
                // Stores the native pointer of the given wrapper into the field slot.
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // il2cpp_gc_wbarrier_set_field informs the garbage collector of the new
                    // reference. A plain pointer store into the slot would bypass that
                    // notification.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed directly in native memory. No write barrier is used because the
            /// field holds no object reference.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // Same address computation as the reference fields: base pointer plus the
                    // runtime offset.
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Index));
                    return *(int*)ptr;
                }
                // The write lands in the native object at once, so native code running the
                // enumerator sees the new value on its next step.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Int field with the same direct read and write pattern as Index.
            /// </summary>
            public unsafe int Position
            {
                get
                {
                    // Reads four bytes at the field offset as an int.
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Position));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Position)) = value;
                }
            }

            /// <summary>
            /// Reference to a ControllerMap stored in the native enumerator; the getter wraps the
            /// pointer anew on each read.
            /// </summary>
            public unsafe ControllerMap Owner
            {
                get
                {
                    var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Owner));
                    var value2 = *(IntPtr*)(void*)value;
                    ControllerMap result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // New ControllerMap wrapper over the stored pointer; a zero pointer was
                        // already turned into null above.
                        result = new ControllerMap(value2);
                    }
                    return result;
                }
                // Goes through the write barrier like the other reference fields, with this
                // required to be non-null.
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field with the direct read and write pattern; nothing here checks the value
            /// against any range.
            /// </summary>
            public unsafe int ElementCount
            {
                get
                {
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_ElementCount));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_ElementCount)) = value;
                }
            }

            /// <summary>
            /// Int field read and written in place with no barrier.
            /// </summary>
            public unsafe int Version
            {
                get
                {
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Version));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Version)) = value;
                }
            }

            /// <summary>
            /// Bool field read and written as a single bool at the field offset.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsActive));
                    // Dereferences the field address as a bool.
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsActive)) = value;
                }
            }

            /// <summary>
            /// Bool field with the same in-place access as IsActive.
            /// </summary>
            public unsafe bool IsLoaded
            {
                get
                {
                    var ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsLoaded));
                    return *(bool*)ptr;
                }
                set
                {
                    *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_IsLoaded)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an ActionElementMap, handled like CurrentElementMap: null
            /// for a zero pointer, a fresh wrapper otherwise.
            /// </summary>
            public unsafe ActionElementMap Element
            {
                get
                {
                    var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Element));
                    var value2 = *(IntPtr*)(void*)value;
                    ActionElementMap result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ActionElementMap(value2);
                    }
                    return result;
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier-protected store of the new element's native pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_Element)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field holding a native generic enumerator, wrapped in the Il2CppSystem
            /// generic IEnumerator wrapper type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> InnerEnumerator
            {
                get
                {
                    var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_InnerEnumerator));
                    var value2 = *(IntPtr*)(void*)value;
                    Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new interface wrapper is built over the pointer on every read.
                        result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value2);
                    }
                    return result;
                }
                set
                {
                    var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the enumerator's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ControllerMap.OlZGwQFhVGPMTiLWMibAcdvRGj.NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The method info pointers are assigned only in the static constructor; readonly
            /// prevents reassignment afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

            /// <summary>
            /// The field info pointers are used only to ask the runtime for field offsets at each
            /// property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;

            private static readonly IntPtr NativeFieldInfoPtr_Index;

            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_Owner;

            private static readonly IntPtr NativeFieldInfoPtr_ElementCount;

            private static readonly IntPtr NativeFieldInfoPtr_Version;

            private static readonly IntPtr NativeFieldInfoPtr_IsActive;

            private static readonly IntPtr NativeFieldInfoPtr_IsLoaded;

            private static readonly IntPtr NativeFieldInfoPtr_Element;

            /// <summary>
            /// Last field info assigned in the static constructor; InnerEnumerator reads and writes
            /// through it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
        }
    }
}
