// IVerticalScrollViewPresenter: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.Generic.IVerticalScrollViewPresenter,
// a vertical scroll view; the older version of the UI names it in Galdelio's namespace, whose wrapper it
// derives for its calls.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IVerticalScrollViewPresenter : global::Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.IVerticalScrollViewPresenter
    {
        static IVerticalScrollViewPresenter()
        {
            Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IVerticalScrollViewPresenter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IVerticalScrollViewPresenter>.NativeClassPtr);
        }

        public IVerticalScrollViewPresenter(IntPtr pointer) : base(pointer) { }
    }
}
