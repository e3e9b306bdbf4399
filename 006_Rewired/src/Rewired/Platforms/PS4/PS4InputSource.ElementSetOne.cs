using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        /// <summary>
        /// Wrapper for a nested native element group. Its five values are static, so they describe
        /// the group as a whole and are shared by every instance.
        /// </summary>
        public sealed class ElementSetOne : PS4InputSource.ControllerFactory
        {
            static ElementSetOne()
            {
                // The nested type is found by name inside the outer class's native pointer, so the
                // outer class must already be resolved before this runs. Each of the four sets
                // uses a different nested type name.
                Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "xgfEhgMIwlMWHRiUWlbXcsphmgp");
                // Runs the native static initializer before any field is read, so the static
                // getters below see initialized values rather than zeroed memory.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr);
                // All four sets look up fields under the same names; each lookup is against this
                // set's own class pointer, so the values read stay separate per set.
                PS4InputSource.ElementSetOne.nativeStartIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
                PS4InputSource.ElementSetOne.nativeEndIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
                PS4InputSource.ElementSetOne.nativeWeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
                PS4InputSource.ElementSetOne.nativeCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
                PS4InputSource.ElementSetOne.nativeOffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
                // Method tokens are fixed numbers tied to this build of the native assembly; each
                // set uses its own consecutive pair, and a token that no longer matches resolves
                // to the wrong method or none.
                PS4InputSource.ElementSetOne.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, 100672933);
                PS4InputSource.ElementSetOne.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr, 100672934);
            }
            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor is run here.
            /// </summary>
            public ElementSetOne(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Returns the runtime type object built from the native class pointer set in the
            /// static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.ElementSetOne>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Reads the static start index directly from native memory into a local; the value is
            /// not cached, so each read reflects the native field's current state.
            /// </summary>
            public static unsafe int StartIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetOne.nativeStartIndexField, &num);
                    return num;
                }
            }
            /// <summary>
            /// Same pattern as StartIndex; the native field must be a 32-bit integer, as four bytes
            /// are written into the local.
            /// </summary>
            public static unsafe int EndIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetOne.nativeEndIndexField, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// The native field must hold a 32-bit float; reading it as another width would misread
            /// the bytes.
            /// </summary>
            public static unsafe float Weight
            {
                get
                {
                    float num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetOne.nativeWeightField, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Read fresh on each access, like the other static values.
            /// </summary>
            public static unsafe int Count
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetOne.nativeCountField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int Offset
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetOne.nativeOffsetField, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Filled once by the static constructor and never changed afterwards.
            /// </summary>
            private static IntPtr nativeStartIndexField;
            private static IntPtr nativeEndIndexField;
            private static IntPtr nativeWeightField;
            private static IntPtr nativeCountField;
            private static IntPtr nativeOffsetField;
            /// <summary>
            /// Looked up in the static constructor but not used by any member of this class.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
            private static IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            /// <summary>
            /// The attribute records a caller count of zero for the native method.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376042, XrefRangeEnd = 376069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                // Throws if this wrapper has no native object, so a call on a released or
                // null-backed wrapper fails here before any native lookup is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The method is resolved against the runtime object, not this wrapper's class, so
                // an override in the native type is the one that runs. The call takes no
                // arguments, so null is passed for the argument array.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.ElementSetOne.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A native exception comes back through intPtr instead of unwinding; this rethrows
                // it as a managed exception, and does nothing when intPtr is still zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public sealed class ElementSetTwo : PS4InputSource.ControllerFactory
        {
            static ElementSetTwo()
            {
                // Same setup as the first set, against a different nested type name and its own
                // tokens.
                Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "MLMUGXkSOcwNCEPaLaFcVXRhMXJ");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr);
                // Field names match the first set's, but are resolved on this set's class pointer.
                PS4InputSource.ElementSetTwo.nativeStartIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
                PS4InputSource.ElementSetTwo.nativeEndIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
                PS4InputSource.ElementSetTwo.nativeWeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
                PS4InputSource.ElementSetTwo.nativeCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
                PS4InputSource.ElementSetTwo.nativeOffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
                // Consecutive tokens continue from the first set's pair.
                PS4InputSource.ElementSetTwo.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, 100672935);
                PS4InputSource.ElementSetTwo.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr, 100672936);
            }
            public ElementSetTwo(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.ElementSetTwo>.NativeClassPtr));
                }
            }
            public static unsafe int StartIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetTwo.nativeStartIndexField, &num);
                    return num;
                }
            }
            public static unsafe int EndIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetTwo.nativeEndIndexField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe float Weight
            {
                get
                {
                    float num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetTwo.nativeWeightField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int Count
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetTwo.nativeCountField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int Offset
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetTwo.nativeOffsetField, (void*)(&num));
                    return num;
                }
            }
            private static IntPtr nativeStartIndexField;
            private static IntPtr nativeEndIndexField;
            private static IntPtr nativeWeightField;
            private static IntPtr nativeCountField;
            private static IntPtr nativeOffsetField;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
            private static IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376078, XrefRangeEnd = 376099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                // Fails early when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Virtual dispatch on the native object, with no arguments.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.ElementSetTwo.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Turns a native exception into a managed one; a zero pointer means success.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public sealed class ElementSetThree : PS4InputSource.ControllerFactory
        {
            static ElementSetThree()
            {
                // Third nested type, resolved inside the outer class pointer.
                Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "UYRbUGEfiwJBVwPzlRoiNJVWBGu");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr);
                PS4InputSource.ElementSetThree.nativeStartIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
                PS4InputSource.ElementSetThree.nativeEndIndexField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
                PS4InputSource.ElementSetThree.nativeWeightField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
                PS4InputSource.ElementSetThree.nativeCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
                PS4InputSource.ElementSetThree.nativeOffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
                // Tokens continue the sequence after the second set.
                PS4InputSource.ElementSetThree.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, 100672937);
                PS4InputSource.ElementSetThree.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr, 100672938);
            }
            public ElementSetThree(IntPtr a) : base(a)
            {
            }
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.ElementSetThree>.NativeClassPtr));
                }
            }
            public static unsafe int StartIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetThree.nativeStartIndexField, &num);
                    return num;
                }
            }
            public static unsafe int EndIndex
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetThree.nativeEndIndexField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe float Weight
            {
                get
                {
                    float num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetThree.nativeWeightField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int Count
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetThree.nativeCountField, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int Offset
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.ElementSetThree.nativeOffsetField, (void*)(&num));
                    return num;
                }
            }
            private static IntPtr nativeStartIndexField;
            private static IntPtr nativeEndIndexField;
            private static IntPtr nativeWeightField;
            private static IntPtr nativeCountField;
            private static IntPtr nativeOffsetField;
            private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
            private static IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376108, XrefRangeEnd = 376135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                // Fails early when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Dispatches through the native object's virtual table so an override runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.ElementSetThree.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Rethrows a native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        public sealed partial class ElementSetFour : PS4InputSource.ControllerFactory
        {
            /// <summary>
            /// These pointers are declared here, and this partial class must assign them elsewhere
            /// before UpdateElementValues is called; a zero method pointer cannot be dispatched.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376144, XrefRangeEnd = 376181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                // Fails early when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Resolves the override on the runtime object and calls it with no arguments.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4InputSource.ElementSetFour.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
