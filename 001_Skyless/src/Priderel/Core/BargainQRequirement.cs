// BargainQRequirement: the wrapper of the native Priderel.Core.BargainQRequirement, a quality level that a bargain asks for.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public class BargainQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
    {
        /// <summary>
        /// Assigned in the static constructor rather than inline, because the lookup needs the
        /// class pointer that the constructor stores first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bargain_Quality_Int32_Int32_0;

        static BargainQRequirement()
        {
            Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "BargainQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr);
            // Picks the native ".ctor" with four parameters, the one the four-argument constructor
            // below calls.
            NativeMethodInfoPtr__ctor_Public_Void_Bargain_Quality_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr, ".ctor", 4);
        }

        /// <summary>
        /// Wraps an existing native object; it does not run the native constructor.
        /// </summary>
        public BargainQRequirement(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr));

        /// <summary>
        /// Allocates an uninitialised native object with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then runs the native four-argument constructor
        /// on it. Until the invoke returns, the native fields are not set.
        /// </summary>
        [CallerCount(0)]
        public unsafe BargainQRequirement(Bargain bargain, Quality quality, int minLevel, int maxLevel) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BargainQRequirement>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[4];
            // Reference arguments are passed as object pointers. A null bargain or quality goes
            // through as zero rather than throwing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bargain);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            // The int arguments are passed as addresses of the parameters themselves. That works
            // only because the native call finishes before this constructor returns and the stack
            // slots go away.
            args[2] = (IntPtr)(&minLevel);
            args[3] = (IntPtr)(&maxLevel);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Bargain_Quality_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the exception surfaces here, after the managed
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
