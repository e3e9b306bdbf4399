// BranchPresentationExtensions: the wrapper of the native static Skyless.Cases.StoryletEncounterView.BranchPresentationExtensions, which plays a branch's declare audio as it slides in.
using System;
using UnhollowerBaseLib;

namespace Skyless.Cases.StoryletEncounterView
{
    public static class BranchPresentationExtensions
    {
        /// <summary>
        /// Handle found by name with two parameters; it is the only native method this class calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayDeclareAudioOnSlide_Public_Static_void_BranchPresentation_IRuntimeInputHandler_0;

        static BranchPresentationExtensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Cases.StoryletEncounterView", "BranchPresentationExtensions");
            // Runs the native class's static initializer before the lookup and before any call.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_PlayDeclareAudioOnSlide_Public_Static_void_BranchPresentation_IRuntimeInputHandler_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "PlayDeclareAudioOnSlide", 2);
        }

        /// <summary>
        /// Extension on a branch. The branch and the input handler are both passed as native object
        /// pointers, with a null one passed as zero.
        /// </summary>
        public static unsafe void PlayDeclareAudioOnSlide(this global::Priderel.Presentation.PresentationData.BranchPresentation branch, global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler runtimeInputHandler)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(branch);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
            IntPtr exc = IntPtr.Zero;
            // Static call, so a zero target. A native exception comes back through exc and is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDeclareAudioOnSlide_Public_Static_void_BranchPresentation_IRuntimeInputHandler_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
