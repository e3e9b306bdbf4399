// LineageCreation: the wrapper of the native class that names a lineage's saved files (its avatar image).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    public class LineageCreation : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AVATAR;

        static LineageCreation()
        {
            Il2CppClassPointerStore<LineageCreation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities", "LineageCreation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineageCreation>.NativeClassPtr);
            NativeFieldInfoPtr_AVATAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineageCreation>.NativeClassPtr, "AVATAR");
        }

        public LineageCreation(IntPtr pointer) : base(pointer) { }

        /// <summary>The file name of a lineage's avatar image, a static field of the native class.</summary>
        public static unsafe string AVATAR
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AVATAR, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
    }
}
