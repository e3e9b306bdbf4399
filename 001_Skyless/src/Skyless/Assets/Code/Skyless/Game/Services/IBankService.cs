/*
 * Exposes a native bank service interface as a managed proxy that can call its five abstract
 * methods on any native object that implements them. Each call resolves the interface method
 * against the wrapped object's runtime class, so the invocation reaches that class's
 * implementation; it then packs arguments, invokes through the IL2CPP runtime and rethrows native
 * exceptions. Unlike a class proxy, it holds no fields, has no allocating constructor and makes no
 * class initialization call. Its static constructor only resolves the class and method handles
 * that the calls depend on.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    using global::System;
    using global::UnhollowerBaseLib;
    using global::UnhollowerBaseLib.Attributes;

    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and offers only the pointer
    /// constructor, so instances exist only by wrapping objects already living in the runtime.
    /// </summary>
    public class IBankService : Il2CppObjectBase
    {
        public IBankService(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handles to the abstract interface methods, not to any implementation; dispatch to the
        /// implementing class happens on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0;
        private static readonly IntPtr NativeMethodInfoPtr_StoreBankController_Public_Abstract_Virtual_New_Void_BankController_0;
        private static readonly IntPtr NativeMethodInfoPtr_HoldIsOpen_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransferItemToHold_Public_Abstract_Virtual_New_Void_Quality_SkylessCharacter_IAchievementService_0;
        [CallerCount(0)]
        public unsafe void StoreHoldController(global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController holdController)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(holdController);
            // The virtual lookup is what makes the call work. An abstract method has no body to
            // run, so the handle is first mapped to the implementing method on the object's
            // runtime class and then invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IBankService.NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void StoreBankController(global::Skyless.Assets.Code.Skyless.UI.Controllers.BankController bankController)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bankController);
            // Same dispatch as StoreHoldController, with the bank controller as the only argument
            // slot.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IBankService.NativeMethodInfoPtr_StoreBankController_Public_Abstract_Virtual_New_Void_BankController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool HoldIsOpen()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IBankService.NativeMethodInfoPtr_HoldIsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same boxed-boolean handling as the class proxy: the first byte of the unboxed value
            // is read, and non-zero means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        [CallerCount(0)]
        public unsafe void RedrawBank()
        {
            IntPtr exception = IntPtr.Zero;
            // No parameters, so null stands in for the argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IBankService.NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void TransferItemToHold(global::Priderel.Core.Quality item, global::Skyless.Game.Data.SkylessCharacter character, IAchievementService achievementService)
        {
            IntPtr exception = IntPtr.Zero;
            // Arguments go in native parameter order, because the implementing method reads them
            // by position.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(achievementService);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IBankService.NativeMethodInfoPtr_TransferItemToHold_Public_Abstract_Virtual_New_Void_Quality_SkylessCharacter_IAchievementService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // A native exception thrown by whichever implementation ran is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IBankService()
        {
            // Only resolves the class; unlike the class proxy, no class initialization call
            // follows.
            Il2CppClassPointerStore<IBankService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IBankService");
            // Tokens identify the interface's own method entries, which the runtime maps to
            // implementations at call time.
            NativeMethodInfoPtr_StoreHoldController_Public_Abstract_Virtual_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankService>.NativeClassPtr, 100671010);
            NativeMethodInfoPtr_StoreBankController_Public_Abstract_Virtual_New_Void_BankController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankService>.NativeClassPtr, 100671011);
            NativeMethodInfoPtr_HoldIsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankService>.NativeClassPtr, 100671012);
            NativeMethodInfoPtr_RedrawBank_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankService>.NativeClassPtr, 100671013);
            NativeMethodInfoPtr_TransferItemToHold_Public_Abstract_Virtual_New_Void_Quality_SkylessCharacter_IAchievementService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBankService>.NativeClassPtr, 100671014);
        }

        /// <summary>
        /// Returns the runtime Type for the interface class; marked obsolete in favour of the
        /// generic lookup.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBankService>.NativeClassPtr));
    }
}
