/*
 * Gives managed code a typed handle for native objects of the IArtPanelPresenter type. It has no
 * callable members, only the class registration and a pointer wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UniRx;
using Zenject;
using DG.Tweening;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IArtPanelPresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Stores the native class pointer that the Il2CppType property reads.
        /// </summary>
        static IArtPanelPresenter()
        {
            Il2CppClassPointerStore<IArtPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IArtPanelPresenter");
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated or constructed.
        /// </summary>
        public IArtPanelPresenter(IntPtr ptr) : base(ptr) { }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IArtPanelPresenter>.NativeClassPtr)); }
    }
}
