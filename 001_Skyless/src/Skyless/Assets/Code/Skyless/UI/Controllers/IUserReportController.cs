using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public class IUserReportController : Il2CppObjectBase
    {
        /// <summary>
        /// Native handle of the Initialise method, set once in the static constructor; the wrapper
        /// resolves it against the actual object so the call reaches that object's own override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryOpenNewReport_Public_Abstract_Virtual_New_Void_IPauseMenuController_0;

        [CallerCount(0)]
        public unsafe void Initialise()
        {
            // Throws for a null wrapper before any native call is made; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Resolves the virtual method on the object's runtime class and invokes it with no
            // arguments; a native exception is written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportController.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero intPtr is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void TryOpenNewReport(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IPauseMenuController pauseMenu)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads pauseMenu's native
            // pointer from it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pauseMenu);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUserReportController.NativeMethodInfoPtr_TryOpenNewReport_Public_Abstract_Virtual_New_Void_IPauseMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static IUserReportController()
        {
            // Looks up the native class by assembly, namespace and name; this must run first,
            // because both method lookups below use this class pointer.
            Il2CppClassPointerStore<IUserReportController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IUserReportController");
            IUserReportController.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportController>.NativeClassPtr, 100670779);
            IUserReportController.NativeMethodInfoPtr_TryOpenNewReport_Public_Abstract_Virtual_New_Void_IPauseMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUserReportController>.NativeClassPtr, 100670780);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no new native object is created.
        /// </summary>
        public IUserReportController(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer stored in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IUserReportController>.NativeClassPtr));
            }
        }
    }
}
