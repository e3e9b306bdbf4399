// TutorialService: the native handles of the tutorial service's members that its plain piece calls and no piece defines.
using System;
using UnhollowerBaseLib;
using Skyless.Assets.Code.Skyless.Procgen;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class TutorialService
    {
        /// <summary>
        /// Filled once by the static constructor. The lookup uses only the name and the parameter
        /// count, so another one-parameter overload of UpdateTerrorEffect could be found in its
        /// place.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrorEffect_Public_Void_ETerrorEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateOverheating_Public_Void_Int32_0;

        /// <summary>
        /// The class pointer has to be stored and initialised before the two method lookups below,
        /// because both of them read it.
        /// </summary>
        static TutorialService()
        {
            Il2CppClassPointerStore<TutorialService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "TutorialService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialService>.NativeClassPtr);
            NativeMethodInfoPtr_UpdateTerrorEffect_Public_Void_ETerrorEffect_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TutorialService>.NativeClassPtr, "UpdateTerrorEffect", 1);
            NativeMethodInfoPtr_UpdateOverheating_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TutorialService>.NativeClassPtr, "UpdateOverheating", 1);
        }

        /// <summary>
        /// The enum is passed by the address of the parameter's own copy. The stackalloc'd argument
        /// array only lives for this call.
        /// </summary>
        public unsafe void UpdateTerrorEffect(ETerrorEffect terrorEffect)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&terrorEffect);
            IntPtr exc = IntPtr.Zero;
            // A native exception is not thrown here. It lands in exc and is rethrown as a managed
            // exception on the next line, so nothing after the invoke runs on failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTerrorEffect_Public_Void_ETerrorEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same pattern as UpdateTerrorEffect: the int goes by the address of its local
        /// copy, and there is no return value.
        /// </summary>
        public unsafe void UpdateOverheating(int overheating)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&overheating);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOverheating_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
