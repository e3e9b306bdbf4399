// PassionService: the wrapper of the native passion service; PassionService.cs, a plain version of it, is joined to it as the injected class implementing IPassionService (its choice of passion and target node runs for real).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
    public partial class PassionService : Il2CppSystem.Object
    {
        static PassionService()
        {
            Il2CppClassPointerStore<PassionService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "PassionService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassionService>.NativeClassPtr);
        }

        public PassionService(IntPtr pointer) : base(pointer) { }

        public PassionService() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PassionService>())
        {
            UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
        }
    }
}
