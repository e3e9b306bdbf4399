// PrefabPaths: the wrapper of the native Skyless.Assets.Code.Skyless.UI.PrefabPaths, the paths of the UI's prefabs.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI
{
    /// <summary>
    /// Static-only wrapper: the one member below reads a string from the native class without
    /// needing an instance.
    /// </summary>
    public class PrefabPaths : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by the static constructor and read by the BankPresenter getter on every
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BankPresenter_Public_Static_Void_0;

        static PrefabPaths()
        {
            // The class pointer must be stored before the method lookup below, since that lookup
            // searches this class.
            Il2CppClassPointerStore<PrefabPaths>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "PrefabPaths");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabPaths>.NativeClassPtr);
            // Binds by name with zero parameters, matching the native property getter.
            NativeMethodInfoPtr_get_BankPresenter_Public_Static_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<PrefabPaths>.NativeClassPtr, "get_BankPresenter", 0);
        }

        public PrefabPaths(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefabPaths>.NativeClassPtr));

        public static unsafe string BankPresenter
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A static getter, so the receiver is a zero pointer and no argument array is
                // passed; the call goes straight to the method, with no virtual lookup.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BankPresenter_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed one; a zero result gives null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
