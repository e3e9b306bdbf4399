/*
 * Wraps the native IDeathChoicePresenter interface so managed code can read ButtonContainer
 * through a virtual call on whatever native object the wrapper points at. The static constructor
 * caches the class pointer and the Init and ButtonContainer method handles by token before any
 * member runs.
 */
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Death
{
    public class IDeathChoicePresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        public unsafe UnityEngine.RectTransform ButtonContainer
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception = default(System.IntPtr);
                System.IntPtr* __args = (System.IntPtr*)null;
                // The abstract interface method is resolved against the wrapped object's actual
                // class, so the implementing class's method is the one that runs.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Zero means the implementation returned null; otherwise a new RectTransform
                // wrapper is made on each call.
                System.IntPtr __result = __ret; return __result == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__result);
            }
        }

        static IDeathChoicePresenter()
        {
            // Unlike DeathChoicePresenter, no il2cpp_runtime_class_init call follows; only the
            // class pointer and two method handles are cached.
            UnhollowerBaseLib.Il2CppClassPointerStore<IDeathChoicePresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Death", "IDeathChoicePresenter");
            IDeathChoicePresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathChoicePresenter>.NativeClassPtr, 100668981);
            IDeathChoicePresenter.NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathChoicePresenter>.NativeClassPtr, 100668982);
        }
        
        /// <summary>
        /// Wraps an existing native object; there is no allocating constructor, so instances come
        /// only from existing pointers.
        /// </summary>
        public IDeathChoicePresenter(System.IntPtr pointer) : base(pointer) {}
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IDeathChoicePresenter>.NativeClassPtr));
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_String_Boolean_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
    }
}
