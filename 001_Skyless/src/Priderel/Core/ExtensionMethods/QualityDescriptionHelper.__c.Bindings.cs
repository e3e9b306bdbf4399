/*
 * Declares, inside the abstract wrapper QualityDescriptionHelper, two nested wrapper classes over
 * native objects. __c carries only static IntPtr handles to native field and method info, and
 * __c__DisplayClass5_0 only wraps a native pointer that it is given.
 */
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.ExtensionMethods
{
    public abstract partial class QualityDescriptionHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// The native handles of QualityDescriptionHelper.__c that its pieces use.
        /// </summary>
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Each NativeFieldInfoPtr handle names a native field of __c by the suffix it carries.
            /// Being static readonly, a handle can be assigned only while the type initializes, so
            /// every reader afterwards sees the same pointer.
            /// </summary>
            internal static readonly IntPtr NativeFieldInfoPtr___9;
            internal static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__17_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__18_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__18_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__18_2;
            internal static readonly IntPtr NativeFieldInfoPtr___9__18_3;
            internal static readonly IntPtr NativeFieldInfoPtr___9__21_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__21_1;
            internal static readonly IntPtr NativeFieldInfoPtr___9__21_2;
            internal static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            internal static readonly IntPtr NativeFieldInfoPtr___9__4_2;
            internal static readonly IntPtr NativeFieldInfoPtr___9__9_0;
            /// <summary>
            /// The NativeMethodInfoPtr handles follow. Apart from the constructor, each one carries
            /// the name of a QualityDescriptionHelper method, such as FormatAndSerializeToJson or
            /// GetVariableValue, followed by its parameter and return types.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles that share a method name sit together, and a handle's numeric suffix sets it
            /// apart from its neighbours. A new handle must keep the exact native name, or it will
            /// not match.
            /// </summary>
            internal static readonly IntPtr NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_0_Internal_String_KeyValuePair_2_String_Dictionary_2_Int32_String_0;
            internal static readonly IntPtr NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_1_Internal_IEnumerable_1_QualityVariableDescription_KeyValuePair_2_String_Dictionary_2_Int32_String_0;
            internal static readonly IntPtr NativeMethodInfoPtr__DeserialiseAndFormatFromJsonForOld_b__21_2_Internal_QualityVariableDescription_KeyValuePair_2_Int32_String_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndConvertToJsonFromNewToOld_b__17_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndConvertToJsonFromNewToOld_b__17_1_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_0_Internal_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_1_Internal_Dictionary_2_Int32_String_KeyValuePair_2_String_IEnumerable_1_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_2_Internal_Int32_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__FormatAndSerializeToJson_b__18_3_Internal_String_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__GetVariableDescriptions_b__9_0_Internal_String_KeyValuePair_2_String_Object_0;
            internal static readonly IntPtr NativeMethodInfoPtr__GetVariableValue_b__4_0_Internal_Int32_QualityVariableDescription_0;
            internal static readonly IntPtr NativeMethodInfoPtr__GetVariableValue_b__4_2_Internal_String_QualityVariableDescription_0;
        }

        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates no native object; it only hands the given pointer to the Il2CppSystem.Object
            /// base. The pointer must already refer to a native instance of this nested class.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) { }
        }
    }
}
