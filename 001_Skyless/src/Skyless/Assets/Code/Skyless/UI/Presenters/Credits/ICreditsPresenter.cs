// ICreditsPresenter: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.Credits.ICreditsPresenter,
// the credits screen; the older version of the UI names it in Galdelio's namespace, whose wrapper it
// derives for its calls (Init, TriggerExit).
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Credits
{
    public class ICreditsPresenter : global::Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits.ICreditsPresenter
    {
        static ICreditsPresenter()
        {
            Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Credits", "ICreditsPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr);
        }

        public ICreditsPresenter(IntPtr pointer) : base(pointer) { }
    }
}
