/*
 * Wraps a native IL2CPP object so managed code can query and change a character's experience,
 * levels, facets and stat upgrades. The static constructor runs first: it finds the native class
 * and stores a method handle for each native member in the readonly fields. Each property or
 * method then packs any argument into a native argument array and passes the matching handle to
 * InvokeVirtual. InvokeVirtual runs the method on the wrapped object and rethrows any native
 * exception as a managed one. Results come back as native pointers: bool and int values are
 * unboxed, and object results are wrapped in managed list types.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ICharacterProgressionService : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, each resolved from a metadata token in the static constructor.
        /// Because they are readonly statics, they are set once for the whole type and then shared
        /// by every instance.
        /// </summary>
        private static readonly IntPtr AwardExperienceToPlayerMethod;
        private static readonly IntPtr GetAvailableFacetsMethod;
        private static readonly IntPtr GetCanCharacterAffordAFacetMethod;
        private static readonly IntPtr CanCharacterUpgradeMethod;
        private static readonly IntPtr GetCanCharacterUpgradeAnyStatsMethod;
        private static readonly IntPtr GetCurrentExperienceMethod;
        private static readonly IntPtr GetExperienceRequiredForNextFacetMethod;
        private static readonly IntPtr GetExperienceSpentOnFacetsMethod;
        private static readonly IntPtr GetExperienceCostOfNextStatUpgradeMethod;
        private static readonly IntPtr InitCharacterProgressionServiceMethod;
        private static readonly IntPtr GetIsProgressionAvailableMethod;
        private static readonly IntPtr GetNumberOfFacetsWeCanBuyMethod;
        private static readonly IntPtr GetProgressThroughCurrentLevelMethod;
        private static readonly IntPtr GetExperienceAvailableForUpgradingStatsMethod;
        private static readonly IntPtr GetExperienceRequiredForNextLevelMethod;
        private static readonly IntPtr GetStatUpgradesBoughtMethod;
        private static readonly IntPtr GetHasAllFacetsMethod;
        private static readonly IntPtr StatUpgradesBoughtForQualityMethod;
        private static readonly IntPtr GetLevelGivenExperienceMethod;
        private static readonly IntPtr GetExperienceForRegionMethod;
        private static readonly IntPtr UpgradeStatMethod;

        public unsafe Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch> AvailableFacets
        {
            [CallerCount(0)]
            get
            {
                // No arguments are passed, so the argument array is null.
                IntPtr result = InvokeVirtual(GetAvailableFacetsMethod, null);
                // A zero pointer means the native side returned null, so the property also returns
                // null. Otherwise the pointer is wrapped in a managed List view over the native
                // list.
                return result == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch>(result);
            }
        }

        public unsafe bool CanCharacterAffordAFacet {
            [CallerCount(0)]
            get { return UnboxBool(InvokeVirtual(GetCanCharacterAffordAFacetMethod, null)); }
        }

        [CallerCount(0)]
        public unsafe bool CanCharacterUpgrade(global::Priderel.Core.Quality quality)
        {
            // The array is stack-allocated with room for one pointer, so it lasts only for this
            // call. It holds the native pointer of the Quality wrapper, not the managed object.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            // The native call returns its bool result boxed, so UnboxBool reads the value out of
            // the returned object.
            return UnboxBool(InvokeVirtual(CanCharacterUpgradeMethod, (void**)arguments));
        }

        public unsafe bool CanCharacterUpgradeAnyStats {
            [CallerCount(0)]
            get { return UnboxBool(InvokeVirtual(GetCanCharacterUpgradeAnyStatsMethod, null)); }
        }

        public unsafe int CurrentExperience {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetCurrentExperienceMethod, null)); }
        }

        public unsafe int ExperienceRequiredForNextFacet {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetExperienceRequiredForNextFacetMethod, null)); }
        }

        public unsafe int ExperienceSpentOnFacets {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetExperienceSpentOnFacetsMethod, null)); }
        }

        [CallerCount(0)]
        public unsafe void InitCharacterProgressionService()
        {
            // Any result is ignored, but InvokeVirtual still raises a managed exception if the
            // native call threw.
            InvokeVirtual(InitCharacterProgressionServiceMethod, null);
        }

        public unsafe bool IsProgressionAvailable {
            [CallerCount(0)]
            get { return UnboxBool(InvokeVirtual(GetIsProgressionAvailableMethod, null)); }
        }

        public unsafe int NumberOfFacetsWeCanBuy {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetNumberOfFacetsWeCanBuyMethod, null)); }
        }

        public unsafe int ProgressThroughCurrentLevel {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetProgressThroughCurrentLevelMethod, null)); }
        }

        public unsafe int ExperienceAvailableForUpgradingStats {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetExperienceAvailableForUpgradingStatsMethod, null)); }
        }

        public unsafe int ExperienceRequiredForNextLevel {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetExperienceRequiredForNextLevelMethod, null)); }
        }

        public unsafe int StatUpgradesBought {
            [CallerCount(0)]
            get { return UnboxInt(InvokeVirtual(GetStatUpgradesBoughtMethod, null)); }
        }

        public unsafe bool HasAllFacets {
            [CallerCount(0)]
            get { return UnboxBool(InvokeVirtual(GetHasAllFacetsMethod, null)); }
        }

        [CallerCount(0)]
        public unsafe int StatUpgradesBoughtForQuality(global::Priderel.Core.Quality q)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // The same one-argument packing as CanCharacterUpgrade, with the native int result
            // unboxed by UnboxInt.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(q);
            return UnboxInt(InvokeVirtual(StatUpgradesBoughtForQualityMethod, (void**)arguments));
        }

        [CallerCount(0)]
        public unsafe void UpgradeStat(global::Priderel.Core.Quality quality)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            // The call is made only for its effect on the native object. Nothing is unboxed,
            // because no value is returned.
            InvokeVirtual(UpgradeStatMethod, (void**)arguments);
        }

        /// <summary>
        /// Runs a native method on this object and returns the raw result pointer, which callers
        /// unbox or wrap themselves.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** arguments)
        {
            // Throws before any native call if this wrapper holds no native object. Without this
            // check a zero pointer could reach the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method turns the stored handle into the implementation for
            // the object's actual runtime class, so overrides are honoured. il2cpp_runtime_invoke
            // then calls that implementation with this object as the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // The runtime reports a thrown native exception through the out pointer instead of
            // unwinding. This call turns a nonzero pointer into a managed exception; without it,
            // failures would go unnoticed and the result would be read anyway.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool UnboxBool(IntPtr boxed)
        {
            // il2cpp_object_unbox gives a pointer to the value stored inside the boxed object, and
            // the bool is read straight from that address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private static unsafe int UnboxInt(IntPtr boxed)
        {
            // The same unboxing as UnboxBool, reading a 32-bit int from the boxed value.
            return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        static ICharacterProgressionService()
        {
            // The class pointer must be stored before the method lookups below, because each
            // lookup needs it. It is looked up by assembly, namespace and class name.
            Il2CppClassPointerStore<ICharacterProgressionService>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services",
                    "ICharacterProgressionService");
            IntPtr classPtr = Il2CppClassPointerStore<ICharacterProgressionService>.NativeClassPtr;
            // Each handle is resolved by its metadata token within this class. The properties and
            // methods above rely on these being set before they run, and the static constructor
            // guarantees that.
            AwardExperienceToPlayerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671463);
            GetAvailableFacetsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671464);
            GetCanCharacterAffordAFacetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671465);
            CanCharacterUpgradeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671466);
            GetCanCharacterUpgradeAnyStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671467);
            GetCurrentExperienceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671468);
            GetExperienceRequiredForNextFacetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671469);
            GetExperienceSpentOnFacetsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671470);
            GetExperienceCostOfNextStatUpgradeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671471);
            InitCharacterProgressionServiceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671472);
            GetIsProgressionAvailableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671473);
            GetNumberOfFacetsWeCanBuyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671474);
            GetProgressThroughCurrentLevelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671475);
            GetExperienceAvailableForUpgradingStatsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671476);
            GetExperienceRequiredForNextLevelMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671477);
            GetStatUpgradesBoughtMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671478);
            GetHasAllFacetsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671479);
            StatUpgradesBoughtForQualityMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671480);
            GetLevelGivenExperienceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671481);
            GetExperienceForRegionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671482);
            UpgradeStatMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671483);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps that pointer, and
        /// InvokeVirtual reads it back on each call.
        /// </summary>
        public ICharacterProgressionService(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the native class pointer stored by the
                // static constructor.
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterProgressionService>.NativeClassPtr));
            }
        }
    }
}
