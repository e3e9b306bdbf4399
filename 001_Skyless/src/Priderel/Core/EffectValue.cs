// EffectValue: the native Priderel.Core class of an effect's amount; only its constructor from a number is called.
using System;
using UnhollowerBaseLib;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core
{
    public class EffectValue : Il2CppSystem.Object
    {
        static EffectValue()
        {
            Il2CppClassPointerStore<EffectValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "EffectValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectValue>.NativeClassPtr);
        }

        public EffectValue(IntPtr pointer) : base(pointer) { }

        public EffectValue(int value) : this(N.New(Il2CppClassPointerStore<EffectValue>.NativeClassPtr, value)) { }
    }
}
