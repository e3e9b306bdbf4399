/*
 * Native method-info handles for the static methods of QualityDescriptionHelper. They are internal
 * static readonly fields, so all pieces of this partial class share one copy of each handle.
 * Because they are readonly, each can only be assigned while the type initializes. Each field name
 * spells out the method's name, access, static marker, return type and parameter types, and ends
 * in an index, so handles can be told apart even where method names repeat.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.ExtensionMethods
{
    /// <summary>
    /// The native handles of QualityDescriptionHelper that its pieces use.
    /// </summary>
    public abstract partial class QualityDescriptionHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// The T in this name is the generic type parameter of the method, so the name does not say
        /// which concrete type it is used with.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_AddLevelDescription_Public_Static_String_String_T_0;
        internal static readonly IntPtr NativeMethodInfoPtr_AddVariableValue_Public_Static_String_String_String_Int32_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Static_String_String_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ConvertNewFormatDescriptionStringToOldFormatString_Public_Static_String_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ConvertNewFormatQualityVariableDescriptionStringToOldFormatString_Public_Static_String_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ConvertOldFormatDescriptionStringToNewFormatString_Public_Static_String_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_ConvertOldFormatQualityVariableDescriptionStringToNewFormatString_Public_Static_String_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_DeserialiseAndFormatFromJsonForOld_Public_Static_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_DeserialiseAndFormatFromJson_Public_Static_List_1_T_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_FormatAndConvertToJsonFromNewToOld_Private_Static_String_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_0;
        /// <summary>
        /// This handle and the next share the method name FormatAndSerializeToJson. Only the
        /// parameter part of each name tells the two overloads apart: one takes a dictionary of
        /// variable descriptions and the other a sequence of T.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_FormatAndSerializeToJson_Private_Static_String_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_0;
        internal static readonly IntPtr NativeMethodInfoPtr_FormatAndSerializeToJson_Private_Static_String_IEnumerable_1_T_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLevelDescriptionForOldFormatAsString_Public_Static_String_IEnumerable_1_T_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLevelDescriptionText_Public_Static_String_IEnumerable_1_T_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLevelDescriptionsForOldFormat_Public_Static_IEnumerable_1_T_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetLevelDescriptions_Public_Static_IEnumerable_1_T_String_0;
        /// <summary>
        /// The parts of this name match the plain GetQualityDescription: a string name and an Int32
        /// level go in, and a T comes out.
        /// </summary>
        internal static readonly IntPtr NativeMethodInfoPtr_GetQualityDescription_Public_Static_T_String_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetVariableDescriptions_Public_Static_Dictionary_2_String_IEnumerable_1_QualityVariableDescription_String_0;
        internal static readonly IntPtr NativeMethodInfoPtr_GetVariableValue_Public_Static_String_String_String_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveLevelDescriptionFromLevelDescriptions_Public_Static_String_String_T_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveVariableValue_Public_Static_String_String_String_Int32_0;
        internal static readonly IntPtr NativeMethodInfoPtr_RemoveVariable_Public_Static_String_String_String_0;
    }
}
