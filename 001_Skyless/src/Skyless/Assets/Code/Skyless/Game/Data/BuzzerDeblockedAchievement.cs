// BuzzerDeblockedAchievement: the wrapper of the native achievement of the deblocked buzzer, made new by the dock terror behaviour.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class BuzzerDeblockedAchievement : Achievement
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "BuzzerDeblockedAchievement");

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, ".ctor", 0);

        static BuzzerDeblockedAchievement() { Il2CppClassPointerStore<BuzzerDeblockedAchievement>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public BuzzerDeblockedAchievement(IntPtr pointer) : base(pointer) { }

        /// <summary>A new native BuzzerDeblockedAchievement, its constructor run.</summary>
        public unsafe BuzzerDeblockedAchievement() : this(IL2CPP.il2cpp_object_new(NativeClassPtrOfCalls))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
