// MenuButtonAction: the wrapper of the native action that a menu button carries (the field it targets and the
// callback it runs when pressed).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public partial class MenuButtonAction : Il2CppSystem.Object
    {
        static MenuButtonAction()
        {
            Il2CppClassPointerStore<MenuButtonAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "MenuButtonAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButtonAction>.NativeClassPtr);
        }

        public MenuButtonAction(IntPtr pointer) : base(pointer) { }

        public MenuButtonAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButtonAction>.NativeClassPtr)) { }
    }
}
