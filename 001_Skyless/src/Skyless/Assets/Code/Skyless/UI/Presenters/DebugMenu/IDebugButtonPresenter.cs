/*
 * Wraps the native IDebugButtonPresenter interface so any native object implementing it can be
 * driven through one managed type. Each member takes the abstract interface method, finds the
 * implementing class's version at call time, invokes it and rethrows any native exception. The
 * static constructor fills in the class and method handles before any member is used.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
    public unsafe class IDebugButtonPresenter : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the abstract interface getter, which has no body of its own, so every call
        /// must go through the virtual lookup below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        
        //Il2CppSystem.IObservable<UniRx.Unit> WhenClickButton
        public unsafe Il2CppSystem.IObservable<Unit> WhenClickButton 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // Resolves the abstract method to the concrete implementation on the object's real
                // class, such as DebugButtonPresenter's explicit implementation.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero gives null; any other pointer is wrapped as an observable of Unit values.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(ret);
            }
        }
        
        /// <summary>
        /// Handles for the abstract ButtonText accessors; the implementing class decides where the
        /// text is kept.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0;
        
        //System.String ButtonText
        public unsafe System.String ButtonText 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed one.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* parameters = stackalloc IntPtr[1];
                // The managed value is converted to a native string and passed as the single
                // argument.
                parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0);
                IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        
        /// <summary>
        /// Resolves the interface's native class by assembly, namespace and name, then its four
        /// method handles by metadata token.
        /// </summary>
        static IDebugButtonPresenter()
        {
            Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "IDebugButtonPresenter");
            NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr, 100668888);
            NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr, 100668889);
            NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr, 100668890);
            NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr, 100668891);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer as this interface; nothing is allocated or
        /// constructed.
        /// </summary>
        public IDebugButtonPresenter(IntPtr a) : base(a){}
        /// <summary>
        /// Returns the runtime Type for the interface's native class; marked obsolete in favor of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDebugButtonPresenter>.NativeClassPtr)); } }
        
    }
}
