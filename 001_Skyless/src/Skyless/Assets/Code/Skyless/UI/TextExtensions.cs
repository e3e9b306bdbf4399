// TextExtensions: the wrapper of the game's static Skyless.Assets.Code.Skyless.UI.TextExtensions, which sets a text once it has been put through a format (asynchronously, on the native side), by name.
using System;
using TMPro;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI
{
    /// <summary>
    /// Static wrapper: it holds only a method handle and forwards calls to the native static
    /// method.
    /// </summary>
    public static class TextExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetTextAsync_Public_Static_Void_TMP_Text_String_Func_2_String_String_0;

        static TextExtensions()
        {
            // The native class is initialized before its method is looked up, and SetTextAsync is
            // matched by name and a count of three parameters.
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI", "TextExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_SetTextAsync_Public_Static_Void_TMP_Text_String_Func_2_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "SetTextAsync", 3);
        }

        public static unsafe void SetTextAsync(this TMP_Text text, string value, Func<string, string> format)
        {
            // Three argument slots, in the native order: the text component, the value, then the
            // format delegate.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(text);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The managed delegate is converted on each call into a native Func that native code
            // can invoke, so the format callback runs when the native side calls it.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Func<string, string>>(format));
            IntPtr exc = IntPtr.Zero;
            // A static method, so a zero instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextAsync_Public_Static_Void_TMP_Text_String_Func_2_String_String_0, IntPtr.Zero, (void**)args, ref exc);
            // Raises any native exception from the call as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
