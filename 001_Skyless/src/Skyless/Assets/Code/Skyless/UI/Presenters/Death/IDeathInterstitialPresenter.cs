/*
 * Wraps the native IDeathInterstitialPresenter interface, exposing FooterButton, LeftContainer and
 * RightContainer getters and an Init call taking a title. Each member resolves its cached abstract
 * method against the wrapped object's runtime class, so the implementing class's code runs, and a
 * reported native exception is rethrown as a managed one. The static constructor caches the class
 * pointer and all four method handles before any member can run. Each getter returns a new
 * RectTransform wrapper, or null when the native method returns a zero pointer.
 */
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Death
{
    public class IDeathInterstitialPresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IDeathInterstitialPresenter()
        {
            // The class pointer must be stored before the token lookups below, since each lookup
            // searches this class.
            UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Death", "IDeathInterstitialPresenter");
            // Each property is paired with its native method only through these token lookups, so
            // the handle-to-member pairing rests entirely on them.
            IDeathInterstitialPresenter.NativeMethodInfoPtr_get_FooterButton_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr, 100668987);
            IDeathInterstitialPresenter.NativeMethodInfoPtr_get_LeftContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr, 100668988);
            IDeathInterstitialPresenter.NativeMethodInfoPtr_get_RightContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr, 100668989);
            IDeathInterstitialPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr, 100668990);
        }
        
        /// <summary>
        /// There is no allocating constructor, so instances exist only by wrapping a pointer to a
        /// native object that already implements the interface.
        /// </summary>
        public IDeathInterstitialPresenter(System.IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reading this static property triggers the static constructor first, so the class
                // pointer is set before it is converted to a type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathInterstitialPresenter>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Handle read on every FooterButton access; it holds the abstract declaration, not an
        /// implementation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FooterButton_Public_Abstract_Virtual_New_get_RectTransform_0;
        
        public unsafe UnityEngine.RectTransform FooterButton
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Called first and its result discarded, so a wrapper with no native object fails
                // before the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // Virtual resolution maps the abstract declaration to the implementing class's
                // method; no arguments are passed.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FooterButton_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero means the implementation returned null, so null is returned instead of an
                // empty wrapper.
                System.IntPtr __result = __ret; return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LeftContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        
        public unsafe UnityEngine.RectTransform LeftContainer
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // Same resolve-then-invoke path as FooterButton, with the LeftContainer handle.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftContainer_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __ret; return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RightContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
        
        public unsafe UnityEngine.RectTransform RightContainer
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // Same resolve-then-invoke path, with the RightContainer handle.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightContainer_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                System.IntPtr __result = __ret; return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0;
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Init(string title)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception = default(System.IntPtr);
            // One-slot argument array on the stack, matching the single string parameter; it lives
            // only for the duration of this call.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(title);
            System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Init returns nothing, so __ret is ignored and the only outcome checked is a reported
            // native exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
