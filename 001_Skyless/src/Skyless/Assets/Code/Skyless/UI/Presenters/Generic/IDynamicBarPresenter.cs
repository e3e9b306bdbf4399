/*
 * Gives a native IDynamicBarPresenter object a managed handle type. The static constructor stores
 * the class pointer, then looks up two method handles by token from it. Beyond that, the wrapper
 * only passes the pointer to Il2CppObjectBase.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    // Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDynamicBarPresenter
    public class IDynamicBarPresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        static IDynamicBarPresenter()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDynamicBarPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IDynamicBarPresenter");
            // Both lookups read the class pointer stored on the line above, so they must come
            // after it.
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDynamicBarPresenter>.NativeClassPtr, 100668401);
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Color_Color_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDynamicBarPresenter>.NativeClassPtr, 100668402);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Color_Color_Color_0;

        /// <summary>
        /// Only attaches this wrapper to an existing native object. No native object is created or
        /// initialised here.
        /// </summary>
        public IDynamicBarPresenter(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer each time the
                // property is read.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IDynamicBarPresenter>.NativeClassPtr));
            }
        }
    }
}
