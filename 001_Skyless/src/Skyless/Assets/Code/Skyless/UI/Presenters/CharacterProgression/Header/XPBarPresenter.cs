using System;
using Priderel.Core.Provider;
using Priderel.Core.QAssoc;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Utility_Scripts;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header
{
    /// <summary>
    /// Managed wrapper over the native XP bar presenter. Each member forwards to the IL2CPP runtime
    /// through pointers resolved once in the static constructor, so no game logic runs in managed
    /// code here.
    /// </summary>
    public class XPBarPresenter : Presenter
    {
        /// <summary>
        /// Resolves every field and method pointer before any instance member can run. Each
        /// accessor below depends on these pointers, so the class pointer must be stored first.
        /// </summary>
        static XPBarPresenter()
        {
            Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression.Header", "XPBarPresenter");
            // Runs the native class's static initialiser before field lookups. Without it, reading
            // the static PREFAB_PATH could observe an uninitialised value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr);
            XPBarPresenter.NativeFieldInfoPtr_PREFAB_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "PREFAB_PATH");
            XPBarPresenter.NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "Bar");
            XPBarPresenter.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "Text");
            XPBarPresenter.NativeFieldInfoPtr_FullBarGlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "FullBarGlow");
            XPBarPresenter.NativeFieldInfoPtr__experienceAbbreviation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_experienceAbbreviation");
            XPBarPresenter.NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_characterObservable");
            XPBarPresenter.NativeFieldInfoPtr__characterProgressionService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_characterProgressionService");
            XPBarPresenter.NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_characterService");
            XPBarPresenter.NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_wellKnownQualityProvider");
            XPBarPresenter.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, "_disposables");
            // Methods are looked up by metadata token rather than name. The numbers only match the
            // native assembly they were taken from, and any other build makes these lookups point
            // elsewhere or fail.
            XPBarPresenter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669241);
            XPBarPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669242);
            XPBarPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669243);
            XPBarPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669244);
            XPBarPresenter.NativeMethodInfoPtr_OnExperienceOrFacetsTakenChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669245);
            XPBarPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669246);
            // This pointer is resolved but no wrapper method below uses it.
            XPBarPresenter.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669247);
            XPBarPresenter.NativeMethodInfoPtr__Awake_b__10_1_Private_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669248);
            XPBarPresenter.NativeMethodInfoPtr__Awake_b__10_2_Private_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr, 100669249);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising anything. A zero
        /// pointer is accepted here and only fails when a member first dereferences it.
        /// </summary>
        public XPBarPresenter(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91966, XrefRangeEnd = 91986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Throws if this wrapper has no native object before the runtime call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Non-virtual call through the method pointer, so an override in a native subclass is
            // not reached.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            // Rethrows a native exception as a managed one. Without this check, failures inside
            // the native method would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91986, XrefRangeEnd = 91987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Disposal runs natively. The shown fields suggest it releases entries in _disposables, so
        /// calling it detaches the bar from character updates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91987, XrefRangeEnd = 91995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Resolves the override on the actual native object first, so a subclass's Dispose is
            // the one invoked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XPBarPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91995, XrefRangeEnd = 91996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Virtual dispatch, like Dispose, so a subclass can supply its own prefab path.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XPBarPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A null native string comes back as null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Recomputes the bar, label and glow from current experience and spent points. It is also
        /// safe to call directly to force a refresh.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 92011, RefRangeEnd = 92014, XrefRangeStart = 91996, XrefRangeEnd = 92011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnExperienceOrFacetsTakenChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // Takes no arguments. It reads the current state itself instead of using the changed
            // value, so the call order of the two triggers does not matter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr_OnExperienceOrFacetsTakenChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(1)]
        public unsafe XPBarPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XPBarPresenter>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92015, XrefRangeEnd = 92017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Awake_b__10_1(CharacterQPossession cqp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cqp);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr__Awake_b__10_1_Private_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool boxed, so it has to be unboxed. A null result here
            // would fault.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(0)]
        public unsafe void _Awake_b__10_2(CharacterQPossession cqp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(cqp);
            IL2CPP.il2cpp_runtime_invoke(XPBarPresenter.NativeMethodInfoPtr__Awake_b__10_2_Private_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static field shared by every instance. Setting it changes the path for all of them.
        /// </summary>
        public unsafe static string PREFAB_PATH
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(XPBarPresenter.NativeFieldInfoPtr_PREFAB_PATH, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writes a new native string. A null value stores a null reference.
                IL2CPP.il2cpp_field_static_set_value(XPBarPresenter.NativeFieldInfoPtr_PREFAB_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Every get creates a new wrapper, so compare results with the Unity equality operators,
        /// not by reference. A zero pointer yields null.
        /// </summary>
        public unsafe PositionOverPercent Bar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_Bar));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                PositionOverPercent result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new PositionOverPercent(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier. Storing the raw pointer directly
                // could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_Bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI Text
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_Text));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new TextMeshProUGUI(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe GameObject FullBarGlow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_FullBarGlow));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr_FullBarGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the object fields, a null or empty string is passed straight through without a
        /// null check.
        /// </summary>
        public unsafe string _experienceAbbreviation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__experienceAbbreviation));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated on every set, so avoid setting it in per-frame
                // code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__experienceAbbreviation)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ICharacterObservable _characterObservable
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterObservable));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                ICharacterObservable result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ICharacterObservable(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterProgressionService _characterProgressionService
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterProgressionService));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                ICharacterProgressionService result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ICharacterProgressionService(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterProgressionService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ICharacterService _characterService
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterService));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                ICharacterService result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new ICharacterService(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                IWellKnownQualityProvider result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new IWellKnownQualityProvider(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get wraps the same native list in a new wrapper, so additions through any wrapper
        /// are visible to Dispose.
        /// </summary>
        public unsafe List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__disposables));
                IntPtr value = *(IntPtr*)((void*)intPtr);
                List<Il2CppSystem.IDisposable> result;
                if (value == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new List<Il2CppSystem.IDisposable>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(XPBarPresenter.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set only in the static constructor. A zero value means the lookup found no field of that
        /// name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PREFAB_PATH;

        private static readonly IntPtr NativeFieldInfoPtr_Bar;

        private static readonly IntPtr NativeFieldInfoPtr_Text;

        private static readonly IntPtr NativeFieldInfoPtr_FullBarGlow;

        private static readonly IntPtr NativeFieldInfoPtr__experienceAbbreviation;

        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;

        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionService;

        private static readonly IntPtr NativeFieldInfoPtr__characterService;

        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;

        private static readonly IntPtr NativeFieldInfoPtr__disposables;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnExperienceOrFacetsTakenChange_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Boolean_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_2_Private_Void_CharacterQPossession_0;
    }
}
