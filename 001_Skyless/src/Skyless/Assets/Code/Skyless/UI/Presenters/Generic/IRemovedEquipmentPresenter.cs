/*
 * Lets managed code call the native Init of this presenter type, passing a sprite and a quality
 * name. The static constructor caches the native class pointer and Init's method handle. Init
 * packs both arguments into a native argument array and looks up the implementation on the
 * object's actual runtime class. It then invokes it and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public class IRemovedEquipmentPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Init's native method handle, set once by the static constructor and read on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Sprite_String_0;
        [CallerCount(0)]
        public unsafe void Init(Sprite icon, string qualityName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* operandArray = stackalloc IntPtr[2];
            operandArray[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            operandArray[1] = IL2CPP.ManagedStringToIl2Cpp(qualityName);
            // The handle names an abstract method, so it is resolved against the object's own
            // runtime class and the call lands on whatever implementation the native object
            // provides.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Sprite_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operandArray, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IRemovedEquipmentPresenter()
        {
            // The class pointer is stored first because the method lookup on the next line reads
            // it.
            Il2CppClassPointerStore<IRemovedEquipmentPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRemovedEquipmentPresenter");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRemovedEquipmentPresenter>.NativeClassPtr, 100668542);
        }
        
        public IRemovedEquipmentPresenter(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRemovedEquipmentPresenter>.NativeClassPtr));
    }
}
