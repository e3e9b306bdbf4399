/*
 * Calls a static native method through the IL2CPP runtime to turn a QFacetEffectsPresentation
 * object into a string. Any native exception is re-raised as a managed one before the result is
 * converted to a managed string.
 */
namespace Skyless.Code.Unity.Extensions.UI
{
    // Generated from Skyless.Code.Unity.Extensions.UI.QFacetEffectsPresentationExtensions in file Assembly-CSharp.dll, module Assembly-CSharp.dll

    public static class QFacetEffectsPresentationExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_EffectLevelString_Public_Static_String_QFacetEffectsPresentation_0;

        // Region: ExtensionMethod
        [UnhollowerBaseLib.Attributes.CallerCount(2)][UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 80878, RefRangeEnd = 80880, XrefRangeStart = 80875, XrefRangeEnd = 80878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string EffectLevelString(this global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation facet)
        {
            // Starts at zero and is filled only if the native method throws.
            System.IntPtr exception = default;
            // Holds one argument slot on the stack for the method's single parameter. It lives
            // only for the length of this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            // Passes the facet's underlying native object pointer instead of the managed wrapper.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(facet);
            // The method is static, so the instance pointer is IntPtr.Zero, and a native exception
            // comes back through the exception variable.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLevelString_Public_Static_String_QFacetEffectsPresentation_0, System.IntPtr.Zero, (void**)arguments, ref exception);
            // Turns a native exception into a managed one before ret is used, so the conversion
            // below only runs after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}
