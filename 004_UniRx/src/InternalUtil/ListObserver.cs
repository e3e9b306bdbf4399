/*
 * Wraps the IL2CPP runtime's ListObserver`1 class from UniRx.dll, an observer whose native object
 * keeps an ImmutableList of IObserver<T> in its _observers field. Managed code builds one from
 * such a list, forwards OnCompleted and OnError to the native object, and calls Add and Remove,
 * which each hand back an observer. The static constructor resolves the closed generic class and
 * the handles these members invoke through, so it must finish before any of them runs. Arguments
 * travel as native object pointers, and native exceptions are rethrown as managed ones.
 */
using System;
using UniRx.InternalUtil;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UniRx.InternalUtil
{
    public class ListObserver<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native _observers field. The _observers property adds this field's offset
        /// to the object address to reach the stored list pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__observers;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ImmutableList_1_IObserver_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_IObserver_1_T_IObserver_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Internal_IObserver_1_T_IObserver_1_T_0;

        [CallerCount(3)]
        public unsafe ListObserver(ImmutableList<Il2CppSystem.IObserver<T>> observers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The list is passed as its native pointer in a one-slot buffer, and a null list
            // arrives as a zero pointer.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observers);
            // The object was already allocated by the chained IntPtr constructor, so this only
            // runs the native constructor body on it.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ImmutableList_1_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495573, XrefRangeEnd = 495577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = null;
            // Dispatches through the object's runtime class, so a derived native type's
            // OnCompleted override is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495577, XrefRangeEnd = 495581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)error);
            // Uses the same virtual dispatch as OnCompleted, with the error's pointer as the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495585, XrefRangeEnd = 495587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IObserver<T> Add(Il2CppSystem.IObserver<T> observer)
        {
            // Throws if this wrapper holds no native object, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            // Add is invoked directly by its handle, without virtual lookup, and passes the
            // observer as its only argument.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_IObserver_1_T_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            var result = returnValue;
            // The result is wrapped as the interface type, whatever its runtime class is. A zero
            // return becomes null, and each call yields a fresh wrapper.
            return (returnValue != IntPtr.Zero) ? new Il2CppSystem.IObserver<T>(result) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495587, XrefRangeEnd = 495589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IObserver<T> Remove(Il2CppSystem.IObserver<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)observer);
            // Invoked the same way as Add. The returned observer pointer is wrapped under the same
            // rules: zero becomes null, and otherwise a new interface wrapper is made.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Internal_IObserver_1_T_IObserver_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            var result = returnValue;
            return (returnValue != IntPtr.Zero) ? new Il2CppSystem.IObserver<T>(result) : null;
        }

        static ListObserver()
        {
            // The open ListObserver`1 is found by assembly, namespace and name, closed over T's
            // runtime type, and stored as this wrapper's class pointer. The allocating constructor
            // and every lookup below depend on it.
            Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ListObserver`1"))
                    ).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>((new[] {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })))
                    .TypeHandle.value
                );
            // The native class is initialized before the handles are fetched, so it is ready
            // before the first allocation or call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr);
            // The field is found by name and the methods by metadata token. The _observers
            // property's offset arithmetic depends on this field handle.
            NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, "_observers");
            NativeMethodInfoPtr__ctor_Public_Void_ImmutableList_1_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665376);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665377);
            NativeMethodInfoPtr_Add_Internal_IObserver_1_T_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665378);
            NativeMethodInfoPtr_Remove_Internal_IObserver_1_T_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr, 100665379);
        }

        public ListObserver(IntPtr b) : base(b)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListObserver<T>>.NativeClassPtr));

        public unsafe ImmutableList<Il2CppSystem.IObserver<T>> _observers
        {
            get
            {
                // Computes the address of the field slot inside the native object: the object
                // pointer plus the field's byte offset.
                IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers));
                // Reads the list's object pointer stored in that slot.
                var value = *(void**)(void*)pointer;
                var il2CPPObjectInstance = new IntPtr(value);
                // Zero means no list and returns null. Otherwise every read creates a new
                // ImmutableList wrapper over the same native list.
                return (il2CPPObjectInstance != IntPtr.Zero) ? new ImmutableList<Il2CppSystem.IObserver<T>>(il2CPPObjectInstance) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write goes through the GC write barrier, so the collector tracks the new
                // list reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__observers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
