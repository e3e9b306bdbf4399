// GenerateSeed: the wrapper of the native helper that derives a discovery's availability seed from its scene's seed.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Wraps two native static helpers that each take a seed and return an int. The derivation runs
    /// entirely in native code.
    /// </summary>
    public class GenerateSeed : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved in the static constructor rather than inline, so both lookups happen after the
        /// class pointer is stored and the class initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DefaultValue_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlusOne_Public_Static_Int32_Int32_0;

        static GenerateSeed()
        {
            // One class pointer serves both lookups. It is registered so that wrappers of this
            // type find their native class.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "GenerateSeed");
            Il2CppClassPointerStore<GenerateSeed>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Each helper is matched by name and a parameter count of one.
            NativeMethodInfoPtr_DefaultValue_Public_Static_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "DefaultValue", 1);
            NativeMethodInfoPtr_PlusOne_Public_Static_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "PlusOne", 1);
        }

        public GenerateSeed(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Passes null as the instance since the helper is static. The int result comes back
        /// through NativeByName.Result.
        /// </summary>
        public static int DefaultValue(int seed) => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_DefaultValue_Public_Static_Int32_Int32_0, null, seed));

        /// <summary>
        /// Forwards the seed unchanged to the native helper of this name. No arithmetic is done on
        /// the managed side.
        /// </summary>
        public static int PlusOne(int seed) => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_PlusOne_Public_Static_Int32_Int32_0, null, seed));
    }
}
