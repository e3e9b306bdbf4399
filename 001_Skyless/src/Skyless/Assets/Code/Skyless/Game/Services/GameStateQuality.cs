// GameStateQuality: the wrapper of the native game state's handle on one quality, which spends or awards an amount of it.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class GameStateQuality : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Level_Public_Int32_0;

        static GameStateQuality()
        {
            Il2CppClassPointerStore<GameStateQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "GameStateQuality");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateQuality>.NativeClassPtr);
            NativeMethodInfoPtr_Use_Public_Boolean_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameStateQuality>.NativeClassPtr, "Use", 2);
            NativeMethodInfoPtr_Level_Public_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<GameStateQuality>.NativeClassPtr, "Level", 0);
        }

        public GameStateQuality(IntPtr pointer) : base(pointer) { }

        /// <summary>Uses the amount of the quality; with checkOnly set it only tells whether it could.</summary>
        public bool Use(int amount, bool checkOnly = false) => NativeByName.Result<bool>(NativeByName.Invoke(NativeMethodInfoPtr_Use_Public_Boolean_Int32_Boolean_0, this, amount, checkOnly));

        public int Level() => NativeByName.Result<int>(NativeByName.Invoke(NativeMethodInfoPtr_Level_Public_Int32_0, this));
    }
}
