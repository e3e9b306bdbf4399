/*
 * Gives managed code a handle on the IL2CPP class UniRx.InternalUtil.DisposedObserver`1, closed
 * over T, and forwards every call to the native runtime instead of running managed logic. The
 * static constructor resolves the closed class once per T, along with handles for its static
 * Instance field and its methods. The instance members depend on those handles. An object is
 * either newly allocated and constructed on the native side, or wrapped around a native pointer
 * that already exists. Each native call stores any thrown exception in an out pointer, and that
 * exception is re-raised as a managed exception when the call returns.
 */
namespace UniRx.InternalUtil
{
    /// <summary>
    /// Holds no managed state of its own: the object it stands for is the native pointer passed to
    /// the base class.
    /// </summary>
    public class DisposedObserver<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind Instance, so the stored value lives in runtime
        /// memory rather than in this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Method handles are resolved by metadata token against the closed class in the static
        /// constructor; every call passes one of them to the runtime rather than binding by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        /// <summary>
        /// Allocates a native object of the closed class and passes it to the pointer constructor
        /// so it becomes this wrapper's target, then runs the native constructor on it, because
        /// allocation alone leaves the object unconstructed.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
        public unsafe DisposedObserver() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr))
        {
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            // Null argument array, because the native constructor takes no parameters.
            global::System.IntPtr* intPtr = null;
            // A native exception lands in ptr instead of propagating, so without the next line a
            // failed constructor would go unnoticed.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UniRx.InternalUtil.DisposedObserver<T>.NativeMethodInfoPtr__ctor_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs once per closed T, before any member above can use the handles.
        /// </summary>
        static DisposedObserver()
        {
            // Looks up the open generic class by assembly, namespace and name, then closes it over
            // T's native type with MakeGenericType; this needs T's class pointer to already be
            // present in Il2CppClassPointerStore<T>.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "DisposedObserver`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class so its static storage is ready before Instance touches
            // it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr);
            // The class pointer has to be stored first, because this field lookup and the method
            // lookups below are all made against it.
            NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr, 100665390);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr, 100665391);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr, 100665392);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr, 100665393);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; Instance uses this to
        /// return whatever the static field holds.
        /// </summary>
        public DisposedObserver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.DisposedObserver<T>>.NativeClassPtr));
            }
        }

        public static unsafe global::UniRx.InternalUtil.DisposedObserver<T> Instance
        {
            get
            {
                global::System.IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                global::System.IntPtr objectPtr = value;
                global::UniRx.InternalUtil.DisposedObserver<T> result;
                // A zero pointer means the native field is unset, and the property reports it as
                // null.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-null read builds a new wrapper around the same pointer, so two
                    // reads are not reference-equal even though they denote one native object.
                    result = new global::UniRx.InternalUtil.DisposedObserver<T>(objectPtr);
                }
                return result;
            }
            set
            {
                // Only value's native pointer is written; the managed wrapper passed in is not
                // kept.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495589, XrefRangeEnd = 495625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCompleted()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* intPtr = null;
            // Looks up the implementation for the native object's runtime class before invoking,
            // so an override further down the native hierarchy would be the one to run; no
            // arguments are passed.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.InternalUtil.DisposedObserver<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495625, XrefRangeEnd = 495701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnError(global::Il2CppSystem.Exception error)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            // One-slot argument buffer on the stack, matching OnError's single parameter; it
            // carries error's native pointer, not the managed wrapper.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.InternalUtil.DisposedObserver<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            // Without this check, an exception raised inside the native OnError would be dropped.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
