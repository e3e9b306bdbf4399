/*
 * Binds a managed wrapper type to a native IL2CPP class. A static constructor resolves the class
 * pointer and one method's info pointer once. Instances wrap an existing native object pointer,
 * and the type property is read back from the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IDifficultyMenuPresenter : Il2CppObjectBase
    {
        static IDifficultyMenuPresenter()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // searches within it.
            Il2CppClassPointerStore<IDifficultyMenuPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IDifficultyMenuPresenter");
            IDifficultyMenuPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Boolean_Action_Action_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDifficultyMenuPresenter>.NativeClassPtr, 100668387);
        }

        /// <summary>
        /// No native object is created here; the given pointer is only passed to the base wrapper.
        /// </summary>
        public IDifficultyMenuPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDifficultyMenuPresenter>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Boolean_Action_Action_SkylessCharacter_0;
    }
}
