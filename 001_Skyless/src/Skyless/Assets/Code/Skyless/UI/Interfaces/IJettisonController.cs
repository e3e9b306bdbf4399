// IJettisonController: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Interfaces.IJettisonController; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IJettisonController : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles filled by the static constructor. Both methods take no arguments, so
        /// each is found by name with a count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenJettison_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseForMechanicalProblems_Public_Void_0;

        /// <summary>
        /// Resolves the native class and its two methods once, before any member of the type is
        /// used. Every call below depends on these handles being set.
        /// </summary>
        static IJettisonController()
        {
            Il2CppClassPointerStore<IJettisonController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IJettisonController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJettisonController>.NativeClassPtr);
            NativeMethodInfoPtr_OpenJettison_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IJettisonController>.NativeClassPtr, "OpenJettison", 0);
            NativeMethodInfoPtr_CloseForMechanicalProblems_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IJettisonController>.NativeClassPtr, "CloseForMechanicalProblems", 0);
        }

        /// <summary>
        /// Wraps a native object that already exists at the pointer.
        /// </summary>
        public IJettisonController(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJettisonController>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe void OpenJettison()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The handle belongs to the interface, so the implementation is first looked up on the
            // object's runtime class and then invoked. The instance is converted with the NotNull
            // form, so a missing native object is rejected before the invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OpenJettison_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void CloseForMechanicalProblems()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Uses the same dispatch as OpenJettison. Any exception raised by the implementation
            // is stored in exc and rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CloseForMechanicalProblems_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
