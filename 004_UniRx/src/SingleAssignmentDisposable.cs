/*
 * Wraps a native UniRx SingleAssignmentDisposable so managed code can create one, set or read the
 * disposable it holds, check IsDisposed and dispose it. The static constructor stores the native
 * class in Il2CppClassPointerStore and caches five method handles. Each member invokes its handle
 * on this object's native pointer and rethrows any native exception as a managed one. IsDisposed
 * and Dispose first resolve their handle against the object's actual class, while the Disposable
 * getter and setter call their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Holds one disposable, set once; disposing it disposes what it holds.
    /// </summary>
    public class SingleAssignmentDisposable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static SingleAssignmentDisposable()
        {
            Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SingleAssignmentDisposable");
            // The native class initialiser runs before any handle is looked up or any instance is
            // allocated from this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, false, "get_IsDisposed", "System.Boolean");
            NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, false, "get_Disposable", "System.IDisposable");
            NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, false, "set_Disposable", "System.Void", "System.IDisposable");
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr, false, "Dispose", "System.Void");
        }

        /// <summary>
        /// Wraps a native object already at this address without running the native constructor;
        /// the parameterless constructor below reaches the base through it.
        /// </summary>
        public SingleAssignmentDisposable(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe SingleAssignmentDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe bool IsDisposed
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Resolves get_IsDisposed against this object's runtime class, so an override in a
                // subclass is the one invoked.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands the bool back boxed, so it is unboxed and read through a
                // pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppSystem.IDisposable Disposable
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer, meaning nothing is held, maps to null rather than to a wrapper
                // around no object.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // A null value is passed as a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IntPtr exc = IntPtr.Zero;
            // Resolved through the object's class like IsDisposed, so the override of Dispose for
            // that class is the one called.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleAssignmentDisposable>.NativeClassPtr));
    }
}
