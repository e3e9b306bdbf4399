/*
 * Lets managed code call UniRx's disposable helpers and read ICancelable state on objects that
 * live in the IL2CPP runtime. Static constructors resolve native class and method handles by name
 * once. Each wrapper then packs object pointers into a stack array, invokes the native method
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps the
 * returned pointer. The generic AddTo overloads need one instantiated native method per type
 * argument, which nested generic holder classes build on first use. One AddTo overload runs
 * entirely in managed code against a managed collection.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    public static class DisposableExtensions
    {
        /// <summary>
        /// Native class handle for DisposableExtensions, set in the static constructor. The generic
        /// holder classes below pass it when turning an open method handle into a reflection
        /// object.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is in place before a
        /// wrapper reads it. The class lookup must come first because each method lookup takes the
        /// class handle.
        /// </summary>
        static DisposableExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "DisposableExtensions");
            // Each lookup matches the method name, the return type name and the parameter type
            // names. The flag is true for the five generic AddTo overloads and false for
            // MonitorTriggerHealth. The AddTo handles found here are open generic definitions, so
            // they are not invoked directly.
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "ICollection<IDisposable>");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "GameObject");
            NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "MonitorTriggerHealth", "IEnumerator", "ObservableDestroyTrigger", "GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "Component");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "ICollection<IDisposable>", "GameObject");
            NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AddTo", "T", "T", "ICollection<IDisposable>", "Component");
        }

        /// <summary>
        /// Assigned only in the static constructor above. They are declared after it, but static
        /// initialization order does not matter here because none of these fields has an
        /// initializer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0;
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0;
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0;

        /// <summary>
        /// Adds the disposable to a managed collection of disposables that its owner disposes
        /// together, and returns it, as plain code that keeps its subscriptions in a
        /// System.Collections.Generic list calls it.
        /// </summary>
        public static T AddTo<T>(this T disposable, System.Collections.Generic.ICollection<System.IDisposable> container) where T : System.IDisposable
        {
            // Both arguments are checked before the collection is touched, so a null never reaches
            // the container. An exception from container.Add, for example from a read-only
            // collection, propagates to the caller.
            if (disposable == null) throw new System.ArgumentNullException(nameof(disposable));
            if (container == null) throw new System.ArgumentNullException(nameof(container));
            container.Add(disposable);
            // Returning the argument rather than void lets a subscription be created and
            // registered in one expression.
            return disposable;
        }

        /// <summary>Ties the disposable to the game object: the native AddTo disposes it when the object is destroyed.</summary>
        public static unsafe T AddTo<T>(this T disposable, UnityEngine.GameObject gameObject) where T : Il2CppSystem.IDisposable
        {
            // One slot per parameter, on the stack, so nothing is allocated on the managed heap
            // per call. The method is static, so the instance argument at the invoke is 0.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            nint exception = default;
            // The holder class for this T supplies the method instantiated for T. The first call
            // with a given T runs the holder's initializer, and later calls reuse the cached
            // handle.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0<T>.Pointer, 0, (void**)args, ref exception);
            // Turns a non-zero native exception pointer into a managed throw before the result
            // pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native method returns its own argument, so converting the result pointer back to
            // T gives the caller a wrapper for the same native object.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>Ties the disposable to the component's game object, as the game object's AddTo does.</summary>
        public static unsafe T AddTo<T>(this T disposable, UnityEngine.Component component) where T : Il2CppSystem.IDisposable
        {
            // Same sequence as the GameObject overload; only the second argument and the
            // instantiated method differ.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>.Pointer, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481489, XrefRangeEnd = 481494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.IEnumerator MonitorTriggerHealth(UniRx.Triggers.ObservableDestroyTrigger trigger, UnityEngine.GameObject targetGameObject)
        {
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trigger);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetGameObject);
            // This method is not generic, so the handle from the static constructor is invoked
            // directly, without a per-type holder.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonitorTriggerHealth_Private_Static_IEnumerator_ObservableDestroyTrigger_GameObject_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native call returned null. Any other pointer is wrapped as
            // a non-generic enumerator without copying the native object.
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Wraps the native enumerator object produced by MonitorTriggerHealth. Its methods
        /// dispatch to the native virtual implementations. Its properties read and write the
        /// object's fields directly in native memory, at offsets that the runtime reports.
        /// </summary>
        [ObfuscatedName("UniRx.DisposableExtensions/<MonitorTriggerHealth>d__2")]
        public sealed class _MonitorTriggerHealth_d__2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_trigger;
            private static readonly nint NativeFieldInfoPtr_targetGameObject;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The method is resolved against the object's actual native class with
            /// il2cpp_object_get_virtual_method. The native object itself is passed as the
            /// instance, and no arguments follow.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481472, XrefRangeEnd = 481476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool, so the value is read from the unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads Current through the generic IEnumerator&lt;object&gt; implementation, while
            /// Current below goes through the non-generic interface. Both wrap a zero result as
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object TypedCurrent
            {
                [CallerCount(20)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481476, XrefRangeEnd = 481480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Invokes the native Reset through the same virtual dispatch as Dispose and
                // MoveNext. Any exception it raises is rethrown as a managed one.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(20)]
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), self, null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer; no native object is created.
            /// </summary>
            public _MonitorTriggerHealth_d__2(nint b) : base(b) { }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime Type from the class pointer held in the shared
                    // Il2CppClassPointerStore for this wrapper type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_MonitorTriggerHealth_d__2>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The state field is a plain int, so both accessors work on raw memory at object start
            /// plus the runtime field offset. The setter writes in place and needs no GC barrier
            /// because no reference is stored.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter reads the stored pointer and wraps it, with zero meaning null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == 0 ? null : new Il2CppSystem.Object(value);
                }
                set
                {
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store,
                    // so the native garbage collector records the new reference. A plain pointer
                    // write could let the referenced object be treated as unreachable.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and barrier-write pattern as __2__current, typed as the destroy trigger
            /// held by the coroutine.
            /// </summary>
            public unsafe UniRx.Triggers.ObservableDestroyTrigger trigger
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
                    return value == 0 ? null : new UniRx.Triggers.ObservableDestroyTrigger(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again, for the game object the coroutine holds.
            /// </summary>
            public unsafe UnityEngine.GameObject targetGameObject
            {
                get
                {
                    byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                    return value == 0 ? null : new UnityEngine.GameObject(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Each closed generic holder computes its Pointer once, in its static initializer. It gets
        /// the reflection MethodInfo for the open AddTo handle and calls MakeGenericMethod with T's
        /// runtime type, looked up through Il2CppClassPointerStore&lt;T&gt;. It then converts the
        /// result back to a native method handle. For example, AddTo&lt;X&gt;(gameObject) builds
        /// the X instantiation on its first call, and every later call with X reuses it. T needs a
        /// registered class pointer for this lookup to find a type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_GameObject_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_Component_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_GameObject_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0<T>
        {
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddTo_Public_Static_T_T_ICollection_1_IDisposable_Component_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Wraps a native object that implements UniRx's ICancelable, exposing only its IsDisposed
    /// flag.
    /// </summary>
    public class ICancelable : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0;

        public unsafe bool IsDisposed
        {
            [CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The getter is resolved against the object's own native class, so the
                // implementing type's override runs. The boxed bool result is unboxed and read at
                // the return.
                nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Stores the class handle in the shared Il2CppClassPointerStore&lt;ICancelable&gt;, where
        /// Il2CppType and generic lookups such as the AddTo holders read it. The getter is then
        /// looked up by number on that class, so the class must be set first.
        /// </summary>
        static ICancelable()
        {
            Il2CppClassPointerStore<ICancelable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ICancelable");
            NativeMethodInfoPtr_get_IsDisposed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICancelable>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public ICancelable(nint b) : base(b) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type; the result depends on the
                // static constructor having set that pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICancelable>.NativeClassPtr));
            }
        }
    }
}
