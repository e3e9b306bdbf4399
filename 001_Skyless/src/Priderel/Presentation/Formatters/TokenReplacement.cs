/*
 * Gives managed code access to a native static method that takes a text and a Character and
 * returns a string. The static constructor registers the native class pointer in the generic
 * pointer store, initializes the class and resolves the method handle. ReplaceTokens then turns
 * the text into a native string, passes it along with the Character argument's native pointer, and
 * converts the native result back.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters
{
    public abstract class TokenReplacement : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by pointer; the class is abstract, so only derived
        /// wrappers use this.
        /// </summary>
        public TokenReplacement(IntPtr handle) : base(handle)
        {
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 131738, RefRangeEnd = 131740, XrefRangeStart = 131723, XrefRangeEnd = 131738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ReplaceTokens(string textToReplaceTokensIn, Character c)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Text goes first and the Character second, matching the native parameter order.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(textToReplaceTokensIn);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TokenReplacement.NativeMethodInfoPtr_ReplaceTokens_Public_Static_String_String_Character_0, IntPtr.Zero, (void**)args, ref exception);
            // Raises any native exception before the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        static TokenReplacement()
        {
            // The Il2CppType getter reads the class pointer back from this generic store by type.
            Il2CppClassPointerStore<TokenReplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters", "TokenReplacement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenReplacement>.NativeClassPtr);
            TokenReplacement.NativeMethodInfoPtr_ReplaceTokens_Public_Static_String_String_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenReplacement>.NativeClassPtr, 100674580);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
                  "er.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenReplacement>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceTokens_Public_Static_String_String_Character_0;
    }
}
