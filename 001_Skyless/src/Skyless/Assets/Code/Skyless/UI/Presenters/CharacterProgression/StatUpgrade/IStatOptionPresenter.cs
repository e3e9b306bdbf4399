/*
 * Wraps a native IL2CPP interface for stat option presenters, so managed code can read its Button
 * and call Initialise on any native object that implements it. The cached handles point at the
 * abstract interface methods. Each call therefore first finds this object's own implementation
 * with il2cpp_object_get_virtual_method, then invokes it and turns any native exception into a
 * managed one.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade
{
    public partial class IStatOptionPresenter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Quality_Action_Action_0;

        public unsafe Button Button
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Finds the concrete implementation for this object's runtime class, since the
                // cached interface method has no body of its own to invoke.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatOptionPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero return pointer becomes null. Otherwise a new Button wrapper is built
                // around the returned native object.
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr3);
            }
        }

        [CallerCount(0)]
        public unsafe void Initialise(Quality quality, Il2CppSystem.Action onSelect, Il2CppSystem.Action onSubmit)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds a stack array of three native pointers in declared order, because the native
            // call reads its arguments by position.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onSelect);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(onSubmit);
            // Resolves Initialise through the object's virtual method table like the Button
            // getter, then passes the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStatOptionPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Quality_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe IStatOptionPresenter()
        {
            Il2CppClassPointerStore<IStatOptionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.StatUpgrade", "IStatOptionPresenter");
            // Resolves the interface methods by metadata token against the class found above, so
            // this lookup must follow the class lookup.
            IStatOptionPresenter.NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatOptionPresenter>.NativeClassPtr, 100669190);
            IStatOptionPresenter.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Quality_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatOptionPresenter>.NativeClassPtr, 100669191);
        }

        /// <summary>
        /// Wraps an existing native object that implements the interface. No native allocation
        /// happens here.
        /// </summary>
        public IStatOptionPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStatOptionPresenter>.NativeClassPtr));
    }
}
