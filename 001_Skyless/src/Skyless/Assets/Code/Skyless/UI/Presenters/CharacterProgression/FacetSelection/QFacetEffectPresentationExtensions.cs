/*
 * Formats a facet-effects presentation object as text by invoking the native static
 * ToFormattedString and converting the native string it returns into a .NET string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Priderel.Presentation.PresentationData;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection;

public static class QFacetEffectPresentationExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_ToFormattedString_Public_Static_String_QFacetEffectsPresentation_0;

    /// <summary>
    /// Initialises the native class before looking up its method, so the method's static context is
    /// ready before the first call.
    /// </summary>
    static QFacetEffectPresentationExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.FacetSelection", "QFacetEffectPresentationExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Selects the method by name and a parameter count of one, not by token.
        NativeMethodInfoPtr_ToFormattedString_Public_Static_String_QFacetEffectsPresentation_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ToFormattedString", 1);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 92452, RefRangeEnd = 92455, XrefRangeStart = 92437, XrefRangeEnd = 92452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string ToFormattedString(this QFacetEffectsPresentation qeffect)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(qeffect) };
        // IntPtr.Zero is passed as the receiver because the method is static. A null qeffect is
        // sent as a zero pointer and left to the native method to handle.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToFormattedString_Public_Static_String_QFacetEffectsPresentation_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed one after any native exception has been
        // rethrown.
        return IL2CPP.Il2CppStringToManaged(obj);
    }
}
