/*
 * Gives managed code access to a pool of Unity components that lives in the IL2CPP runtime. Every
 * operation runs natively, and the managed objects here hold only the native pointer. The static
 * constructor builds the native class for the closed type ObjectPool<T>, runs its class
 * initializer and caches field and method handles, and every later member depends on those
 * handles. Method wrappers pack their arguments, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, and then unbox or wrap the result. Field properties read and write
 * memory at the field's offset, using the GC write barrier for reference fields, and the nested
 * classes give the same access to the closure objects and the preload iterator state.
 */
using System;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using System.Threading;

namespace UniRx.Toolkit
{
    /// <summary>
    /// T is limited to UnityEngine.Component, and the static constructor passes the same T to
    /// MakeGenericType so the native class matches the managed instantiation. Each closed T gets
    /// its own set of static handles.
    /// </summary>
    public unsafe class ObjectPool<T> : Il2CppSystem.Object where T : UnityEngine.Component
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. The properties turn them
        /// into byte offsets with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_isDisposed;
        private static readonly System.IntPtr NativeFieldInfoPtr_q;
        /// <summary>
        /// Method handles are resolved by metadata token against the closed class pointer, so they
        /// refer to this T's instantiation rather than to the open generic definition.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeRent_Protected_Virtual_New_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeReturn_Protected_Virtual_New_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Rent_Public_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Return_Public_Void_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shrink_Public_Void_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartShrinkTimer_Public_IDisposable_TimeSpan_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreloadAsync_Public_IObservable_1_Unit_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PreloadCore_Private_IEnumerator_Int32_Int32_IObserver_1_Unit_CancellationToken_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Reads the pool limit by invoking the native getter directly. The getter takes no
        /// arguments, so the argument array stays null.
        /// </summary>
        public unsafe System.Int32 MaxPoolCount {
            [CallerCount(0)]
            get {
                // The result is discarded: this call serves only as a not-null check on the
                // wrapper's native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __args = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so ret points to a boxed
                // Int32 rather than holding the number itself.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                // Any native exception is written into exc, and this call rethrows it as a managed
                // exception before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the Int32 payload, which is then dereferenced. For
                // example, a boxed 10 returns 10.
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        public unsafe T CreateInstance() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __args = null;
            // CreateInstance is abstract in the native class, so its handle names a slot with no
            // body of its own. il2cpp_object_get_virtual_method resolves that slot against the
            // object's runtime class to reach the subclass override.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native object pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Number of items reported by the native Count getter, unboxed the same way as
        /// MaxPoolCount.
        /// </summary>
        public unsafe System.Int32 Count {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490174, XrefRangeEnd = 490179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Rent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __args = null;
            // The Rent handle is passed straight to il2cpp_runtime_invoke with no virtual lookup.
            // Unlike the CreateInstance and Dispose handles, its name has no Virtual marker.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The rented component comes back as an object pointer and is converted to T the same
            // way as in CreateInstance.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        [CallerCount(0)]
        public unsafe void Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** __args = null;
            // Dispose is resolved through virtual lookup so that the runtime class's
            // implementation runs. It returns nothing, so the invoke result is not kept.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(80)]
        public unsafe ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr)) {
            System.IntPtr exc = default;
            void** __args = null;
            // Skipping this invoke would leave the allocated object without its native constructor
            // having run.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once per closed T, before any member of this class is used. Every wrapper member
        /// reads the static handles set here.
        /// </summary>
        static ObjectPool() {
            // Looks up the open generic ObjectPool`1 in UniRx.dll and closes it over T's native
            // type with MakeGenericType. The resulting type handle is used as the class pointer,
            // which requires Il2CppClassPointerStore<T> to already hold T's native class.
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Toolkit", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer so native static state is ready before any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
            // The native names looked up here match the managed property names isDisposed and q.
            NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "isDisposed");
            NativeFieldInfoPtr_q = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "q");
            // Each token selects one method of the closed class. The order of these assignments
            // does not matter, because no handle is used until the static constructor has
            // finished.
            NativeMethodInfoPtr_get_MaxPoolCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664836);
            NativeMethodInfoPtr_CreateInstance_Protected_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr_OnBeforeRent_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664838);
            NativeMethodInfoPtr_OnBeforeReturn_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664839);
            NativeMethodInfoPtr_OnClear_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664840);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664841);
            NativeMethodInfoPtr_Rent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664842);
            NativeMethodInfoPtr_Return_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664843);
            NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664844);
            NativeMethodInfoPtr_Shrink_Public_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664845);
            NativeMethodInfoPtr_StartShrinkTimer_Public_IDisposable_TimeSpan_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664846);
            NativeMethodInfoPtr_PreloadAsync_Public_IObservable_1_Unit_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664847);
            NativeMethodInfoPtr_PreloadCore_Private_IEnumerator_Int32_Int32_IObserver_1_Unit_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664848);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664849);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664850);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100664851);
        }

        /// <summary>
        /// Wraps an existing native pool by pointer without running any constructor. The nested
        /// classes use this to expose their __4__this field.
        /// </summary>
        public ObjectPool(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            // Returns the reflection type of the closed class built in the static constructor.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr));
        }

        /// <summary>
        /// Bool field read and written in place at its offset. As a value type it needs no write
        /// barrier.
        /// </summary>
        public unsafe System.Boolean isDisposed {
            get {
                // The field's address is the object's address plus the offset obtained from the
                // handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed);
                return *(System.Boolean*) fieldPtr;
            }
            set {
                // Writes the flag directly into native memory without calling any native method.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed);
                *(System.Boolean*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference field holding a Queue&lt;T&gt;. The getter builds a fresh Queue&lt;T&gt;
        /// wrapper around the stored pointer on each read, and returns null when the pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<T> q {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q);
                var queuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer is turned into null instead of a wrapper around nothing.
                return queuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<T>(queuePtr);
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told of the new reference. A plain pointer write would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("UniRx.Toolkit.ObjectPool`1/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_instanceCountRatio;
            private static readonly System.IntPtr NativeFieldInfoPtr_minSize;
            private static readonly System.IntPtr NativeFieldInfoPtr_callOnBeforeRent;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__StartShrinkTimer_b__0_Internal_Boolean_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__StartShrinkTimer_b__1_Internal_Void_Int64_0;
            [CallerCount(80)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr)) {
                System.IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass14_0() {
                // The closure is a nested type of the generic pool, so it is looked up under the
                // pool's closed class and then closed over T again. The outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr,"<>c__DisplayClass14_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>.__c__DisplayClass14_0>.NativeClassPtr);
                // The native field is named <>4__this, while the managed property replaces the
                // angle brackets with underscores.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_instanceCountRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "instanceCountRatio");
                NativeFieldInfoPtr_minSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "minSize");
                NativeFieldInfoPtr_callOnBeforeRent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "callOnBeforeRent");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666143);
                // Both lambda handles take an Int64 argument. The first returns Boolean and the
                // second returns nothing.
                NativeMethodInfoPtr__StartShrinkTimer_b__0_Internal_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666144);
                NativeMethodInfoPtr__StartShrinkTimer_b__1_Internal_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100666145);
            }

            /// <summary>
            /// Wraps an existing native closure without running a constructor.
            /// </summary>
            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
            }

            /// <summary>
            /// Pool that owns this closure. It is read as a new pool wrapper, or as null for a zero
            /// pointer, and written through the GC write barrier.
            /// </summary>
            public unsafe UniRx.Toolkit.ObjectPool<T> __4__this {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var ownerPtr = *(IntPtr*) fieldPtr;
                    return ownerPtr == IntPtr.Zero ? null : new UniRx.Toolkit.ObjectPool<T>(ownerPtr);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float value stored in the closure for the StartShrinkTimer lambdas, read and written
            /// in place.
            /// </summary>
            public unsafe System.Single instanceCountRatio {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCountRatio);
                    return *(System.Single*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instanceCountRatio);
                    *(System.Single*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Int value stored in the closure for the StartShrinkTimer lambdas.
            /// </summary>
            public unsafe System.Int32 minSize {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSize);
                    *(System.Int32*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Bool value stored in the closure for the StartShrinkTimer lambdas.
            /// </summary>
            public unsafe System.Boolean callOnBeforeRent {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnBeforeRent);
                    return *(System.Boolean*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callOnBeforeRent);
                    *(System.Boolean*) fieldPtr = value;
                }
            }
        }

        [ObfuscatedName("UniRx.Toolkit.ObjectPool`1/<>c__DisplayClass15_0")]
        public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_preloadCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_threshold;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0;
            [CallerCount(80)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr)) {
                System.IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.IEnumerator _PreloadAsync_b__0(Il2CppSystem.IObserver<Unit> observer, Il2CppSystem.Threading.CancellationToken cancel) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The observer is passed as an object pointer, while the CancellationToken struct
                // is passed as a pointer to its unboxed data. Because cancel goes through the
                // NotNull conversion, its wrapper must have a native object.
                void** __args = stackalloc void*[2] {(void*) IL2CPP.Il2CppObjectBaseToPtr(observer), (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancel))};
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var resultPtr = ret;
                // A zero result becomes null; otherwise a new IEnumerator wrapper is made around
                // the returned pointer.
                return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
            }

            static __c__DisplayClass15_0() {
                // Same nested-type lookup as the shrink closure, using the name
                // <>c__DisplayClass15_0.
                Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr,"<>c__DisplayClass15_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_preloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "preloadCount");
                NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "threshold");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666146);
                NativeMethodInfoPtr__PreloadAsync_b__0_Internal_IEnumerator_IObserver_1_Unit_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100666147);
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
            }

            /// <summary>
            /// Pool that owns this closure, read as a new wrapper or as null for a zero pointer.
            /// </summary>
            public unsafe UniRx.Toolkit.ObjectPool<T> __4__this {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var ownerPtr = *(IntPtr*) fieldPtr;
                    return ownerPtr == IntPtr.Zero ? null : new UniRx.Toolkit.ObjectPool<T>(ownerPtr);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Count value stored in the closure from PreloadAsync.
            /// </summary>
            public unsafe System.Int32 preloadCount {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount);
                    *(System.Int32*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Threshold value stored in the closure from PreloadAsync.
            /// </summary>
            public unsafe System.Int32 threshold {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold);
                    *(System.Int32*) fieldPtr = value;
                }
            }
        }

        [ObfuscatedName("UniRx.Toolkit.ObjectPool`1/<PreloadCore>d__16")]
        public sealed class _PreloadCore_d__16 : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_preloadCount;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_threshold;
            private static readonly System.IntPtr NativeFieldInfoPtr_observer;
            private static readonly System.IntPtr NativeFieldInfoPtr_cancellationToken;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __args = null;
                // Runs the iterator's native IDisposable.Dispose through virtual lookup on the
                // runtime class.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490148, XrefRangeEnd = 490156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe System.Boolean MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Current value from the generic IEnumerator&lt;object&gt;.Current getter, returned as
            /// a new object wrapper or as null.
            /// </summary>
            public unsafe Il2CppSystem.Object cv {
                [CallerCount(20)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var currentPtr = ret;
                    return currentPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(currentPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490156, XrefRangeEnd = 490160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current value from the non-generic IEnumerator.Current getter. cv and cw reach the
            /// value through different native getters.
            /// </summary>
            public unsafe Il2CppSystem.Object cw {
                [CallerCount(20)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** __args = null;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var currentPtr = ret;
                    return currentPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(currentPtr);
                }
            }

            static _PreloadCore_d__16() {
                // The nested type <PreloadCore>d__16 is looked up under the closed pool class and
                // closed over T, like the other nested types.
                Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>._PreloadCore_d__16>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr,"<PreloadCore>d__16"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.Toolkit.ObjectPool<T>._PreloadCore_d__16>.NativeClassPtr);
                // Names with angle brackets keep their native spelling for the lookup, while the
                // managed properties use underscores.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_preloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "preloadCount");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "threshold");
                NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "observer");
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, "cancellationToken");
                // Six method handles are resolved here: the Int32 constructor, Dispose, MoveNext,
                // the two Current getters and Reset.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666148);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666149);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666150);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666151);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666152);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr, 100666153);
            }

            /// <summary>
            /// Wraps an existing native iterator by pointer, and no constructor runs.
            /// </summary>
            public _PreloadCore_d__16(IntPtr pointer) : base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PreloadCore_d__16>.NativeClassPtr));
            }

            /// <summary>
            /// Integer state of the iterator, read and written as a raw Int32 at its offset.
            /// </summary>
            public unsafe System.Int32 __1__state {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(System.Int32*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Current value of the iterator. Because it is a reference field, the setter goes
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    var currentPtr = *(IntPtr*) fieldPtr;
                    return currentPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(currentPtr);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Count value stored in the iterator, read and written in place.
            /// </summary>
            public unsafe System.Int32 preloadCount {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloadCount);
                    *(System.Int32*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Pool that owns this iterator, wrapped anew on each read or returned as null for a
            /// zero pointer.
            /// </summary>
            public unsafe UniRx.Toolkit.ObjectPool<T> __4__this {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var ownerPtr = *(IntPtr*) fieldPtr;
                    return ownerPtr == IntPtr.Zero ? null : new UniRx.Toolkit.ObjectPool<T>(ownerPtr);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Threshold value stored in the iterator, read and written in place.
            /// </summary>
            public unsafe System.Int32 threshold {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold);
                    return *(System.Int32*) fieldPtr;
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold);
                    *(System.Int32*) fieldPtr = value;
                }
            }

            /// <summary>
            /// Observer stored in the iterator. It is wrapped anew on each read, returned as null
            /// for a zero pointer, and set through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.IObserver<Unit> observer {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer);
                    var observerPtr = *(IntPtr*) fieldPtr;
                    return observerPtr == IntPtr.Zero ? null : new Il2CppSystem.IObserver<Unit>(observerPtr);
                }
                set {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The CancellationToken struct is stored inline in the iterator, so the getter boxes
            /// the data at the field address into a new managed CancellationToken. Only a getter is
            /// exposed.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken);
                    // il2cpp_value_box takes the struct's native class and the address of the
                    // field's data.
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }
        }
    }
}
