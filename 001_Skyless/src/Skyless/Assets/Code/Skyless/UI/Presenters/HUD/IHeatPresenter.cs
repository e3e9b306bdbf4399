/*
 * Wraps a native IL2CPP object so that managed code can call its parameterless methods. The static
 * constructor runs once, before the first instance or static member is used. It finds the native
 * class in Assembly-CSharp.dll and looks up one method handle per static field. Each wrapper
 * method asks the runtime for the implementation on the object's actual class, invokes it with no
 * arguments, and turns any native exception into a managed one. An instance holds only the native
 * pointer it was built around; every other piece of state is static and shared by all instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
    /// <summary>
    /// Managed handle for a native object, deriving from Il2CppObjectBase, which stores the native
    /// pointer. Each method dispatches through il2cpp_object_get_virtual_method, so the body that
    /// runs comes from the native object's own class, not from this wrapper.
    /// </summary>
    public class IHeatPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// The static constructor writes each of these handles exactly once, and the methods below
        /// only read them. The field names record the native signature the handle was looked up
        /// for, such as an Int32 parameter and a void return here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Heat_Public_Abstract_Virtual_New_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_MaxHeat_Public_Abstract_Virtual_New_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideHeatUiObject_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowHeatUiObject_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Overheated_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Cooled_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetHalfBar_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Abstract_Virtual_New_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Abstract_Virtual_New_Void_Single_0;
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void Init()
        {
            // The result is discarded, so this call only checks, before any native work starts,
            // that the wrapper holds a non-null native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It starts at zero and is set by the runtime
            // only if the invoked method throws.
            IntPtr ___il2cpp_exception = default;
            // Resolves the declared method to the override on the object's runtime class, then
            // invokes it on the same object. The argument array is null because the method takes
            // no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            // Converts a non-zero exception pointer into a thrown managed exception. When the
            // pointer is still zero, the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void HideHeatUiObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            // Same four steps as Init, differing only in which handle is resolved. A change to how
            // calls are made has to be repeated in every wrapper so that they stay consistent.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideHeatUiObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void ShowHeatUiObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHeatUiObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void Overheated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            // Passing null for the arguments is correct only because this method has no
            // parameters. A method with parameters would need a pointer array holding its
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Overheated_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void Cooled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cooled_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void OnFullSteamEngageStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            // The virtual lookup is repeated on every call rather than cached. One wrapper type
            // therefore serves whichever concrete class the native object has.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void OnFullSteamEngageComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            // A native exception does not propagate by itself. It reaches the caller only through
            // the exception pointer checked on the following line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageStop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
        [CallerCount(0)]
        public unsafe void OnFullSteamDisengageComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___il2cpp_exception = default;
            // The handle read here is valid because C# runs the static constructor before any
            // instance of this type can be used.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        }
        
        /// <summary>
        /// Resolves the class pointer first, because every method lookup that follows needs it. It
        /// is stored in Il2CppClassPointerStore&lt;IHeatPresenter&gt;, which is shared with any
        /// code asking for this type's native class.
        /// </summary>
        static IHeatPresenter()
        {
            // Skyless.Assets.Code.Skyless.UI.Presenters.HUD.IHeatPresenter
            Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IHeatPresenter");
            // Each handle is found by its metadata token within the class. The tokens are tied to
            // the metadata of the loaded Assembly-CSharp.dll and must stay in step with it.
            NativeMethodInfoPtr_set_Heat_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_set_MaxHeat_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668121);
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr_HideHeatUiObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr_ShowHeatUiObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668124);
            NativeMethodInfoPtr_Overheated_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668125);
            NativeMethodInfoPtr_Cooled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668126);
            NativeMethodInfoPtr_SetHalfBar_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668127);
            NativeMethodInfoPtr_OnFullSteamEngageStart_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668128);
            NativeMethodInfoPtr_OnFullSteamEngageStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668129);
            NativeMethodInfoPtr_OnFullSteamEngageComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668130);
            NativeMethodInfoPtr_OnFullSteamDisengageStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668131);
            NativeMethodInfoPtr_OnFullSteamDisengageStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668132);
            NativeMethodInfoPtr_OnFullSteamDisengageComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668133);
            NativeMethodInfoPtr_SetFullSteamChargePercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr, 100668134);
        }
        
        /// <summary>
        /// Takes an existing native object pointer and creates no native object itself. The base
        /// class keeps this pointer, and every method above converts it back with
        /// Il2CppObjectBaseToPtr.
        /// </summary>
        public IHeatPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the value anew on each read: il2cpp_class_get_type turns the stored class pointer
        /// into a native type handle, and internal_from_handle wraps that handle as an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IHeatPresenter>.NativeClassPtr));
    }
}
