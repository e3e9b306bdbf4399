/*
 * Exposes a native IL2CPP object of class AERelayFirstJourneyAnimationManager to managed code as a
 * thin proxy that holds only its native pointer. The static constructor resolves the native class,
 * then looks up its seven fields by name and its twelve methods by metadata token, storing each
 * handle in a static readonly field. Each instance method passes its stored method handle and this
 * object's native pointer to il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception. The properties read and write the native fields in place at offsets reported by the
 * runtime, so any state lives in native memory rather than in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
    /// <summary>
    /// Derives from the UnityEngine.MonoBehaviour proxy, whose base keeps the native pointer handed
    /// to the IntPtr constructor; every member below works from that pointer.
    /// </summary>
    public class AERelayFirstJourneyAnimationManager : UnityEngine.MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120130, XrefRangeEnd = 120142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is discarded; the NotNull conversion runs first so a wrapper with no
            // native object is rejected before any invoke state is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot that receives a pointer to a native exception object; it stays zero when the
            // native method returns normally.
            IntPtr exception = IntPtr.Zero;
            // The argument array is null because the native method takes no parameters; the stored
            // handle selects the native OnEnable, which runs with this object as its receiver.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // reaches the caller rather than being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120142, XrefRangeEnd = 120147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same call pattern as OnEnable but with the OnDisable handle; the wrapper keeps no
            // enabled flag of its own, so any effect lives in the native method body.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120152, RefRangeEnd = 120153, XrefRangeStart = 120147, XrefRangeEnd = 120152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerExplosion()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Runs the native TriggerExplosion; any change it makes to the fields below shows up
            // through their getters, because those read native memory on every access.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_TriggerExplosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception raised during this call is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120153, XrefRangeEnd = 120157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HidePlayer()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native HidePlayer on this object; nothing is passed or returned.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_HidePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120157, XrefRangeEnd = 120161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowPlayer()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native ShowPlayer; the wrapper does not track whether HidePlayer ran
            // before it, so any ordering between the two is kept by the callers or the native
            // code.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_ShowPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120161, XrefRangeEnd = 120170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RelocatePlayer()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native RelocatePlayer with no arguments, so any target position has to
            // come from native state such as the _playerPositionMarker field rather than from the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_RelocatePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120170, XrefRangeEnd = 120172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TriggerStorylet()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native TriggerStorylet with no arguments; the storylet it works on can
            // only come from native state such as the _storyletID field, not from a parameter.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_TriggerStorylet_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120172, XrefRangeEnd = 120176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleasePlayer()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native ReleasePlayer on this object.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_ReleasePlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void OnAnimationEnd()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same zero-initialised exception slot as in the other methods, only named value here.
            IntPtr value = IntPtr.Zero;
            // Invokes the native OnAnimationEnd with no arguments.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnAnimationEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120176, XrefRangeEnd = 120183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTimeFrozen()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // Invokes the native OnTimeFrozen on this object.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120183, XrefRangeEnd = 120190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTimeUnfrozen()
        {
            // Same up-front pointer check as in OnEnable.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = IntPtr.Zero;
            // Invokes the native OnTimeUnfrozen; the _pausedAudioSources list below lives in
            // native memory, so anything the frozen and unfrozen handlers store there is shared
            // between them.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, passes the pointer
        /// to the IntPtr constructor so the base proxy binds to it, and only then runs the native
        /// instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120190, XrefRangeEnd = 120198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AERelayFirstJourneyAnimationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Has to come after the chained constructor, because the invoke needs the native
            // pointer that constructor stored.
            IL2CPP.il2cpp_runtime_invoke(AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Fills every static handle this class uses; the language runs it before any member is
        /// touched, so the wrappers above can rely on the handles being set.
        /// </summary>
        static AERelayFirstJourneyAnimationManager()
        {
            // Must run first, since every lookup below takes this class pointer; the class is
            // found by assembly file, namespace and type name, and all three strings must match
            // the native metadata.
            Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "AERelayFirstJourneyAnimationManager");
            // Initialises the native class before any of its field or method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr);
            // Field handles are looked up by native field name; the properties turn each handle
            // into a byte offset on every access.
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__playerPositionMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_playerPositionMarker");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_storyletID");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_locomotiveService");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_storyletController");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_gameState");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__pausedAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_pausedAudioSources");
            AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, "_disposables");
            // Method handles are fetched by metadata token rather than by name; each wrapper
            // invokes whatever handle its field holds, so every token must pair with the method
            // whose field it fills.
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673301);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673302);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_TriggerExplosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673303);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_HidePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673304);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_ShowPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673305);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_RelocatePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673306);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_TriggerStorylet_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673307);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_ReleasePlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673308);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnAnimationEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673309);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673310);
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673311);
            // Handle for the native instance constructor invoked by the parameterless constructor.
            AERelayFirstJourneyAnimationManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr, 100673312);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running native code; the
        /// parameterless constructor chains here after allocating, and any holder of a native
        /// pointer of this class can wrap it the same way.
        /// </summary>
        public AERelayFirstJourneyAnimationManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a new Il2CppSystem.Type from the native class's type handle on each get.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AERelayFirstJourneyAnimationManager>.NativeClassPtr));
            }
        }

        public unsafe Transform _playerPositionMarker
        {
            get
            {
                // Field address is this object's native pointer plus the offset the runtime
                // reports for _playerPositionMarker; the offset is fetched on each access, not
                // cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__playerPositionMarker);
                // Reads the raw object reference stored in that slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Transform result;
                // A zero slot yields null rather than a proxy around a null pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new Transform proxy is made on every read, so two reads of the same field
                    // give distinct managed objects around one native object.
                    result = new Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than a plain pointer write,
                // so the collector records the new reference; Il2CppObjectBaseToPtr, unlike the
                // NotNull form, accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__playerPositionMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _storyletID
        {
            get
            {
                // Same offset arithmetic as the reference properties, but the slot holds the int
                // itself.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletID);
                // Read straight from native memory with no wrapping; zero here is an ordinary
                // value, not a null marker.
                return *(int*)intPtr.ToPointer();
            }
            set
            {
                // Written directly with no write barrier, since an int holds no object reference
                // for the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletID);
                *(int*)intPtr.ToPointer() = value;
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _locomotiveService
        {
            get
            {
                // Same address calculation as _playerPositionMarker, using this field's own
                // offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__locomotiveService);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService result;
                // A zero slot means no service is assigned and gives null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The raw pointer is wrapped in the ILocomotiveService proxy type; a new proxy
                    // is created on each read.
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, as for _playerPositionMarker; null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__locomotiveService), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
        {
            get
            {
                // Same pattern again for the storylet controller reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletController);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped in the IStoryletController proxy; each read yields a fresh wrapper.
                    result = new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the controller reference; null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__storyletController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                // Same pattern for the game state reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__gameState);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped in the IGameState proxy, freshly on each read.
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the game state reference; null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<AudioSource> _pausedAudioSources
        {
            get
            {
                // Reads the reference to the native list of AudioSource objects.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__pausedAudioSources);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<AudioSource> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The list proxy wraps the native list itself, so adding or removing entries
                    // through it changes the native list directly, not a copy.
                    result = new Il2CppSystem.Collections.Generic.List<AudioSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the field swaps the whole list reference under the write barrier; the
                // previous native list is not cleared by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__pausedAudioSources), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                // Reads the reference to the native collection of disposables.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__disposables);
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The IList proxy reads and mutates the same native collection; its concrete
                    // type is seen only through the interface.
                    result = new Il2CppSystem.Collections.Generic.IList<Il2CppSystem.IDisposable>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the collection reference; the setter does not dispose
                // the entries of the collection it replaces.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AERelayFirstJourneyAnimationManager.NativeFieldInfoPtr__disposables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and read by the property
        /// accessors to get offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerPositionMarker;
        private static readonly IntPtr NativeFieldInfoPtr__storyletID;
        private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;
        private static readonly IntPtr NativeFieldInfoPtr__storyletController;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__pausedAudioSources;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        /// <summary>
        /// Native method handles, set once by the static constructor; each is passed to
        /// il2cpp_runtime_invoke by the wrapper method of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerExplosion_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HidePlayer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowPlayer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RelocatePlayer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerStorylet_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleasePlayer_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimationEnd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTimeFrozen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTimeUnfrozen_Private_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor to run the native instance constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
