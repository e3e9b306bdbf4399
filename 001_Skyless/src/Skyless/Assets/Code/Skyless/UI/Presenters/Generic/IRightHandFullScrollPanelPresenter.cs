/*
 * Lets managed code call the native Init of this scroll panel presenter type, which takes an
 * Il2CppSystem.Func<bool> named allowedToScroll. The static constructor caches the native class
 * pointer and Init's method handle. Init puts the delegate's native pointer into a one-slot
 * argument array and dispatches through the object's runtime class. It turns any reported native
 * exception into a managed throw.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    public partial class IRightHandFullScrollPanelPresenter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0;
        [CallerCount(0)]
        public unsafe void Init(Il2CppSystem.Func<bool> allowedToScroll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            IntPtr* operandArray = stackalloc IntPtr[1];
            // Only the native pointer behind the delegate wrapper is passed, so the native Init
            // receives the same delegate object the caller built.
            operandArray[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedToScroll);
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)operandArray, ref exception);
            // runtime_invoke stores a native exception into exception instead of throwing; this
            // check turns a non-zero value into a managed exception so failures are not silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static IRightHandFullScrollPanelPresenter()
        {
            // The class pointer is stored before the method lookup because that lookup reads it.
            Il2CppClassPointerStore<IRightHandFullScrollPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IRightHandFullScrollPanelPresenter");
            NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRightHandFullScrollPanelPresenter>.NativeClassPtr, 100668546);
        }
        
        public IRightHandFullScrollPanelPresenter(IntPtr a) : base(a) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRightHandFullScrollPanelPresenter>.NativeClassPtr));
    }
}
