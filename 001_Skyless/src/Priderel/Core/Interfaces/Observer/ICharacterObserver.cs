/*
 * Lets managed code call the notification methods of a native IL2CPP observer that is told about
 * changes to a character: quality levels, equipped and unequipped qualities, status and equipment
 * slots. The static constructor resolves the class pointer and a method-info pointer for each
 * callback by token. Each public method checks the wrapper's own pointer and packs its arguments
 * as native object pointers into a stack array. It then dispatches through the target object's
 * virtual method table with il2cpp_runtime_invoke and rethrows any native exception. None of the
 * shown calls return a value, and a null argument reaches the native side as a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces.Observer
{
    public class ICharacterObserver : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers set once by the static constructor; each public wrapper reads the
        /// one whose name matches its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ActionTaken_Public_Abstract_Virtual_New_Void_Character_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CardTaken_Public_Abstract_Virtual_New_Void_Character_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_Character_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEquipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUnequipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatusChange_Public_Abstract_Virtual_New_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_EquipmentChange_Public_Abstract_Virtual_New_Void_Slot_0;

        private static readonly IntPtr NativeMethodInfoPtr_FuelChange_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeatChange_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SuppliesChange_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DockingChange_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentExpChange_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TutorialsEnabledChange_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StatUpgradesBoughtChange_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Tells the observer that a character's possession of a quality has changed. The character
        /// goes in slot 0 and the possession in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void QualityLevelChange(Character character, global::Priderel.Core.QAssoc.CharacterQPossession characterQPossession)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, one per argument. Their order must match the native signature, because
            // il2cpp_runtime_invoke reads the arguments by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(character);
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(characterQPossession);
            // The virtual lookup picks the concrete observer's implementation of the method on the
            // target object.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_Character_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The returned pointer is not used because the native method returns void; only the
            // exception check matters.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same packing as QualityLevelChange: the character in slot 0 and the quality in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnEquipThing(Character character, Quality qualityToEquip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(character);
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(qualityToEquip);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEquipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same layout as OnEquipThing and the same parameter name, but bound to the unequip method
        /// pointer, so it reaches a different native callback.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnUnequipThing(Character character, Quality qualityToEquip)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(character);
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)1u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(qualityToEquip);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnequipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A single-argument notification. A null character is passed as a zero pointer rather than
        /// rejected, because only this wrapper goes through the NotNull check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void StatusChange(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusChange_Public_Abstract_Virtual_New_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a slot rather than a character, so the observer learns which slot changed but not
        /// who owns it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EquipmentChange(global::Skyless.Assets.Code.Skyless.Game.Data.Slot slot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(slot);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipmentChange_Public_Abstract_Virtual_New_Void_Slot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the class first and then each callback by token within it. The tokens run
        /// consecutively in the same order as the fields.
        /// </summary>
        static ICharacterObserver()
        {
            // The assembly, namespace and class name must match the native metadata for the class
            // pointer to resolve.
            Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces.Observer", "ICharacterObserver");
            NativeMethodInfoPtr_ActionTaken_Public_Abstract_Virtual_New_Void_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677745);
            NativeMethodInfoPtr_CardTaken_Public_Abstract_Virtual_New_Void_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677746);
            NativeMethodInfoPtr_QualityLevelChange_Public_Abstract_Virtual_New_Void_Character_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677747);
            NativeMethodInfoPtr_OnEquipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677748);
            NativeMethodInfoPtr_OnUnequipThing_Public_Abstract_Virtual_New_Void_Character_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677749);
            NativeMethodInfoPtr_StatusChange_Public_Abstract_Virtual_New_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677750);
            NativeMethodInfoPtr_EquipmentChange_Public_Abstract_Virtual_New_Void_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677751);
            // The value-change callbacks are also resolved here: fuel, heat, supplies, docking,
            // experience, tutorials and stat upgrades, which take float, int or bool parameters
            // according to their field names.
            NativeMethodInfoPtr_FuelChange_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677752);
            NativeMethodInfoPtr_HeatChange_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677753);
            NativeMethodInfoPtr_SuppliesChange_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677754);
            NativeMethodInfoPtr_DockingChange_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677755);
            NativeMethodInfoPtr_CurrentExpChange_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677756);
            NativeMethodInfoPtr_TutorialsEnabledChange_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677757);
            NativeMethodInfoPtr_StatUpgradesBoughtChange_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr, 100677758);
        }

        /// <summary>
        /// Wraps an existing native observer pointer without creating anything natively.
        /// </summary>
        public ICharacterObserver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the class pointer cached by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterObserver>.NativeClassPtr));
    }
}
