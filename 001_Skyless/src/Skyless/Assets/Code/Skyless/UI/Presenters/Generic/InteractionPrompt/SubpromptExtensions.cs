/*
 * Managed front for a native static helper class with one string-to-string extension method and
 * one static string field. The static constructor resolves the class, runs its native static
 * initialisation, then looks up the field and method. ToFormattedString converts its argument to a
 * native string, invokes the native method, and converts the result back.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt;

public static class SubpromptExtensions
{
    private static readonly IntPtr NativeFieldInfoPtr_COLOUR;

    private static readonly IntPtr NativeMethodInfoPtr_ToFormattedString_Public_Static_String_String_0;

    static SubpromptExtensions()
    {
        // The class pointer is kept in a local, not stored, because only the constructor needs it.
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.InteractionPrompt", "SubpromptExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_COLOUR = IL2CPP.GetIl2CppField(klass, "COLOUR");
        // Unlike the other files, the method is found by name and parameter count 1 rather than by
        // token.
        NativeMethodInfoPtr_ToFormattedString_Public_Static_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToFormattedString", 1);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89563, XrefRangeEnd = 89565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string ToFormattedString(this string keyName)
    {
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the native string pointer for the single
        // parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)0 * (ulong)unchecked((nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(keyName);
        // A static method takes no instance, so IntPtr.Zero is passed as the target.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFormattedString_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads and writes go straight to the native static field, so a change is visible to native
    /// code that reads COLOUR.
    /// </summary>
    public static unsafe string COLOUR
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOUR, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOUR, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
