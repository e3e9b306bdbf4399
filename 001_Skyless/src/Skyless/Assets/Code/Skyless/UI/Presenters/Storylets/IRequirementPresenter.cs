/*
 * Wraps a native IL2CPP object so managed code can call its Initialize, InitializeForModal and
 * Button accessors. The static constructor looks up the native class and one method handle per
 * member by metadata token and stores them in static fields. Each member then follows the same
 * path: it asks the runtime for the override that matches this object's actual class, packs any
 * argument into a pointer array, invokes it, and turns a native exception into a managed one. The
 * handles must be resolved before any call, which C# ensures by running the static constructor
 * before the first member access.
 */
using System;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
    /// <summary>
    /// Holds only the pointer to the native object, through its base class; the presenter's state
    /// stays on the native side.
    /// </summary>
    public class IRequirementPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the call to the native implementation of Initialize; a null requirement reaches
        /// it as a zero pointer, not as a managed exception here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Initialize(QRequirementPresentation requirement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array is enough because the native method takes a single reference
            // argument, passed as its object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(requirement);
            // Resolving the virtual method on this object, not calling the stored handle directly,
            // makes the call reach the override of the object's concrete class.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequirementPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // The runtime reports a thrown native exception through intPtr rather than unwinding,
            // so this check is what makes failures visible to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same forwarding as Initialize but through the handle of the InitializeForModal method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InitializeForModal(QRequirementPresentation requirement)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(requirement);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequirementPresenter.NativeMethodInfoPtr_InitializeForModal_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequirementPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer from the native getter becomes null instead of a wrapper around
                // nothing.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRequirementPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Every member depends on these handles; a wrong token or class name leaves a zero handle
        /// and the later invoke fails instead.
        /// </summary>
        static IRequirementPresenter()
        {
            Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IRequirementPresenter");
            IRequirementPresenter.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr, 100667446);
            IRequirementPresenter.NativeMethodInfoPtr_InitializeForModal_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr, 100667447);
            IRequirementPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr, 100667448);
            IRequirementPresenter.NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr, 100667449);
        }

        /// <summary>
        /// Wraps an existing native object, for example the one returned by a native call.
        /// </summary>
        public IRequirementPresenter(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the class pointer that the static
                // constructor stores.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRequirementPresenter>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeForModal_Public_Abstract_Virtual_New_Void_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Button_Public_Abstract_Virtual_New_set_Void_Button_0;
    }
}
