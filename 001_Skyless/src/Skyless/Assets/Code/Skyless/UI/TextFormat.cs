// TextFormat: the wrapper of the game's static Skyless.Assets.Code.Skyless.UI.TextFormat, the formats that a text is put through before it is shown, by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI
{
    public static class TextFormat
    {
        /// <summary>
        /// Set once in the static constructor and used on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToStringAsync_Public_Static_String_String_0;

        static TextFormat()
        {
            // The class is initialized before ToStringAsync is looked up by name with one
            // parameter.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "TextFormat");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_ToStringAsync_Public_Static_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToStringAsync", 1);
        }

        /// <summary>
        /// Returns the native method's result as soon as the call comes back, converted from a
        /// native string to a managed one.
        /// </summary>
        public static unsafe string ToStringAsync(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToStringAsync_Public_Static_String_String_0, IntPtr.Zero, (void**)args, ref exc);
            // The exception check comes before the result is read, so a failed call throws instead
            // of converting an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
