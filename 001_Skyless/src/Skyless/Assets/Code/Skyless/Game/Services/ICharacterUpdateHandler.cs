/*
 * Wraps a native IL2CPP object that handles character updates, so managed code can call into its
 * implementation. The static constructor runs once, before any member is used, and fills the class
 * pointer and every method-info field; every wrapper method later reads one of those fields. Each
 * call checks that this wraps a non-null pointer, packs any arguments into a stack array of native
 * pointers, and looks up the override on the object's runtime class. It then invokes that
 * override, rethrows any native exception as a managed one, and unboxes the value-type result
 * where there is one.
 */
using System;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterUpdateHandler : Il2CppObjectBase
    {
        /// <summary>
        /// The two arguments go into a two-slot stack array in declared order, and the runtime
        /// reads them positionally.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Initialise(ICharacterService characterService, IEquipmentService equipmentService)
        {
            // The returned pointer is discarded here; the call only guards against a null wrapper
            // before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Slot 0 holds characterService and slot 1 holds equipmentService; swapping them would
            // hand each native parameter an object of the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(equipmentService);
            // The stored method info names the abstract interface slot, so
            // il2cpp_object_get_virtual_method resolves the concrete override on this object's
            // runtime class before the invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_IEquipmentService_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The runtime fills exc only when the native method throws, and a non-zero value is
            // rethrown as a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one CharacterQPossession to the native override through a one-slot argument
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void QualityLevelChange(CharacterQPossession characterQPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            // The wrapper is reduced to its native object pointer, because the runtime takes raw
            // pointers and not managed wrappers.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(characterQPossession);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// With no parameters, null is passed as the argument array instead of a stack allocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void PlayerHasDied()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_PlayerHasDied_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same no-argument pattern as PlayerHasDied, but resolves its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void PlayerHasWon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_PlayerHasWon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same no-argument pattern as PlayerHasDied, but resolves its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TimeIncrement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_TimeIncrement_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same no-argument pattern as PlayerHasDied, but resolves its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SupplyReduce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_SupplyReduce_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same no-argument pattern as PlayerHasDied, but resolves its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetTerror()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_ResetTerror_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so the
        /// result must be unboxed before it can be read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetTerrorState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_GetTerrorState_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // The check must come before the unbox; after a native exception the result pointer
            // cannot be read as a box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the box payload, and its first four bytes
            // are read as the int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The bool payload is read as one byte, and any non-zero byte counts as true: a stored 1
        /// gives true and a stored 0 gives false.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsPlayerOverheated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_IsPlayerOverheated_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Comparing with zero, rather than with 1, accepts any non-zero byte the native side
            // may store for true.
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// Reads its bool the same way as IsPlayerOverheated, through its own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsPlayerRecovering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_IsPlayerRecovering_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(result) != 0;
        }

        /// <summary>
        /// The getter invokes the native get_ accessor with no arguments and reads the four-byte
        /// float payload from the returned box.
        /// </summary>
        public unsafe float HaloSuppliesMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterUpdateHandler.NativeMethodInfoPtr_get_HaloSuppliesMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once, before the first instance or static member is used, so every method-info
        /// field is set before any wrapper method reads it.
        /// </summary>
        static ICharacterUpdateHandler()
        {
            // The class is found by assembly file, namespace and type name; the class pointer
            // stored here is the base for every token lookup below and for the Il2CppType getter.
            Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterUpdateHandler");
            // Each lookup resolves one method of the class by its token, and the result goes into
            // the field whose name matches the wrapper method that reads it.
            ICharacterUpdateHandler.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_IEquipmentService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671509);
            ICharacterUpdateHandler.NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671510);
            ICharacterUpdateHandler.NativeMethodInfoPtr_PlayerHasDied_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671511);
            ICharacterUpdateHandler.NativeMethodInfoPtr_PlayerHasWon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671512);
            ICharacterUpdateHandler.NativeMethodInfoPtr_TimeIncrement_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671513);
            ICharacterUpdateHandler.NativeMethodInfoPtr_SupplyReduce_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671514);
            // The remaining members of the class are resolved the same way and kept in their own
            // fields alongside those the wrapper methods use.
            ICharacterUpdateHandler.NativeMethodInfoPtr_SupplyReducePercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671515);
            ICharacterUpdateHandler.NativeMethodInfoPtr_FuelReduction_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671516);
            ICharacterUpdateHandler.NativeMethodInfoPtr_FuelReductionPercentage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671517);
            ICharacterUpdateHandler.NativeMethodInfoPtr_TerrorIncrease_Public_Abstract_Virtual_New_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671518);
            ICharacterUpdateHandler.NativeMethodInfoPtr_TerrorIncrease_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671519);
            ICharacterUpdateHandler.NativeMethodInfoPtr_HeatIncrease_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671520);
            ICharacterUpdateHandler.NativeMethodInfoPtr_ResetTerror_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671521);
            ICharacterUpdateHandler.NativeMethodInfoPtr_OverheatStateUpdate_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671522);
            ICharacterUpdateHandler.NativeMethodInfoPtr_GetTerrorState_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671523);
            ICharacterUpdateHandler.NativeMethodInfoPtr_IsPlayerOverheated_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671524);
            ICharacterUpdateHandler.NativeMethodInfoPtr_IsPlayerRecovering_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671525);
            ICharacterUpdateHandler.NativeMethodInfoPtr_SetHaloSuppliesModifier_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671526);
            ICharacterUpdateHandler.NativeMethodInfoPtr_get_HaloSuppliesMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671527);
            ICharacterUpdateHandler.NativeMethodInfoPtr_CalculateFuelEfficiency_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr, 100671528);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object; every method
        /// call goes to the object behind this pointer.
        /// </summary>
        public ICharacterUpdateHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into an Il2CppSystem.Type through the class's native type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on the static constructor having stored the class pointer; both steps
                // run in that order because the static constructor runs before any static member
                // is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterUpdateHandler>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Holds the method info for the Initialise interface slot; it is set only in the static
        /// constructor and read on every call to look up the override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_ICharacterService_IEquipmentService_0;

        private static readonly IntPtr NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerHasDied_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayerHasWon_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeIncrement_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Each of these readonly fields holds one method info, set once by the static constructor
        /// and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SupplyReduce_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SupplyReducePercentage_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FuelReduction_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FuelReductionPercentage_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerrorIncrease_Public_Abstract_Virtual_New_Void_Single_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TerrorIncrease_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeatIncrease_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTerror_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OverheatStateUpdate_Public_Abstract_Virtual_New_Void_Single_0;

        /// <summary>
        /// Used by GetTerrorState; the boolean queries and the property getter each read their own
        /// matching field the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTerrorState_Public_Abstract_Virtual_New_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerOverheated_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerRecovering_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHaloSuppliesModifier_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HaloSuppliesMultiplier_Public_Abstract_Virtual_New_get_Single_0;

        /// <summary>
        /// Filled with the last token lookup in the static constructor, like every other
        /// method-info field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateFuelEfficiency_Public_Abstract_Virtual_New_Single_Int32_0;
    }
}
