/*
 * Lets managed code call methods on a native IPlatformManager object held by the IL2CPP runtime,
 * through the UnhollowerBaseLib interop layer. The static constructor looks up the native class
 * and one native method handle per wrapper method, and every wrapper method depends on those
 * handles. Each wrapper packs its arguments as native object pointers and resolves the method
 * against the object's actual class. It then invokes the method, turns a reported native exception
 * into a managed one, and unboxes a bool result where the method returns one.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Platform
{
    /// <summary>
    /// Wraps a native object by pointer and adds no managed state, so all behaviour comes from
    /// whichever native class the wrapped object really has.
    /// </summary>
    public class IPlatformManager : Il2CppObjectBase
    {
        /// <summary>
        /// These handles stay IntPtr.Zero until the static constructor assigns them, and the
        /// wrapper methods read them without checking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerConnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnControllerDisconnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAssignRewiredInputModule_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerPause_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDoneTriggerPause_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerReturnToTitle_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TriggerEnableEngageScreen_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanGoBackToTitle_Public_Abstract_Virtual_New_Boolean_0;
        
        [CallerCount(0)]
        public unsafe void OnControllerConnected(IRuntimeInputHandler runtimeInputHandler, ControllerStatusChangedEventArgs args)
        {
            // The returned pointer is discarded; the call is kept only for its check that this
            // wrapper refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = IntPtr.Zero;
            
            // Native invoke takes an array of argument pointers in parameter order, so the handler
            // goes in slot 0 and the event args in slot 1, each as the address of its native
            // object.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            // The stored handle names the declared method, and il2cpp_object_get_virtual_method
            // resolves it against this object's runtime class, so the override in the implementing
            // class is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_OnControllerConnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0), this.Pointer, (void**)array, ref exception);            
            // Native invoke does not throw; it only writes an exception pointer, so skipping this
            // check would let a failure in the native handler go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        
        [CallerCount(0)]
        public unsafe void OnControllerDisconnected(IRuntimeInputHandler runtimeInputHandler, ControllerStatusChangedEventArgs args)
        {
            // Follows the same steps as OnControllerConnected, using the disconnect handle
            // instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_OnControllerDisconnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe void OnAssignRewiredInputModule(IRuntimeInputHandler runtimeInputHandler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array matches the single handler parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_OnAssignRewiredInputModule_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_0), this.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe bool TriggerPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method takes no parameters, so null is passed as the argument array, and a
            // value-type result comes back as a pointer to a boxed object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_TriggerPause_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref intPtr);
            // The exception check runs before unboxing because a failed invoke gives no usable
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the bool inside the boxed object, and dereferencing
            // it copies out the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe void OnDoneTriggerPause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_OnDoneTriggerPause_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe bool TriggerReturnToTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Uses the same invoke, check and unbox order as TriggerPause.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_TriggerReturnToTitle_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe bool TriggerEnableEngageScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_TriggerEnableEngageScreen_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        [CallerCount(0)]
        public unsafe bool CanGoBackToTitle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlatformManager.NativeMethodInfoPtr_CanGoBackToTitle_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IPlatformManager()
        {
            // The class pointer must be stored first, because each following lookup searches this
            // class.
            Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Platform", "IPlatformManager");
            // Each handle is found by metadata token within the class just located.
            IPlatformManager.NativeMethodInfoPtr_OnControllerConnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673637);
            IPlatformManager.NativeMethodInfoPtr_OnControllerDisconnected_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673638);
            IPlatformManager.NativeMethodInfoPtr_OnAssignRewiredInputModule_Public_Abstract_Virtual_New_Void_IRuntimeInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673639);
            IPlatformManager.NativeMethodInfoPtr_TriggerPause_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673640);
            IPlatformManager.NativeMethodInfoPtr_OnDoneTriggerPause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673641);
            IPlatformManager.NativeMethodInfoPtr_TriggerReturnToTitle_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673642);
            IPlatformManager.NativeMethodInfoPtr_TriggerEnableEngageScreen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673643);
            IPlatformManager.NativeMethodInfoPtr_CanGoBackToTitle_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr, 100673644);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public IPlatformManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr));
            }
        }
    }
}
