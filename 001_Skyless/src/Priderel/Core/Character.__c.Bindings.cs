/*
 * Holds static read-only native handles for Character.__c: field info pointers and method info
 * pointers whose names follow Character methods such as ApplyEnhancementsForThings, ChangeOutfit,
 * QualitiesPossessedDictionary and TryForSecondChanceOnResult. Each method handle name ends with
 * visibility, return type, parameter types and an index, in the same pattern as get_Bank in
 * Character.Shop, whose return type is the Dictionary that PossessionsOf wraps. Because the fields
 * are static readonly, they can only be assigned by a static initializer or a static constructor
 * of this nested class.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        /// <summary>
        /// The native handles of Character.__c that its pieces use.
        /// </summary>
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The number pairs in the field names match those in the method names below: for
            /// example, __9__205_0 and __9__205_1 pair with _get_EquippedThings_b__205_0 and
            /// _b__205_1, and __9__5_0 and __9__5_1 pair with QualitiesPossessedDictionary.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9;
            internal static readonly IntPtr NativeFieldInfoPtr___9__205_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__205_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__206_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__207_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__226_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__227_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__251_0;
            /// <summary>
            /// Only index 1 of group 274 has a field and a method handle here, and the matching
            /// method handle is _internalEnactQEffect_b__274_1.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9__274_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__289_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__289_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__298_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__298_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__298_2;
            internal static readonly IntPtr NativeFieldInfoPtr___9__298_3;
            internal static readonly IntPtr NativeFieldInfoPtr___9__298_4;
            internal static readonly IntPtr NativeFieldInfoPtr___9__299_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__299_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__299_2;
            internal static readonly IntPtr NativeFieldInfoPtr___9__299_3;
            internal static readonly IntPtr NativeFieldInfoPtr___9__299_4;
            internal static readonly IntPtr NativeFieldInfoPtr___9__300_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__300_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__5_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__5_1;
            /// <summary>
            /// The five handles for group 299 have the same signatures as the five for group 298
            /// below: IEnumerable of QEnhancement from a Quality, a Quality from a QEnhancement, an
            /// anonymous pair of Quality and Int32 from an IGrouping of Quality to QEnhancement, a
            /// Quality from that pair, and an Int32 from a QEnhancement.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_0_Internal_IEnumerable_1_QEnhancement_Quality_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_1_Internal_Quality_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_2_Internal___f__AnonymousType0_2_Quality_Int32_IGrouping_2_Quality_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_3_Internal_Quality___f__AnonymousType0_2_Quality_Int32_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_4_Internal_Int32_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_0_Internal_IEnumerable_1_QEnhancement_Quality_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_1_Internal_Quality_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_2_Internal___f__AnonymousType0_2_Quality_Int32_IGrouping_2_Quality_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_3_Internal_Quality___f__AnonymousType0_2_Quality_Int32_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_4_Internal_Int32_QEnhancement_0;
            /// <summary>
            /// These return a Boolean for a CharacterQPossession, as do the handles for groups 226,
            /// 227, 205_0 and 251, which serve StatusQualitiesPossessed, ThingQualitiesPossessed,
            /// EquippedThings and OwnQualitiesCount.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ChangeOutfit_b__207_0_Internal_Boolean_CharacterQPossession_0;
            /// <summary>
            /// This returns an IEnumerable of Quality from a Quality, while _b__300_1 returns a
            /// Quality from a QEnhancement.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_0_Internal_IEnumerable_1_Quality_Quality_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_1_Internal_Quality_QEnhancement_0;
            internal static readonly IntPtr NativeMethodInfoPtr__QualitiesPossessedDictionary_b__5_0_Internal_Quality_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__QualitiesPossessedDictionary_b__5_1_Internal_CharacterQPossession_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__StatusQualitiesPossessed_b__226_0_Internal_Boolean_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__ThingQualitiesPossessed_b__227_0_Internal_Boolean_CharacterQPossession_0;
            /// <summary>
            /// Both take an ICoreMessage: _b__289_0 returns a Boolean and _b__289_1 returns a
            /// nullable Int32.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__TryForSecondChanceOnResult_b__289_0_Internal_Boolean_ICoreMessage_0;
            internal static readonly IntPtr NativeMethodInfoPtr__TryForSecondChanceOnResult_b__289_1_Internal_Nullable_1_Int32_ICoreMessage_0;
            internal static readonly IntPtr NativeMethodInfoPtr__UpdateOutfitItem_b__206_0_Internal_Boolean_Outfit_0;
            /// <summary>
            /// The public constructor takes no parameters and returns void.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            internal static readonly IntPtr NativeMethodInfoPtr__get_EquippedThings_b__205_0_Internal_Boolean_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__get_EquippedThings_b__205_1_Internal_Quality_CharacterQPossession_0;
            internal static readonly IntPtr NativeMethodInfoPtr__get_OwnQualitiesCount_b__251_0_Internal_Boolean_CharacterQPossession_0;
            /// <summary>
            /// This returns a Quality for an AspectQPossession.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__internalEnactQEffect_b__274_1_Internal_Quality_AspectQPossession_0;
        }
    }
}
