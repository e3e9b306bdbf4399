// CharacterServices: the native class of the character services' constants; only the level of a missing
// quality is read, as its static field.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class CharacterServices : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_MISSING_QUALITY_LEVEL;

        static CharacterServices()
        {
            // The class is found by assembly, namespace and name, and the field lookup below needs
            // this pointer, so it is stored first.
            Il2CppClassPointerStore<CharacterServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "CharacterServices");
            // Running the native class initializer first means the static field already holds its
            // value when the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterServices>.NativeClassPtr);
            NativeFieldInfoPtr_MISSING_QUALITY_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterServices>.NativeClassPtr, "MISSING_QUALITY_LEVEL");
        }

        public CharacterServices(IntPtr pointer) : base(pointer) { }

        public static unsafe int MISSING_QUALITY_LEVEL
        {
            get
            {
                int result;
                // Copies the int into the local through its address. Every read goes back to
                // native memory and nothing is cached.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MISSING_QUALITY_LEVEL, (void*)&result);
                return result;
            }
        }
    }
}
