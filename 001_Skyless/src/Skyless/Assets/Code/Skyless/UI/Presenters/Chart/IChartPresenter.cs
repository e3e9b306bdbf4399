/*
 * Gives managed code access to a native IL2CPP chart presenter object through a wrapper class. The
 * static constructor runs first and caches the native class pointer and a method-info pointer for
 * each member. Each instance member then finds the matching implementation on the wrapped object's
 * runtime class and calls it through il2cpp_runtime_invoke. A native exception from that call is
 * raised again on the managed side. Returned native pointers come back as Transform, ChartCamera
 * or Button wrappers, or as null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Chart
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or acts on the native object whose
    /// pointer was passed to the constructor, using the static method pointers below.
    /// </summary>
    public class IChartPresenter : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe Transform GetSceneRoot()
        {
            // The result is discarded; this call only checks this wrapper's native pointer before
            // the method lookup and invoke run.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the called method throws; it
            // stays zero on success.
            IntPtr exc = default;
            // GetSceneRoot takes no arguments, so a null argument array is passed to the invoke
            // call.
            void** param = null;
            // il2cpp_object_get_virtual_method maps the cached abstract method onto the object's
            // actual class, so the concrete override runs rather than the abstract slot, which has
            // no body.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSceneRoot_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Checked right after the invoke and before the result is used, so a failed native
            // call never yields a wrapper around an undefined pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var nativeObject1 = __result;
            // A zero pointer becomes null rather than a Transform that wraps a zero pointer. Any
            // other value is wrapped as is, with no check that it really is a Transform.
            var __result2 = (nativeObject1 == IntPtr.Zero) ? null : new Transform(nativeObject1);
            return __result2;
        }
        /// <summary>
        /// Read-only property whose getter follows the same lookup, invoke and wrap steps as
        /// GetSceneRoot, but uses the getter's method pointer.
        /// </summary>
        public unsafe Transform Character
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObject1 = __result;
                var __result2 = (nativeObject1 == IntPtr.Zero) ? null : new Transform(nativeObject1);
                return __result2;
            }
        }
        [CallerCount(0)]
        public unsafe void Show(Il2CppSystem.Action<int> onRegionChanged)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack holding the delegate's native pointer, since
            // the native method takes one reference-type argument; the managed delegate itself is
            // never passed.
            void** param = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(onRegionChanged).ToPointer() };
            // Show returns void, so the invoke result is ignored and only the exception slot is
            // checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Same call shape as Show but with no arguments, so param stays null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public unsafe void StoreController(global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // As in Show, only the controller's native pointer goes into the single argument slot.
            void** param = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer() };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreController_Public_Abstract_Virtual_New_Void_IChartController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public unsafe void Expanded()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            // Takes no arguments and returns nothing; any effect lies wholly in the native
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Expanded_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Getter that wraps the returned pointer as ChartCamera, with null for a zero pointer, in
        /// the same way as the Transform getters.
        /// </summary>
        public unsafe ChartCamera ChartCameraScript
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChartCameraScript_Public_Abstract_Virtual_New_get_ChartCamera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObject1 = __result;
                var __result2 = (nativeObject1 == IntPtr.Zero) ? null : new ChartCamera(nativeObject1);
                return __result2;
            }
        }
        /// <summary>
        /// Getter that wraps the returned pointer as a UnityEngine.UI Button; callers must handle
        /// null when the native getter returns a zero pointer.
        /// </summary>
        public unsafe Button CloseButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** param = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativeObject1 = __result;
                var __result2 = (nativeObject1 == IntPtr.Zero) ? null : new Button(nativeObject1);
                return __result2;
            }
        }
        /// <summary>
        /// Method-info pointers, each written once in the static constructor and only read
        /// afterwards; they are the keys the members pass to il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetPlayerPosition_Public_Abstract_Virtual_New_Void_Vector2_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneRoot_Public_Abstract_Virtual_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreController_Public_Abstract_Virtual_New_Void_IChartController_0;
        private static readonly IntPtr NativeMethodInfoPtr_Expanded_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeRegion_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRegion_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeBetweenRegions_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLine_Public_Abstract_Virtual_New_VectorLine_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateCircle_Public_Abstract_Virtual_New_VectorLine_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ChartCameraScript_Public_Abstract_Virtual_New_get_ChartCamera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0;
        /// <summary>
        /// Runs before the first use of the class, so the pointers are set before any member reads
        /// them.
        /// </summary>
        static IChartPresenter()
        {
            // Must run before the token lookups below, since each of them passes this class
            // pointer. The class is looked up by assembly file, namespace and type name.
            Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Chart", "IChartPresenter");
            // Each token is resolved to a method-info pointer within the class found above, one
            // assignment per cached field.
            NativeMethodInfoPtr_SetPlayerPosition_Public_Abstract_Virtual_New_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669098);
            NativeMethodInfoPtr_GetSceneRoot_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669099);
            NativeMethodInfoPtr_get_Character_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669100);
            NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669101);
            NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669102);
            NativeMethodInfoPtr_StoreController_Public_Abstract_Virtual_New_Void_IChartController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669103);
            NativeMethodInfoPtr_Expanded_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669104);
            NativeMethodInfoPtr_ChangeRegion_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_SetRegion_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_FadeBetweenRegions_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_CreateLine_Public_Abstract_Virtual_New_VectorLine_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_CreateCircle_Public_Abstract_Virtual_New_VectorLine_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_get_ChartCameraScript_Public_Abstract_Virtual_New_get_ChartCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_get_CloseButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr, 100669111);
        }
        /// <summary>
        /// Wraps an existing native object and allocates nothing native; the static pointers are
        /// already set once any instance exists.
        /// </summary>
        public IChartPresenter(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IChartPresenter>.NativeClassPtr));
    }
}
