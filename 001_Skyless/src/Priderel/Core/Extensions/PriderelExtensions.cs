// PriderelExtensions: the wrapper of the game's native extension helpers over qualities and possessions.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Extensions
{
    /// <summary>
    /// Each extension method calls the native static method of the same name on
    /// Priderel.Core.Extensions.PriderelExtensions in Assembly-CSharp.dll. It packs the arguments
    /// as native pointers, invokes, rethrows any native exception and then converts the result.
    /// </summary>
    public static class PriderelExtensions
    {
        /// <summary>
        /// Resolved once during type initialization, by method name and argument count (2) only, so
        /// the count has to stay in step with the native signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AsPresentation_Public_Static_PossessionPresentation_Quality_Character_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Extensions", "PriderelExtensions"), "AsPresentation", 2);

        [CallerCount(0)]
        public static unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation AsPresentation(this global::Priderel.Core.Quality quality, global::Priderel.Core.Character character)
        {
            // Arguments go into a stack-allocated array of native pointers in the native parameter
            // order. The array only has to last until il2cpp_runtime_invoke returns.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // exc starts at zero and gets a pointer only if the native call throws.
            // RaiseExceptionIfNecessary then turns it into a managed exception before the result
            // is read.
            IntPtr exc = IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsPresentation_Public_Static_PossessionPresentation_Quality_Character_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around nothing.
            return result == IntPtr.Zero ? null : new global::Priderel.Presentation.PresentationData.PossessionPresentation(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CreatorRenown_Public_Static_Int32_PossessionPresentation_IWellKnownQualityProvider_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Extensions", "PriderelExtensions"), "CreatorRenown", 2);

        [CallerCount(0)]
        public static unsafe int CreatorRenown(this global::Priderel.Presentation.PresentationData.PossessionPresentation possession, global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possession);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(wellKnownQualityProvider);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatorRenown_Public_Static_Int32_PossessionPresentation_IWellKnownQualityProvider_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed
            // and the pointer is read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looked up the same way, with three parameters: the possessions, the key selector and the
        /// order array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GroupByManualSort_Public_Static_IEnumerable_IEnumerable_Func_Il2CppStructArray_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Extensions", "PriderelExtensions"), "GroupByManualSort", 3);

        [CallerCount(0)]
        public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.PossessionGrouping> GroupByManualSort(this global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Presentation.PresentationData.PossessionPresentation> possessions, global::System.Func<global::Priderel.Presentation.PresentationData.PossessionPresentation, int> keySelector, Il2CppStructArray<int> order)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(possessions);
            // A managed Func cannot go to native code as is. ConvertDelegate builds an
            // Il2CppSystem.Func of the same shape, and the pointer of that converted delegate
            // fills the second slot.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::Il2CppSystem.Func<global::Priderel.Presentation.PresentationData.PossessionPresentation, int>>(keySelector));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(order);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupByManualSort_Public_Static_IEnumerable_IEnumerable_Func_Il2CppStructArray_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is wrapped as an Il2CppSystem IEnumerable of PossessionGrouping,
            // or null for a zero pointer.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.DataObjects.PossessionGrouping>(result);
        }
    }
}
