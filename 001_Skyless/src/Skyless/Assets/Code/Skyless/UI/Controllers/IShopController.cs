/*
 * Lets managed code drive a native IL2CPP shop-controller object by forwarding each call through
 * the IL2CPP runtime. The static constructor first resolves the native class pointer and one
 * method-info pointer per method. Each instance method then turns this and any argument into
 * native pointers and finds the override for the object's actual class. It invokes that override
 * and rethrows any native exception as a managed one. IsOpen also unboxes the native bool it gets
 * back. Instances only wrap a native object that already exists and never create one.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public class IShopController : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers, one per wrapped method, are set once by the static constructor and
        /// are read-only afterwards. Each one serves as the key for a virtual lookup rather than
        /// being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisplayShop_Public_Abstract_Virtual_New_Void_Shop_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RedrawShopIfOpen_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;
        
        [CallerCount(0)]
        public unsafe void InitController() {
            // Throws at once if this wrapper has no native object behind it. The returned pointer
            // is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object if the invoked method throws. It stays zero on
            // success, which RaiseExceptionIfNecessary treats as no error.
            IntPtr exceptionPtr = default(IntPtr);
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The lookup uses the object's own class, so a concrete controller's implementation
            // runs. Invoking the abstract method-info as declared would give no body to execute.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Must run straight after the invoke so a native failure surfaces here as a managed
            // exception instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void DisplayShop(Shop shop) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // One stack slot holds the shop pointer for this call only. Il2CppObjectBaseToPtr,
            // unlike its NotNull form, lets a null shop through as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(shop);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_DisplayShop_Public_Abstract_Virtual_New_Void_Shop_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void DisposePresenter() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void RedrawShopIfOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_RedrawShopIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void ProcessIndexSwitching() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void UpdateStatsIfOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe void StoreIndexButton(GameObject indexBtn) {
            // Uses the same checks and virtual dispatch as the other wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The single slot carries the button's native pointer; a null GameObject is passed on
            // as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(indexBtn);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        public unsafe bool IsOpen() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            // A bool return comes back from the runtime boxed as a native object, not as a raw
            // value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IShopController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Unboxing yields a pointer to the bool payload inside the box, which is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Gives the runtime Type for the class pointer stored by the static constructor. C# runs
        /// that constructor before this property is first read, so the pointer is set by then.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShopController>.NativeClassPtr));
        
        static IShopController() {
            // The class is found by assembly file, namespace and type name. The method lookups
            // below need this pointer, so it must be set before them.
            Il2CppClassPointerStore<IShopController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IShopController");
            // Each method is resolved by its token within the class just found. The tokens are
            // passed through as they stand.
            IShopController.NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670279);
            IShopController.NativeMethodInfoPtr_DisplayShop_Public_Abstract_Virtual_New_Void_Shop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670280);
            IShopController.NativeMethodInfoPtr_DisposePresenter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670281);
            IShopController.NativeMethodInfoPtr_RedrawShopIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670282);
            IShopController.NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670283);
            IShopController.NativeMethodInfoPtr_UpdateStatsIfOpen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670284);
            IShopController.NativeMethodInfoPtr_StoreIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670285);
            IShopController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShopController>.NativeClassPtr, 100670286);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and allocates no native object; the base class
        /// keeps the pointer.
        /// </summary>
        public IShopController(IntPtr pointer)
            : base(pointer) {
        }
    }
}
