// MobileCurrencyUse: the wrapper of the native Priderel.Core.Strategies.MobileCurrencyUse, what a currency logger hands back for one use of currency.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Strategies
{
    /// <summary>
    /// The wrapper holds only a native pointer and adds no members of its own.
    /// </summary>
    public class MobileCurrencyUse : Il2CppSystem.Object
    {

        /// <summary>
        /// On first use of the type, this stores the native class pointer and runs the native class
        /// initialiser. Il2CppType and native allocation rely on that pointer.
        /// </summary>
        static MobileCurrencyUse()
        {
            Il2CppClassPointerStore<MobileCurrencyUse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "MobileCurrencyUse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileCurrencyUse>.NativeClassPtr);
        }

        /// <summary>
        /// The wrapper is built around an existing native object. Nothing is allocated here.
        /// </summary>
        public MobileCurrencyUse(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the class pointer set by the static constructor, which C# runs before this first
        /// access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MobileCurrencyUse>.NativeClassPtr));
    }
}
