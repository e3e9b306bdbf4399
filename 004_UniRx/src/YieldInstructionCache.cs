/*
 * Exposes two static fields of a class in the IL2CPP runtime as managed static properties, one
 * holding a WaitForEndOfFrame and one a WaitForFixedUpdate. The static constructor finds the
 * native class by assembly, namespace and name, runs its class initializer, and caches a native
 * field handle for each field. Each getter reads the field's raw pointer through its handle and
 * wraps it in a managed object. Each setter writes an object's pointer back. Both depend on the
 * static constructor having run first.
 */
namespace UniRx
{
    public unsafe abstract class YieldInstructionCache : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_WaitForEndOfFrame;

        private static readonly System.IntPtr NativeFieldInfoPtr_WaitForFixedUpdate;

        static YieldInstructionCache()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.YieldInstructionCache>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "YieldInstructionCache");
            // The native class is initialized before its fields are looked up or read, so its
            // static field values are set up in the runtime.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.YieldInstructionCache>.NativeClassPtr);
            NativeFieldInfoPtr_WaitForEndOfFrame = UnhollowerBaseLib.IL2CPP.GetIl2CppField((UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.YieldInstructionCache>.NativeClassPtr), "WaitForEndOfFrame");
            NativeFieldInfoPtr_WaitForFixedUpdate = UnhollowerBaseLib.IL2CPP.GetIl2CppField((UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.YieldInstructionCache>.NativeClassPtr), "WaitForFixedUpdate");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer.
        /// </summary>
        public YieldInstructionCache(System.IntPtr obj0) : base(obj0)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the cached native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.YieldInstructionCache>.NativeClassPtr));
            }
        }

        public static UnityEngine.WaitForEndOfFrame WaitForEndOfFrame
        {
            get
            {
                System.IntPtr VALUE_ptr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*) (&VALUE_ptr));
                System.IntPtr VALUE_pointed = (System.IntPtr) VALUE_ptr;
                // A zero pointer means the native field is unset, so null is returned. Any other
                // pointer gets a new wrapper on every read, so two reads give distinct managed
                // objects over the same native one.
                var VALUE = VALUE_pointed == System.IntPtr.Zero ? null : new UnityEngine.WaitForEndOfFrame(VALUE_pointed);
                return VALUE;
            }
            set
            {
                var VALUE = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the wrapper's native pointer directly in the static field through the
                // cached handle.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForEndOfFrame, (void*) VALUE);
            }
        }

        public static UnityEngine.WaitForFixedUpdate WaitForFixedUpdate
        {
            get
            {
                System.IntPtr VALUE_ptr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*) (&VALUE_ptr));
                System.IntPtr VALUE_pointed = (System.IntPtr) VALUE_ptr;
                // Follows the same null and new-wrapper rule as the end-of-frame getter.
                var VALUE = VALUE_pointed == System.IntPtr.Zero ? null : new UnityEngine.WaitForFixedUpdate(VALUE_pointed);
                return VALUE;
            }
            set
            {
                var VALUE = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForFixedUpdate, (void*) VALUE);
            }
        }
    }
}
