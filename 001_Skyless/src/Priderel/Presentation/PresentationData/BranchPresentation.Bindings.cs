// BranchPresentation: the wrapper of the native Priderel.Presentation.PresentationData.BranchPresentation, the display data of one choice of an event, as the game's presenters and services hand it on.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    public partial class BranchPresentation : EntityPresentation
    {

        static BranchPresentation()
        {
            Il2CppClassPointerStore<BranchPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "BranchPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchPresentation>.NativeClassPtr);
        }

        public BranchPresentation(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BranchPresentation>.NativeClassPtr));
    }
}
