/*
 * Exposes a native runtime iterator object, nested inside ControllerMapWithAxes, to managed code
 * through a thin proxy, plus two collection fields of the outer map. The static constructor
 * resolves the native class, its field handles and its method handles once. Properties then read
 * or write the native object's memory at offsets derived from those field handles. Methods forward
 * each call to the native implementation through il2cpp_runtime_invoke and turn a native exception
 * into an Il2CppException. A caller walks elements in the usual enumerator order: obtain the
 * enumerator, call MoveNext until it returns false, read Current after each true result, and
 * finally call Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired;

namespace Rewired
{
    public partial class ControllerMapWithAxes : Rewired.ControllerMap
    {
        public sealed partial class ActionElementMapIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles stay zero until the static constructor fills them; each property
            /// access turns its handle into a byte offset inside the native object with
            /// il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Cursor;
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            private static readonly IntPtr NativeFieldInfoPtr_Argument;
            private static readonly IntPtr NativeFieldInfoPtr_ArgumentInitial;
            private static readonly IntPtr NativeFieldInfoPtr_HasStarted;
            private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
            private static readonly IntPtr NativeFieldInfoPtr_Element;
            private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
            /// <summary>
            /// Method handles are set once in the static constructor and passed to
            /// il2cpp_runtime_invoke; all but Invalidate's are first resolved against the object's
            /// runtime class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;
            
            /// <summary>
            /// Wraps a native object that already exists rather than allocating one; the pointer is
            /// kept by the base class and is the target of every field access and invoke below.
            /// </summary>
            public ActionElementMapIterator(IntPtr nativePtr) : base(nativePtr)
            {
            }
            
            /// <summary>
            /// Runs once, before the first use of any static member, so every handle below is ready
            /// before any property or method can use it.
            /// </summary>
            static ActionElementMapIterator()
            {
                // The nested class is found under the outer class pointer, so
                // ControllerMapWithAxes's native class must already be registered for this lookup
                // to succeed; the result is cached in the generic pointer store that all later
                // lookups read.
                Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "SHcDrOhRlLMVozdcbCvpOkgNabkG");;
                // Asks the native runtime to initialise the class before its fields and methods
                // are queried, so offsets and method handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr);
                // Each field handle is looked up by its native field name on the class pointer
                // resolved just above.
                NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                NativeFieldInfoPtr_Argument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
                NativeFieldInfoPtr_ArgumentInitial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
                NativeFieldInfoPtr_HasStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                NativeFieldInfoPtr_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "VRcvpLJdwRqkLMMrbjmncSqLNJn");
                NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, "nogxTaKJpBylZagBmhiqGNaZmmCh");
                // Method handles are looked up by metadata token rather than by name; each token
                // is fixed to one native method of this class.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670927);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670928);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670929);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670930);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670931);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670932);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670933);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670934);
                NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr, 100670935);
            }
            
            /// <summary>
            /// Builds a runtime Type object from the native class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapWithAxes.ActionElementMapIterator>.NativeClassPtr));
            
            /// <summary>
            /// Reads a reference field stored directly inside the native object, without calling
            /// any native method.
            /// </summary>
            public unsafe Rewired.ActionElementMap CurrentElement
            {
                get
                {
                    // The field holds a raw object pointer; its offset is added to the object's
                    // base address and the pointer stored there is read.
                    var __returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
                    // A zero pointer becomes null; otherwise a new wrapper is made on every read,
                    // so two reads of the same element give distinct managed objects that are not
                    // reference-equal.
                    return __returnValue == IntPtr.Zero ? null : new Rewired.ActionElementMap(__returnValue);
                }
                
                set
                {
                    IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier rather than by a plain
                    // memory write, so the native collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// An integer held inline in the native object; reads and writes go straight to memory
            /// at the field offset, and no barrier is needed because it is not a reference.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                }
                
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362058, XrefRangeEnd = 362068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        // Turns the wrapper into its native pointer; the NotNull variant throws if
                        // there is no native object behind it.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The native method takes no arguments, so an empty argument block is
                        // passed.
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // The virtual lookup picks the implementation for the object's actual
                        // runtime class before invoking it.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), __this, (void**)__args, ref __exception);
                        // A native exception is rethrown as Il2CppException before the result
                        // pointer is touched.
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                        // A zero result maps to null; otherwise the returned native enumerator is
                        // wrapped in the generic interface proxy.
                        var __returnValue = __result == IntPtr.Zero ? default : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(__result);
                        return __returnValue;
                    }
            
            [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // Same call sequence as the generic version, but the result is wrapped as
                        // the non-generic enumerator interface.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), __this, (void**)__args, ref __exception);
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                        var __returnValue = __result == IntPtr.Zero ? default : new Il2CppSystem.Collections.IEnumerator(__result);
                        return __returnValue;
                    }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362068, XrefRangeEnd = 362093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // Advances the native iteration; whatever the native code keeps in its own
                        // fields is changed by this call, not by the wrapper.
                        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), __this, (void**)__args, ref __exception);
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                        // The native return value comes back boxed, so it is unboxed and read as a
                        // bool; true means Current now refers to an element.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                    }
            
                /// <summary>
                /// Calls the native Current getter on each read instead of reading CurrentElement
                /// directly, so the value is whatever the native implementation returns after the
                /// last MoveNext.
                /// </summary>
                public unsafe Rewired.ActionElementMap Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* __args = stackalloc IntPtr[0];
                            IntPtr __exception = IntPtr.Zero;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), __this, (void**)__args, ref __exception);
                            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                            
                            // Null when the native getter returns no object; otherwise a fresh
                            // wrapper over the returned element.
                            var __returnValue = __result == IntPtr.Zero ? default : new Rewired.ActionElementMap(__result);
                            return __returnValue;
                        }
                        
                    }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362093, XrefRangeEnd = 362097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // Reset returns nothing, so only the exception slot is checked after the
                        // call.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), __this, (void**)__args, ref __exception);
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                    }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362097, XrefRangeEnd = 362099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // Dispose is forwarded to the native implementation; any cleanup of native
                        // iteration state happens there.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), __this, (void**)__args, ref __exception);
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                    }
            
                /// <summary>
                /// The non-generic Current, wrapped only as a plain object; callers that need an
                /// ActionElementMap should use Current instead.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(168)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr* __args = stackalloc IntPtr[0];
                            IntPtr __exception = IntPtr.Zero;
                            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), __this, (void**)__args, ref __exception);
                            if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                            
                            // A zero result gives null; otherwise the object is wrapped as
                            // Il2CppSystem.Object without any type check.
                            var __returnValue = __result == IntPtr.Zero ? default : new Il2CppSystem.Object(__result);
                            return __returnValue;
                        }
                        
                    }
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 362103, RefRangeEnd = 362105, XrefRangeStart = 362099, XrefRangeEnd = 362103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void Invalidate()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* __args = stackalloc IntPtr[0];
                        IntPtr __exception = IntPtr.Zero;
                        // Unlike the other methods, the handle is invoked directly, with no
                        // virtual lookup, so the class's own Invalidate runs even for an object of
                        // a derived runtime class.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Private_Void_0, __this, (void**)__args, ref __exception);
                        if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
                        
                    }
        }
        
            /// <summary>
            /// Belongs to the outer map and uses the outer class's field handle, so it reads the
            /// map object's memory, not an iterator's.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap> ActionElementMaps
                {
                    get
                    {
                        // Reads the stored list pointer at the field offset; no native getter is
                        // called.
                        var __returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ActionElementMaps));
                        // A zero pointer gives null; otherwise a new interface proxy is made over
                        // the same native list on each read, so changes made through one proxy are
                        // seen through any other.
                        return __returnValue == IntPtr.Zero ? default : new Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap>(__returnValue);
                    }
                    
                    set
                    {
                        IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replaces the stored list reference through the GC write barrier; the
                        // list object previously referenced is not modified.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_ActionElementMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
        
            /// <summary>
            /// A second reference field of the outer map, holding a read-only collection of the
            /// same element type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap> ReadOnlyActionElementMaps
                {
                    get
                    {
                        // Reads the field directly by offset, using the outer class's handle for
                        // this field.
                        var __returnValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_eADRAjApjCAMDoliFOTRsjuBuKv));
                        return __returnValue == IntPtr.Zero ? default : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap>(__returnValue);
                    }
                    
                    set
                    {
                        IntPtr _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Setting this stores a new collection reference only; the code here does
                        // nothing to keep it consistent with ActionElementMaps.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr) ((byte*) _thisPtr + IL2CPP.il2cpp_field_get_offset(ControllerMapWithAxes.NativeFieldInfoPtr_eADRAjApjCAMDoliFOTRsjuBuKv)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
    }
}
