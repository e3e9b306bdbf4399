// StoryletEncounterUI: the wrapper of the native Skyless.Cases.StoryletEncounterView.StoryletEncounterUI, the storylet encounter view that shows a branch's requirements in a modal.
using System;
using UnhollowerBaseLib;

namespace Skyless.Cases.StoryletEncounterView
{
    public class StoryletEncounterUI : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles of the static singleton getter and of the virtual modal method, both found by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_StoryletEncounterUI_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisplayRequirementModal_Public_Virtual_void_BranchPresentation_0;

        static StoryletEncounterUI()
        {
            Il2CppClassPointerStore<StoryletEncounterUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Cases.StoryletEncounterView", "StoryletEncounterUI");
            // Runs the native static initializer before either handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletEncounterUI>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_StoryletEncounterUI_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StoryletEncounterUI>.NativeClassPtr, "get_Instance", 0);
            NativeMethodInfoPtr_DisplayRequirementModal_Public_Virtual_void_BranchPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StoryletEncounterUI>.NativeClassPtr, "DisplayRequirementModal", 1);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public StoryletEncounterUI(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Singleton getter: a static native call with no arguments, wrapped in a new
        /// StoryletEncounterUI. It returns null when the native side has no instance, and calling
        /// DisplayRequirementModal on that null then throws on the managed side.
        /// </summary>
        public static unsafe StoryletEncounterUI Instance
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_StoryletEncounterUI_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new StoryletEncounterUI(result);
            }
        }

        /// <summary>
        /// Shows the requirement modal for a branch through virtual dispatch on this object's
        /// runtime class.
        /// </summary>
        public unsafe void DisplayRequirementModal(global::Priderel.Presentation.PresentationData.BranchPresentation branch)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null branch is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(branch);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DisplayRequirementModal_Public_Virtual_void_BranchPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows a native exception from the modal call as a managed Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
