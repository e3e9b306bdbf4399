using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
    /// <summary>
    /// Managed proxy for the native interface; it holds only a pointer to a native object, and its
    /// static constructor resolves the native class and the set_XP method by metadata token.
    /// </summary>
    public class IXPPostLevel20Presenter : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_set_XP_Public_Abstract_Virtual_New_set_Void_Int32_0;

        static IXPPostLevel20Presenter()
        {
            // The class must be resolved before the method lookup on the next line, which reads
            // this stored class pointer.
            Il2CppClassPointerStore<IXPPostLevel20Presenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "IXPPostLevel20Presenter");
            NativeMethodInfoPtr_set_XP_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IXPPostLevel20Presenter>.NativeClassPtr, 100669250);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed through to the base class
        /// unchanged.
        /// </summary>
        public IXPPostLevel20Presenter(nint pointer) : base(pointer)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IXPPostLevel20Presenter>.NativeClassPtr));
            }
        }
    }
}
