/*
 * Exposes a managed proxy for a native IL2CPP class that is nested in PS4InputSource and derives
 * from ControllerFactory. The static constructor finds the native class, runs its initialiser, and
 * looks up handles for five static fields and two methods. The static properties then use those
 * field handles to copy each field's current native value on every read. Nothing is cached on the
 * managed side, so each get reflects native state at that moment.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using IntPtr = System.IntPtr;

namespace Rewired.Platforms.PS4
{
    public partial class PS4InputSource
    {
        public sealed partial class ElementSetFour : Rewired.Platforms.PS4.PS4InputSource.ControllerFactory
        {
            /// <summary>
            /// Passes the existing native object pointer to the base constructor; no native
            /// constructor method is invoked here.
            /// </summary>
            public ElementSetFour(global::System.IntPtr value) : base(value)
            {
            }

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds a runtime type object from the class pointer that the static
                    // constructor stored.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr));
                }
            }

            public static unsafe int StartIndex
            {
                get
                {
                    int result;
                    // The runtime writes the static field's value straight into the local through
                    // its address; the language runs the static constructor before this first
                    // static access, so the handle is already set.
                    IL2CPP.il2cpp_field_static_get_value(nativeStartIndexField, &result);
                    return result;
                }
            }

            public static unsafe int EndIndex
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(nativeEndIndexField, &result);
                    return result;
                }
            }

            public static unsafe float Weight
            {
                get
                {
                    float result;
                    // Same pattern as the int readers, but the local is a float, so its size must
                    // match the native field's type.
                    IL2CPP.il2cpp_field_static_get_value(nativeWeightField, &result);
                    return result;
                }
            }

            public static unsafe int Count
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(nativeCountField, &result);
                    return result;
                }
            }

            public static unsafe int Offset
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(nativeOffsetField, &result);
                    return result;
                }
            }


            /// <summary>
            /// Field handles are resolved once and shared by all getters; they are opaque pointers,
            /// not the values.
            /// </summary>
            private static readonly IntPtr nativeStartIndexField;

            private static readonly IntPtr nativeEndIndexField;

            private static readonly IntPtr nativeWeightField;

            private static readonly IntPtr nativeCountField;

            private static readonly IntPtr nativeOffsetField;

            /// <summary>
            /// Method handles are found by metadata token; this class stores them but never calls
            /// them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            static ElementSetFour()
            {
                // The class is found by name as a nested type, so this relies on PS4InputSource's
                // own class pointer already being resolved.
                Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "ApaGYLyqZwZrjFwMsDLeeAkitfX");
                // Runs the native class initialiser so the static fields hold their initial values
                // before any getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr);
                // Field lookups need the class pointer set above, so they must come after it.
                nativeStartIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
                nativeEndIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
                nativeWeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
                nativeCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
                nativeOffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
                NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, 100672939);
                NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementSetFour>.NativeClassPtr, 100672940);
            }
        }
    }
}
