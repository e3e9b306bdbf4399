// BranchUniqueId: the wrapper of the native Priderel.Core.BranchUniqueId, the code that names a branch within its event.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// Derives straight from Il2CppSystem.Object, so it carries only what it declares here.
    /// </summary>
    public class BranchUniqueId : Il2CppSystem.Object
    {
        /// <summary>
        /// Assigned in the static constructor because the lookup reads the class pointer stored
        /// just before it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BranchCode_Public_Void_0;

        static BranchUniqueId()
        {
            Il2CppClassPointerStore<BranchUniqueId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "BranchUniqueId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchUniqueId>.NativeClassPtr);
            // The order inside the constructor matters: the class pointer must be stored before
            // this lookup reads it.
            NativeMethodInfoPtr_get_BranchCode_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BranchUniqueId>.NativeClassPtr, "get_BranchCode", 0);
        }

        /// <summary>
        /// Wraps an existing native object without constructing one.
        /// </summary>
        public BranchUniqueId(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BranchUniqueId>.NativeClassPtr));

        /// <summary>
        /// Unlike the Branch getters, this one resolves the method on the object's runtime class,
        /// so a native override runs.
        /// </summary>
        public unsafe string BranchCode
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BranchCode_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Native exceptions are rethrown before the result pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed copy.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
