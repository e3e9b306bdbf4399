// IHUDController: the members that the dock terror behaviour and the debug menu call and no piece declares (a HUD position's visibility, the tuning fork), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IHUDController
    {
        /// <summary>
        /// Resolved first because the two method fields below read it while the statics initialize
        /// in textual order. Moving it below them would make their lookups run against IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IHUDController");
        /// <summary>
        /// The count 4 is the parameter count of the native SetVisibility. The name lookup uses
        /// this count to tell the method apart from any overload with a different count.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Virtual_Void_HUDPosition_Boolean_Action_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetVisibility", 4);
        private static readonly IntPtr NativeMethodInfoPtr_SetTuningFork_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "SetTuningFork", 1);

        public unsafe void SetVisibility(HUDPosition position, bool visible, Il2CppSystem.Action onComplete, bool instant)
        {
            IntPtr* args = stackalloc IntPtr[4];
            // Value arguments are passed as pointers to these parameter locals. The native side
            // reads the enum as its integer value, so CenterRight arrives as 0, LeftTop as 1 and
            // RightBottom as 2.
            args[0] = (IntPtr)(&position);
            args[1] = (IntPtr)(&visible);
            // The callback is passed as its native object pointer. A null onComplete becomes
            // IntPtr.Zero and reaches the native method as null.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
            args[3] = (IntPtr)(&instant);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetVisibility_Public_Virtual_Void_HUDPosition_Boolean_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a single bool, passed by address like the flags of SetVisibility, and returns
        /// nothing.
        /// </summary>
        public unsafe void SetTuningFork(bool visible)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&visible);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetTuningFork_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
