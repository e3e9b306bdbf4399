/*
 * Gives managed code a handle on a native IL2CPP index controller, so it can show the index for a
 * port, dispose its presenter, toggle the area list and read whether that list is expanded. The
 * static constructor resolves the class and one method handle per operation. Each member then
 * dispatches through the object's runtime class, and any native exception is rethrown as a managed
 * one.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public class IIndexController : Il2CppObjectBase
    {
        /// <summary>
        /// Shared method handles, set once in the static constructor and read by the member of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DisplayIndex_Public_Abstract_Virtual_New_Void_PortBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleAreaList_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAreaListExpanded_Public_Abstract_Virtual_New_get_Boolean_0;

        [CallerCount(0)]
        public unsafe void DisplayIndex(PortBehaviour port)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The port is passed by its native pointer in a one-slot stack array. The plain
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null port is handed
            // on as a zero pointer and its handling is left to the native method.
            IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(port);
            // Dispatches to the runtime class's implementation with the port as the single
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisplayIndex_Public_Abstract_Virtual_New_Void_PortBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// DisposePresenter and ToggleAreaList take no arguments and return nothing; their effect
        /// lives entirely in the native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisposePresenter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe void ToggleAreaList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleAreaList_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe bool IsAreaListExpanded
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAreaListExpanded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter's result comes back boxed; unboxing yields a pointer to the
                // bool, which is read and returned. This read comes after the exception check, so
                // a failed call throws instead of unboxing an invalid result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Stores the class pointer first, then the four method handles whose lookups read it.
        /// </summary>
        static IIndexController()
        {
            Il2CppClassPointerStore<IIndexController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IIndexController");
            NativeMethodInfoPtr_DisplayIndex_Public_Abstract_Virtual_New_Void_PortBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexController>.NativeClassPtr, 100669880);
            NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexController>.NativeClassPtr, 100669881);
            NativeMethodInfoPtr_ToggleAreaList_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexController>.NativeClassPtr, 100669882);
            NativeMethodInfoPtr_get_IsAreaListExpanded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIndexController>.NativeClassPtr, 100669883);
        }

        /// <summary>
        /// Wraps an existing native index controller by its pointer; no native object is created.
        /// </summary>
        public IIndexController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IIndexController>.NativeClassPtr));
            }
        }
    }
}
