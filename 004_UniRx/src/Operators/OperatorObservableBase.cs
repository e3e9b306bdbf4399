/*
 * Exposes a native IL2CPP generic operator observable, and a nested helper object it uses, to
 * managed code as proxy classes that hold only a native object pointer. Each static constructor
 * resolves the native class for the concrete T, initializes that class, and then caches field and
 * method handles. Every other member depends on those handles, so the static constructor must
 * finish before any access. Properties read and write native memory at runtime field offsets.
 * Methods pack their arguments into a pointer array, call through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UniRx.InternalUtil;

namespace UniRx.Operators
{
    public class OperatorObservableBase<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled in by the static constructor and zero until it has run; each member below
        /// passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0;

        /// <summary>
        /// Reads and writes the native bool in place, at the offset the runtime reports for this
        /// field, so native code sees a change at once; no write barrier is needed because the
        /// field holds no object reference.
        /// </summary>
        public unsafe bool isRequiredSubscribeOnCurrentThread
        {
            get
            {
                IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread));
                return *(bool*)field;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread)) = value;
            }
        }

        /// <summary>
        /// Proxy for a nested native class that holds a subscription, the parent observable and an
        /// observer, plus one native method, InvokeSubscribe.
        /// </summary>
        [ObfuscatedName("UniRx.Operators.OperatorObservableBase`1/<>c__DisplayClass3_0")]
        public sealed class SubscribeClosure : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_subscription;
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_InvokeSubscribe_Internal_Void_0;

            static SubscribeClosure()
            {
                // Builds the closed nested type by finding the open nested class by name inside
                // the outer class, then applying T's native class as the type argument, so each T
                // gets its own native class pointer; the outer class's pointer must already be set
                // in its store.
                Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class's static initialization before any of its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr);
                NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr, "subscription");
                // The parent property is backed by the native field with this name, not by a field
                // called parent.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr, "observer");
                // Method handles here are looked up by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr, 100666499);
                NativeMethodInfoPtr_InvokeSubscribe_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr, 100666500);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public SubscribeClosure(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(80)]
            public unsafe SubscribeClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr))
            {
                // Allocates a new native object, then runs its parameterless native constructor;
                // if that constructor throws natively, the exception is rethrown here.
                System.IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OperatorObservableBase<T>.SubscribeClosure>.NativeClassPtr));

            public unsafe SingleAssignmentDisposable subscription
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription));
                    IntPtr value = *(IntPtr*)field;
                    // Each read builds a new wrapper around the stored pointer, so two reads are
                    // not reference-equal; a zero pointer is returned as null.
                    return value != IntPtr.Zero ? new SingleAssignmentDisposable(value) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Object references are stored through the GC write barrier so the native
                    // collector tracks the new reference; a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe OperatorObservableBase<T> parent
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    IntPtr value = *(IntPtr*)field;
                    // The native field holds the outer observable, and it is wrapped as the base
                    // proxy type whatever its actual native subclass is.
                    return value != IntPtr.Zero ? new OperatorObservableBase<T>(value) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.IObserver<T> observer
            {
                get
                {
                    IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IntPtr value = *(IntPtr*)field;
                    return value != IntPtr.Zero ? new Il2CppSystem.IObserver<T>(value) : null;
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492385, XrefRangeEnd = 492386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InvokeSubscribe()
            {
                // The result is discarded; the call only checks that this proxy wraps a non-null
                // pointer before the native method is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeSubscribe_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves the generic class from UniRx.dll and closes it over T's native class, so T must
        /// map to a class the runtime knows; the handles below are then read from that closed
        /// class.
        /// </summary>
        static OperatorObservableBase()
        {
            Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "OperatorObservableBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr);
            NativeFieldInfoPtr_isRequiredSubscribeOnCurrentThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, "isRequiredSubscribeOnCurrentThread");
            // Constructor and method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr, 100665086);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public OperatorObservableBase(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe OperatorObservableBase(bool isRequiredSubscribeOnCurrentThread) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OperatorObservableBase<T>>.NativeClassPtr))
        {
            System.IntPtr exc = IntPtr.Zero;
            // The runtime takes an array of argument pointers, and a value-type argument is passed
            // as the address of its local copy; that address stays valid because the call finishes
            // before this constructor returns.
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)ptr + 0 * sizeof(IntPtr)) = (IntPtr)(&isRequiredSubscribeOnCurrentThread);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool IsRequiredSubscribeOnCurrentThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = IntPtr.Zero;
            // Looks up the override for the object's actual native class, so a subclass's
            // implementation runs instead of the base one.
            var il2cpp_runtime_invoke_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorObservableBase<T>.NativeMethodInfoPtr_IsRequiredSubscribeOnCurrentThread_Public_Virtual_Final_New_Boolean_0);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_runtime_invoke_ptr, ptr, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unboxing gives a pointer to its payload, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492406, XrefRangeEnd = 492420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *(IntPtr*)((IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            // Dispatches virtually, so a native subclass's override of Subscribe is the one
            // invoked.
            var il2cpp_runtime_invoke_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorObservableBase<T>.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_runtime_invoke_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the returned native object is wrapped as an
            // IDisposable proxy.
            return ret != IntPtr.Zero ? new Il2CppSystem.IDisposable(ret) : null;
        }

        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = IntPtr.Zero;
            // Two slots in native parameter order: observer in slot 0, then cancel in slot 1.
            var ptr = stackalloc IntPtr[2];
            *(IntPtr*)((IntPtr)ptr + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
            *(IntPtr*)((IntPtr)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // Virtual lookup makes the call reach the concrete native subclass's SubscribeCore
            // rather than the base entry.
            var il2cpp_runtime_invoke_ptr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OperatorObservableBase<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Abstract_Virtual_New_IDisposable_IObserver_1_T_IDisposable_0);
            var ret = IL2CPP.il2cpp_runtime_invoke(il2cpp_runtime_invoke_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the returned native object is wrapped as an
            // IDisposable proxy.
            return ret != IntPtr.Zero ? new Il2CppSystem.IDisposable(ret) : null;
        }
    }
}
