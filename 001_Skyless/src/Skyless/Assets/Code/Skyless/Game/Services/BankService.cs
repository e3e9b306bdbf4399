/*
 * Exposes a native IL2CPP bank service object to managed code as a thin proxy. Each method packs
 * its arguments into a pointer array, resolves the matching native method on the object's runtime
 * class, invokes it through the IL2CPP runtime and rethrows any native exception as a managed one.
 * The static constructor must finish before any member is used, because it supplies the class,
 * field and method handles that every call reads. Two properties read and write the object's two
 * controller fields straight from native memory by offset, without calling any native method.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    using global::System;
    using global::UnhollowerBaseLib;
    using global::UnhollowerBaseLib.Attributes;

    public class BankService : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor passes its freshly allocated object through here before it
        /// runs the native one.
        /// </summary>
        public BankService(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; the properties turn it into a
        /// byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__holdController;

        private static readonly IntPtr NativeFieldInfoPtr__bankController;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each invoke below
        /// passes one of these.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0;

        private static readonly IntPtr NativeMethodInfoPtr_StoreBankController_Public_Virtual_Final_New_Void_BankController_0;

        private static readonly IntPtr NativeMethodInfoPtr_HoldIsOpen_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RedrawBank_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransferItemToHold_Public_Virtual_Final_New_Void_Quality_SkylessCharacter_IAchievementService_0;

        /// <summary>
        /// Allocates a new native instance, wraps it, then runs the native constructor on it. The
        /// handle is invoked directly, without a virtual lookup, because constructors are not
        /// dispatched by runtime class.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BankService()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BankService>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BankService.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // failing native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(10)]
        public unsafe void StoreHoldController(global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController holdController)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot per native parameter; the runtime reads arguments from this array in
            // declared order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(holdController);
            // Looks up the override on the object's runtime class before invoking, and ignores the
            // returned pointer because the method returns nothing. The instance goes through the
            // NotNull conversion, while the argument uses the plain one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BankService.NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(9)]
        public unsafe void StoreBankController(global::Skyless.Assets.Code.Skyless.UI.Controllers.BankController bankController)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(bankController);
            // Same call pattern as StoreHoldController, with the bank controller as the single
            // argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BankService.NativeMethodInfoPtr_StoreBankController_Public_Virtual_Final_New_Void_BankController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe bool HoldIsOpen()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BankService.NativeMethodInfoPtr_HoldIsOpen_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed. Unboxing gives a pointer to its storage, only the
            // first byte is read, and any non-zero value means true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106917, XrefRangeEnd = 106918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RedrawBank()
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments, so null is passed in place of an argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BankService.NativeMethodInfoPtr_RedrawBank_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106918, XrefRangeEnd = 106920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TransferItemToHold(global::Priderel.Core.Quality item, global::Skyless.Game.Data.SkylessCharacter character, IAchievementService achievementService)
        {
            IntPtr exception = IntPtr.Zero;
            // Three slots filled in the native parameter order: item, character,
            // achievementService. Reordering them would hand arguments to the wrong parameters.
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(achievementService);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, BankService.NativeMethodInfoPtr_TransferItemToHold_Public_Virtual_Final_New_Void_Quality_SkylessCharacter_IAchievementService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BankService()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and name, then runs its native
            // static initialization so that later lookups and invocations see an initialized
            // class.
            Il2CppClassPointerStore<BankService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "BankService");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BankService>.NativeClassPtr);
            NativeFieldInfoPtr__holdController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BankService>.NativeClassPtr, "_holdController");
            NativeFieldInfoPtr__bankController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BankService>.NativeClassPtr, "_bankController");
            // Method handles are fetched by metadata token rather than by name. Each token must
            // match the native method whose signature the corresponding proxy method packs
            // arguments for.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671015);
            NativeMethodInfoPtr_StoreHoldController_Public_Virtual_Final_New_Void_HoldController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671016);
            NativeMethodInfoPtr_StoreBankController_Public_Virtual_Final_New_Void_BankController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671017);
            NativeMethodInfoPtr_HoldIsOpen_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671018);
            NativeMethodInfoPtr_RedrawBank_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671019);
            NativeMethodInfoPtr_TransferItemToHold_Public_Virtual_Final_New_Void_Quality_SkylessCharacter_IAchievementService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BankService>.NativeClassPtr, 100671020);
        }

        /// <summary>
        /// Converts the stored class pointer into a runtime Type object; marked obsolete in favour
        /// of the generic lookup.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BankService>.NativeClassPtr));

        /// <summary>
        /// Reads the field's pointer at its native offset from the object's base address. A zero
        /// pointer yields null; otherwise a new proxy is built on every read, so two reads return
        /// distinct managed objects around the same native one.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController _holdController
        {
            get
            {
                IntPtr pointer = base.Pointer;
                // The offset is fetched from the runtime on each access and widened to long before
                // being added to the base pointer.
                long num = (int)IL2CPP.il2cpp_field_get_offset(BankService.NativeFieldInfoPtr__holdController);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + num);
                global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Controllers.HoldController(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                long num = (int)IL2CPP.il2cpp_field_get_offset(BankService.NativeFieldInfoPtr__holdController);
                // Stores through the garbage collector's write barrier rather than with a raw
                // write, so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same native-memory access pattern as _holdController, applied to the bank controller
        /// field.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.UI.Controllers.BankController _bankController
        {
            get
            {
                IntPtr pointer = base.Pointer;
                long num = (int)IL2CPP.il2cpp_field_get_offset(BankService.NativeFieldInfoPtr__bankController);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + num);
                global::Skyless.Assets.Code.Skyless.UI.Controllers.BankController result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.UI.Controllers.BankController(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                long num = (int)IL2CPP.il2cpp_field_get_offset(BankService.NativeFieldInfoPtr__bankController);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + num), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
