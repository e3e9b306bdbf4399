/*
 * Exposes the native StableCompositeDisposable class to managed code through its three-argument
 * Create factory and a constructor that wraps an existing native pointer. The static constructor
 * records the class pointer, runs the class initialiser and finds Create by its name, its return
 * type and its three IDisposable parameter types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// A fixed group of disposables, disposed together once.
    /// </summary>
    public class StableCompositeDisposable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ICancelable_IDisposable_IDisposable_IDisposable_0;

        static StableCompositeDisposable()
        {
            Il2CppClassPointerStore<StableCompositeDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "StableCompositeDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StableCompositeDisposable>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_ICancelable_IDisposable_IDisposable_IDisposable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StableCompositeDisposable>.NativeClassPtr, false, "Create", "UniRx.ICancelable", "System.IDisposable", "System.IDisposable", "System.IDisposable");
        }

        /// <summary>
        /// Wraps a native object already at this address; no native constructor runs here.
        /// </summary>
        public StableCompositeDisposable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hands the three native pointers to the static Create with IntPtr.Zero as the instance.
        /// The native return type is ICancelable, but the result is wrapped here as an IDisposable,
        /// and a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Il2CppSystem.IDisposable Create(Il2CppSystem.IDisposable disposable1, Il2CppSystem.IDisposable disposable2, Il2CppSystem.IDisposable disposable3)
        {
            IntPtr* args = stackalloc IntPtr[3];
            // A null disposable is passed as a zero pointer, in the same way for each of the three
            // slots.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(disposable1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(disposable2);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(disposable3);
            IntPtr exc = IntPtr.Zero;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ICancelable_IDisposable_IDisposable_IDisposable_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(ret);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StableCompositeDisposable>.NativeClassPtr));
    }
}
