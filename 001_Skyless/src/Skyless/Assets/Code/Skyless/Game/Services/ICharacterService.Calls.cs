// ICharacterService: the members that the handlers and the debug menu call and no piece declares, bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Skyless.Assets.Code.Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterService
    {
        /// <summary>
        /// The class pointer is set first by textual order of initialisers, and the twenty method
        /// lookups below all read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService");
        /// <summary>
        /// Properties are looked up under their compiled "get_" names. GetHeatCapacity and
        /// get_HeatCapacity are separate native members, so each has its own pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_World_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_World", 0);
        private static readonly IntPtr NativeMethodInfoPtr_WriteFromDefinition_Public_Virtual_Void_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "WriteFromDefinition", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ToggleHaloHeatAudio_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "ToggleHaloHeatAudio", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ToggleOverheatedAudio_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "ToggleOverheatedAudio", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ToggleTraceAudio_Public_Virtual_Void_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "ToggleTraceAudio", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ReturningToTitle_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "ReturningToTitle", 0);
        private static readonly IntPtr NativeMethodInfoPtr_EquipmentUpdate_Public_Virtual_Void_IEquipmentService_Slot_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "EquipmentUpdate", 2);
        private static readonly IntPtr NativeMethodInfoPtr_QualityLevelChange_Public_Virtual_Void_String_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "QualityLevelChange", 2);
        private static readonly IntPtr NativeMethodInfoPtr_PlayerHasDied_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "PlayerHasDied", 0);
        private static readonly IntPtr NativeMethodInfoPtr_PlayerHasWon_Public_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "PlayerHasWon", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterQPossession_Public_Virtual_CharacterQPossession_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetCharacterQPossession", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterQPossessions_Public_Virtual_IEnumerable_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_CharacterQPossessions", 0);
        private static readonly IntPtr NativeMethodInfoPtr_AlterSupplies_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AlterSupplies", 1);
        private static readonly IntPtr NativeMethodInfoPtr_AlterFuel_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AlterFuel", 1);
        private static readonly IntPtr NativeMethodInfoPtr_AlterHeat_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AlterHeat", 1);
        private static readonly IntPtr NativeMethodInfoPtr_AlterTerror_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AlterTerror", 1);
        private static readonly IntPtr NativeMethodInfoPtr_AlterObscurity_Public_Virtual_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "AlterObscurity", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetHeatCapacity_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetHeatCapacity", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatCapacity_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_HeatCapacity", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterStatus_Public_Virtual_CharacterStatus_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_CharacterStatus", 0);

        /// <summary>
        /// Resolves the getter on this object's runtime class, invokes it with no arguments and
        /// rethrows any native exception.
        /// </summary>
        public unsafe World World
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_World_Public_Virtual_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise a new World wrapper is made around the
                // returned pointer.
                return result == IntPtr.Zero ? null : new World(result);
            }
        }

        /// <summary>
        /// The quality is passed as its native object pointer, in the single argument slot that
        /// matches the count of 1.
        /// </summary>
        public unsafe void WriteFromDefinition(Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WriteFromDefinition_Public_Virtual_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Value-type arguments are passed by address. args holds a pointer to the parameter's own
        /// storage, which stays valid because the native call completes before this method returns.
        /// </summary>
        public unsafe void ToggleHaloHeatAudio(bool on)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&on);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToggleHaloHeatAudio_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same by-address bool passing as ToggleHaloHeatAudio, but invoking ToggleOverheatedAudio.
        /// </summary>
        public unsafe void ToggleOverheatedAudio(bool on)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&on);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToggleOverheatedAudio_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same by-address bool passing, but invoking ToggleTraceAudio.
        /// </summary>
        public unsafe void ToggleTraceAudio(bool on)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&on);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToggleTraceAudio_Public_Virtual_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No parameters, so no argument array is built; only the exception check follows the call.
        /// </summary>
        public unsafe void ReturningToTitle()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReturningToTitle_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two reference arguments go in declared order, equipment service first and slot second,
        /// which must match the native parameter order.
        /// </summary>
        public unsafe void EquipmentUpdate(IEquipmentService equipmentService, Slot slot)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(equipmentService);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(slot);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_EquipmentUpdate_Public_Virtual_Void_IEquipmentService_Slot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mixed arguments: the stat name is converted to a native string, while the level is
        /// passed by the address of its parameter.
        /// </summary>
        public unsafe void QualityLevelChange(string stat, int level)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(stat);
            args[1] = (IntPtr)(&level);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_QualityLevelChange_Public_Virtual_Void_String_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// PlayerHasDied and PlayerHasWon take nothing and return nothing; any native exception is
        /// still rethrown.
        /// </summary>
        public unsafe void PlayerHasDied()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayerHasDied_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void PlayerHasWon()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_PlayerHasWon_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The quality id is passed by address. A zero result becomes null; otherwise it is wrapped
        /// as a CharacterQPossession.
        /// </summary>
        public unsafe CharacterQPossession GetCharacterQPossession(int qualityId)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&qualityId);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetCharacterQPossession_Public_Virtual_CharacterQPossession_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new CharacterQPossession(result);
        }

        /// <summary>
        /// Returns the native enumerable wrapped for Il2CppSystem use, or null when the getter
        /// returns a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterQPossession> CharacterQPossessions
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharacterQPossessions_Public_Virtual_IEnumerable_CharacterQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CharacterQPossession>(result);
            }
        }

        /// <summary>
        /// Each Alter method passes its amount by address and forwards it unchanged, with no range
        /// check on this side, so negative amounts reach the native method as they are.
        /// </summary>
        public unsafe void AlterSupplies(int amount)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amount);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterSupplies_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AlterFuel(int amount)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amount);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterFuel_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AlterHeat(int amount)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amount);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterHeat_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as AlterSupplies, invoking AlterTerror with the amount's address.
        /// </summary>
        public unsafe void AlterTerror(int amount)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amount);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterTerror_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AlterObscurity(int amount)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&amount);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_AlterObscurity_Public_Virtual_Void_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// For a value-type result the runtime returns a boxed object. il2cpp_object_unbox gives a
        /// pointer to its data, which is read as an int.
        /// </summary>
        public unsafe int GetHeatCapacity()
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetHeatCapacity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads through get_HeatCapacity, a native member separate from GetHeatCapacity, and
        /// unboxes the same way.
        /// </summary>
        public unsafe int HeatCapacity
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_HeatCapacity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The property shares its type's name. Inside the pointer cast, C# takes CharacterStatus
        /// as the type, so the boxed result is read straight from unboxed memory. That relies on
        /// the managed CharacterStatus having the same layout as the native one.
        /// </summary>
        public unsafe CharacterStatus CharacterStatus
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CharacterStatus_Public_Virtual_CharacterStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(CharacterStatus*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
