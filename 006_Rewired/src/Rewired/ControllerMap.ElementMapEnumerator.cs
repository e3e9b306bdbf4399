/*
 * Exposes a native IL2CPP enumerator over ActionElementMap values to managed code by operating
 * directly on the native object. The static constructor runs before any member is used. It
 * resolves the native class as a type nested in ControllerMap's class and initializes it. It then
 * looks up field handles by name and method handles by token, and every accessor and method below
 * depends on those handles. Property accessors read and write the native object's memory at
 * runtime-reported field offsets. Methods call the native implementations through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap non-zero result pointers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
        {
            [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Goes from the stored class pointer to a runtime type handle and then to an
                    // Il2CppSystem.Type object; the class pointer it reads is the one assigned at
                    // the start of the static constructor.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handle for the native field behind SelectedElement; the accessors ask the runtime
            /// for this field's byte offset on every access instead of keeping the offset in a
            /// managed field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_SelectedElement;

            /// <summary>
            /// Accesses the native field directly rather than calling a native getter or setter, so
            /// no native logic runs when it is read or assigned.
            /// </summary>
            public unsafe ActionElementMap SelectedElement
            {
                get
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a pointer-sized reference, read at the object's base address
                    // plus the field offset; with an offset of 24, the reference is read from byte
                    // 24 onward of the native object.
                    var intPtr = *(IntPtr*)(void*)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedElement));
                    // A zero pointer becomes null; otherwise a new ActionElementMap is created
                    // around the pointer, so two reads of the same native reference give two
                    // distinct managed objects.
                    return (intPtr == IntPtr.Zero) ? null : new ActionElementMap(intPtr);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier instead of a
                    // raw pointer write so the collector records the new reference; the value is
                    // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedElement), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ActionIndex;

            /// <summary>
            /// Value-type field accessed in place as a 4-byte int at its runtime-reported offset,
            /// with no native call involved.
            /// </summary>
            public unsafe int ActionIndex
            {
                get
                {
                    // The base pointer is cast to byte* so the offset is added in bytes; the int
                    // is then read from that address with no type check, so the offset must belong
                    // to an int field of this native class.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionIndex))) = value;
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr_ControllerIndex;

            /// <summary>
            /// Same offset-based int access as ActionIndex, against its own field handle.
            /// </summary>
            public unsafe int ControllerIndex
            {
                get
                {
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex))) = value;
                }
            }

            /// <summary>
            /// Handles for further native fields, each resolved by name in the static constructor
            /// in the same way as the fields that have accessors above.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Map;

            private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryTarget;

            private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryTarget;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsPrimaryActive;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsSecondaryActive;

            private static readonly System.IntPtr NativeFieldInfoPtr_PooledElementList;

            private static readonly System.IntPtr NativeFieldInfoPtr_ElementList;

            private static readonly System.IntPtr NativeFieldInfoPtr_IsConflictChecked;

            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentElement;

            private static readonly System.IntPtr NativeFieldInfoPtr_ListEnumerator;

            /// <summary>
            /// Handle for the declared generic GetEnumerator method; each call resolves it against
            /// the object's runtime class before invoking it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

            /// <summary>
            /// Calls the native generic GetEnumerator with no arguments and returns the result
            /// wrapped as an Il2CppSystem generic enumerator of ActionElementMap, or null when the
            /// native call returns a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360123, XrefRangeEnd = 360135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The native method takes no parameters, so a null argument array is passed to the
                // invoke call.
                IntPtr* argsArray = null;
 
                // il2cpp_object_get_virtual_method picks the implementation that matches this
                // object's runtime class, and il2cpp_runtime_invoke then calls it with this object
                // as the instance; a native exception is stored in exc instead of propagating.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                // A non-zero exc is raised as a managed exception here, so the result is only read
                // after the native call has succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Non-generic GetEnumerator counterpart; it uses the same virtual dispatch and
            /// exception check and wraps the result as a plain
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Advances the native enumeration, following the IEnumerator contract: true means
            /// Current now holds the next element, and false means the sequence is finished.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360135, XrefRangeEnd = 360143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke call returns the bool boxed as a native object; unboxing yields a
                // pointer to the payload, and a single bool is read from it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

            /// <summary>
            /// Calls the native generic Current getter on every read, so the value reflects
            /// whatever the native enumerator holds after the most recent MoveNext.
            /// </summary>
            public unsafe ActionElementMap Current
            {
                [CallerCount(168)]
                get
                {
                    var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* argsArray = null;
 
                    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null; otherwise a new managed ActionElementMap is
                    // created around the native pointer on every read.
                    return (result == IntPtr.Zero) ? null : new ActionElementMap(result);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Reset implementation through virtual dispatch; the native method
            /// returns nothing, so only the exception slot is checked afterwards.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360143, XrefRangeEnd = 360147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Invokes the native Dispose implementation through the same virtual dispatch and
            /// checks the exception slot afterwards; nothing is returned.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360147, XrefRangeEnd = 360151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Non-generic Current, returned as a plain Il2CppSystem.Object, so callers that need
            /// an ActionElementMap must convert it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(168)]
                get
                {
                    var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* argsArray = null;
 
                    var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
                }
            }

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_RefreshElements_Private_Void_0;

            /// <summary>
            /// Unlike the interface members, this passes the stored method handle straight to the
            /// invoke call with no virtual lookup, so the exact method resolved in the static
            /// constructor runs whatever the object's runtime class is.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360151, XrefRangeEnd = 360155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void RefreshElements()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                IL2CPP.il2cpp_runtime_invoke(ElementMapEnumerator.NativeMethodInfoPtr_RefreshElements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

            /// <summary>
            /// Calls the stored ResetState handle directly with no arguments and no virtual lookup,
            /// then raises any native exception; this is separate from the Reset interface member
            /// above.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360155, XrefRangeEnd = 360157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ResetState()
            {
                var ptr   = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* argsArray = null;
 
                IL2CPP.il2cpp_runtime_invoke(ElementMapEnumerator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsArray, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The order below matters: the class pointer must exist and the class must be
            /// initialized before any field or method handle is looked up on it.
            /// </summary>
            static ElementMapEnumerator()
            {
                // Finds the native class as a type nested in ControllerMap's native class, so
                // ControllerMap's class pointer must already be set when this runs; the nested
                // type is matched by its native name.
                Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "KMBUJzudMRsCDspnjIljBLmvjIGD");
                // Runs the native class initializer once the pointer is known, so native static
                // state is ready before any lookup below or any use of an instance.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr);
                // Each field handle is looked up by its native field name within this class; the
                // accessors above only ever use the handles stored here.
                NativeFieldInfoPtr_SelectedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_ActionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "uuUxODLaurFnsJlWQkYkSrwwcaV");
                NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "ElkdVdqKTgtOfYqvSKDKbcGHmBY");
                NativeFieldInfoPtr_IsPrimaryActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                NativeFieldInfoPtr_IsSecondaryActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                NativeFieldInfoPtr_PooledElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "ZtKnoYFSXZWKQOofnalQzoxHzHY");
                NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "iaLtGYkusjUrYFIgLFmzIZIKKKE");
                NativeFieldInfoPtr_IsConflictChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "hEgVbKuHIHZDmFhyCvPEPdJYDQP");
                NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "pNCzOXbiBBcLbRiBbxmjBMhCOhE");
                NativeFieldInfoPtr_ListEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, "RfrFBugimIGCuiKNssPKNTHTnTgD");
                // Method handles are looked up by metadata token within this class rather than by
                // name; each one is stored in the static field that the matching managed method
                // passes to the invoke call.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670795);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670796);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670797);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670798);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670799);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670800);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670801);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670802);
                NativeMethodInfoPtr_RefreshElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670803);
                NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementMapEnumerator>.NativeClassPtr, 100670804);
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor; the
            /// field offsets and method handles above assume the pointer refers to an instance of
            /// this native class.
            /// </summary>
            public ElementMapEnumerator(IntPtr a)
                : base(a)
            {
            }
        }
    }
}
