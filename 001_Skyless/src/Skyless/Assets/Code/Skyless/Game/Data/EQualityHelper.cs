// EQualityHelper: the wrapper of the native helper that gives the id of the quality of a kind.
using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Wrapper around a native class whose only member used here is its static GetValue.
    /// </summary>
    public class EQualityHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Int32_QualityType_0;

        static EQualityHelper()
        {
            // The class is registered and initialised before the method lookup, so native statics
            // are ready for the first call.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "EQualityHelper");
            Il2CppClassPointerStore<EQualityHelper>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // Found by name and a parameter count of one.
            NativeMethodInfoPtr_GetValue_Public_Static_Int32_QualityType_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetValue", 1);
        }

        public EQualityHelper(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// null is passed as the instance because the native method is static. NativeByName.Result
        /// turns the native return into an int.
        /// </summary>
        public static int GetValue(QualityType type) => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_GetValue_Public_Static_Int32_QualityType_0, null, type));
    }
}
