/*
 * Mirrors the IL2CPP class UniRx.InternalUtil.ThrowObserver`1 for a given T: the class itself does
 * no observer work, and each call crosses into the native runtime through handles. The closed
 * class and the handles for its members are found once in the static constructor. The instance
 * members cannot run before that has happened. Instance reads and writes a native static slot, so
 * its value is shared with native code rather than held here. OnCompleted and OnError dispatch
 * virtually on the native object and turn native exceptions into managed ones.
 */
namespace UniRx.InternalUtil
{
    /// <summary>
    /// Identity is the wrapped native pointer; the class declares no instance fields.
    /// </summary>
    public class ThrowObserver<T> : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static Instance slot, filled in by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        /// <summary>
        /// Resolved from metadata tokens of the closed class, so these handles are only valid for
        /// the current T.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0;

        /// <summary>
        /// Creates the native object, binds this wrapper to it through the pointer constructor, and
        /// then calls the native parameterless constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
        public unsafe ThrowObserver() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr))
        {
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* intPtr = null;
            // Native failures come back through ptr and are rethrown by the following line.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UniRx.InternalUtil.ThrowObserver<T>.NativeMethodInfoPtr__ctor_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Per closed T, this must finish before any call that reads the class pointer or a handle.
        /// </summary>
        static ThrowObserver()
        {
            // The generic definition is closed over T's native type, so the IL2CPP class for T has
            // to be registered before this line runs.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ThrowObserver`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialization precedes the field lookup, so the static slot exists before
            // Instance reads or writes it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr);
            // Lookups depend on the class pointer stored two lines above.
            NativeFieldInfoPtr_Instance = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr, 100665385);
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr, 100665386);
            NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr, 100665387);
            NativeMethodInfoPtr_OnNext_Public_Virtual_Final_New_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr, 100665388);
        }

        /// <summary>
        /// Adopts a native object as it is, with no constructor call.
        /// </summary>
        public ThrowObserver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.InternalUtil.ThrowObserver<T>>.NativeClassPtr));
            }
        }

        public static unsafe global::UniRx.InternalUtil.ThrowObserver<T> Instance
        {
            get
            {
                global::System.IntPtr value;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                global::System.IntPtr objectPtr = value;
                global::UniRx.InternalUtil.ThrowObserver<T> result;
                // An empty native slot reads back as null instead of as a wrapper around a zero
                // pointer.
                if (objectPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper every time: compare results by their native pointer, not by
                    // reference.
                    result = new global::UniRx.InternalUtil.ThrowObserver<T>(objectPtr);
                }
                return result;
            }
            set
            {
                // Writes value's native pointer into the shared static slot, where native code
                // reads the same value.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(8699)]
        public unsafe void OnCompleted()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            global::System.IntPtr* intPtr = null;
            // Dispatches through the runtime's virtual lookup on this object's native class, with
            // an empty argument list.
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.InternalUtil.ThrowObserver<T>.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void OnError(global::Il2CppSystem.Exception error)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = global::System.IntPtr.Zero;
            // The single argument slot holds error's native pointer.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
            var ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::UniRx.InternalUtil.ThrowObserver<T>.NativeMethodInfoPtr_OnError_Public_Virtual_Final_New_Void_Exception_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ptr);
            // Turns an exception thrown inside the native OnError into a managed exception for the
            // caller.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
