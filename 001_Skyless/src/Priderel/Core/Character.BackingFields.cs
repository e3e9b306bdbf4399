/*
 * Exposes the fields of a native IL2CPP Character object as managed properties that read and write
 * the object's memory directly. Every property passes its NativeFieldInfoPtr_ value to
 * FieldAddress, which adds that field's byte offset to the native object pointer. Plain value
 * fields are cast to their type and read or stored in place. Reference fields go through
 * ReadPointer, which wraps a non-zero pointer in a new managed wrapper or returns null for zero,
 * and through WriteReference, which stores via the GC write barrier. Nullable fields are boxed
 * from the raw bytes and have no setter here.
 */
using Priderel.Core.Interfaces;
using Priderel.Core.Interfaces.Observer;
using Priderel.Core.QAssoc;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        /// <summary>
        /// Read-only: the value is boxed from the field's bytes by ReadNullableDateTime, so the
        /// caller gets a boxed copy and changing it leaves the native field as it was.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _PremiumSubUntil_k__BackingField
        {
            get { return ReadNullableDateTime(NativeFieldInfoPtr__PremiumSubUntil_k__BackingField); }
        }

        public unsafe bool _PremiumSubIsRenewing_k__BackingField
        {
            // The getter and setter work on the same address, and the pointer type must match the
            // native field's size, since a wider cast would read or overwrite the bytes of the
            // next field. Value fields need no write barrier because they hold no object
            // reference.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__PremiumSubIsRenewing_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__PremiumSubIsRenewing_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _CreatedAt_k__BackingField
        {
            get { return ReadNullableDateTime(NativeFieldInfoPtr__CreatedAt_k__BackingField); }
        }

        public unsafe int _FightScore_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__FightScore_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__FightScore_k__BackingField) = value; }
        }

        /// <summary>
        /// Read through a long pointer, so eight bytes are taken from the field's offset.
        /// </summary>
        public unsafe long _PreviousTick_k__BackingField
        {
            get { return *(long*)FieldAddress(NativeFieldInfoPtr__PreviousTick_k__BackingField); }
            set { *(long*)FieldAddress(NativeFieldInfoPtr__PreviousTick_k__BackingField) = value; }
        }

        public unsafe int _Actions_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Actions_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Actions_k__BackingField) = value; }
        }

        public unsafe int _Cards_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Cards_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Cards_k__BackingField) = value; }
        }

        /// <summary>
        /// Same boxing approach as ReadNullableDateTime, but written out inline with the class
        /// pointer for a nullable Gender, so the wrapper holds a boxed copy of the field's value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender> _Gender_k__BackingField
        {
            get
            {
                return new Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Gender>>.NativeClassPtr,
                        (nint)FieldAddress(NativeFieldInfoPtr__Gender_k__BackingField)));
            }
        }

        /// <summary>
        /// The DateTime struct is copied out and in by value, so the getter returns a snapshot and
        /// only the setter changes the stored time.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _ActionsCountReckonedFrom_k__BackingField
        {
            get { return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ActionsCountReckonedFrom_k__BackingField); }
            set { *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ActionsCountReckonedFrom_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.DateTime _CardsCountReckonedFrom_k__BackingField
        {
            get { return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__CardsCountReckonedFrom_k__BackingField); }
            set { *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__CardsCountReckonedFrom_k__BackingField) = value; }
        }

        public unsafe int _ActionsTakenInPeriod_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__ActionsTakenInPeriod_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__ActionsTakenInPeriod_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.DateTime _ActionPeriodBeganAt_k__BackingField
        {
            get { return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ActionPeriodBeganAt_k__BackingField); }
            set { *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__ActionPeriodBeganAt_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.DateTime _LastGaveBuff_k__BackingField
        {
            get { return *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__LastGaveBuff_k__BackingField); }
            set { *(Il2CppSystem.DateTime*)FieldAddress(NativeFieldInfoPtr__LastGaveBuff_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _HidAt_k__BackingField
        {
            get { return ReadNullableDateTime(NativeFieldInfoPtr__HidAt_k__BackingField); }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _GotFreeActionRefreshAt_k__BackingField
        {
            get { return ReadNullableDateTime(NativeFieldInfoPtr__GotFreeActionRefreshAt_k__BackingField); }
        }

        public unsafe Quality _MantelpieceItem_k__BackingField
        {
            get
            {
                // A zero pointer means the native field holds no object.
                nint pointer = ReadPointer(NativeFieldInfoPtr__MantelpieceItem_k__BackingField);
                // A new Quality wrapper is built on every read. Two reads therefore give distinct
                // managed objects over the same native object, so compare them by their native
                // pointer rather than by managed identity.
                return pointer == 0 ? null : new Quality(pointer);
            }
            // Stored through WriteReference, so the native collector is told about the new
            // reference.
            set { WriteReference(NativeFieldInfoPtr__MantelpieceItem_k__BackingField, value); }
        }

        public unsafe Quality _ScrapbookStatus_k__BackingField
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__ScrapbookStatus_k__BackingField);
                return pointer == 0 ? null : new Quality(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__ScrapbookStatus_k__BackingField, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt> _BranchAttempts_k__BackingField
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__BranchAttempts_k__BackingField);
                // The list is wrapped as the IL2CPP IList interface over whatever native
                // collection the field points to; items are not copied.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<CharacterBranchAttempt>(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__BranchAttempts_k__BackingField, value); }
        }

        public unsafe Priderel.Interfaces.Enums.InventoryState _InventoryState_k__BackingField
        {
            get { return *(Priderel.Interfaces.Enums.InventoryState*)FieldAddress(NativeFieldInfoPtr__InventoryState_k__BackingField); }
            set { *(Priderel.Interfaces.Enums.InventoryState*)FieldAddress(NativeFieldInfoPtr__InventoryState_k__BackingField) = value; }
        }

        public unsafe bool _RecentlyHadSecondChance_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__RecentlyHadSecondChance_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__RecentlyHadSecondChance_k__BackingField) = value; }
        }

        public unsafe Il2CppSystem.Nullable<int> _RecentlyHadSecondChanceOnBranchId_k__BackingField
        {
            get
            {
                // A nullable int is boxed from the field's address, with the same copy semantics
                // as the other nullable getters.
                return new Il2CppSystem.Nullable<int>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr,
                        (nint)FieldAddress(NativeFieldInfoPtr__RecentlyHadSecondChanceOnBranchId_k__BackingField)));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<CharacterQPossession> _QualitiesPossessedList_k__BackingField
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__QualitiesPossessedList_k__BackingField);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<CharacterQPossession>(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__QualitiesPossessedList_k__BackingField, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<AccessCodeUse> _AccessCodes_k__BackingField
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__AccessCodes_k__BackingField);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<AccessCodeUse>(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__AccessCodes_k__BackingField, value); }
        }

        /// <summary>
        /// Follows the same read, wrap and barrier-write pattern as the other reference fields.
        /// </summary>
        public unsafe Persona currentPersona
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr_currentPersona);
                return pointer == 0 ? null : new Persona(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr_currentPersona, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ICharacterObserver> _observers
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__observers);
                // Unlike the IList fields, this one is wrapped as a concrete List of observers.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<ICharacterObserver>(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__observers, value); }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<StoryletCard> _storyletCards
        {
            get
            {
                nint pointer = ReadPointer(NativeFieldInfoPtr__storyletCards);
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IList<StoryletCard>(pointer);
            }
            set { WriteReference(NativeFieldInfoPtr__storyletCards, value); }
        }

        /// <summary>
        /// Returns a byte pointer so the offset adds in bytes. For example, an object at 0x1000
        /// with a field offset of 0x20 gives 0x1020. The offset comes from the runtime for each
        /// call, so it matches the loaded class layout rather than a fixed number.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe nint ReadPointer(nint fieldInfo)
        {
            // Reads one pointer-sized word, which is how IL2CPP stores an object reference;
            // callers treat 0 as null.
            return *(nint*)FieldAddress(fieldInfo);
        }

        private unsafe void WriteReference(nint fieldInfo, Il2CppObjectBase value)
        {
            // The object's own pointer is needed twice: as the owner passed to the barrier and as
            // the base for the field address.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector records the new reference; without the barrier a
            // collector could overlook the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                self,
                (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared by the four nullable DateTime properties. il2cpp_value_box copies the struct at
        /// the field's address into a new boxed object of the Nullable&lt;DateTime&gt; class, which
        /// the managed wrapper then holds.
        /// </summary>
        private unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> ReadNullableDateTime(nint fieldInfo)
        {
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(
                IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr,
                    (nint)FieldAddress(fieldInfo)));
        }
    }
}
