/*
 * Exposes a Unity audio component to managed code as a thin proxy over an IL2CPP runtime object,
 * so each method call and field access here acts on native memory rather than on C# state. The
 * static constructor resolves the native class and caches handles for its fields and methods. The
 * instance members then rely on those cached pointers, and C# runs that constructor before the
 * first member access. Method wrappers go through il2cpp_runtime_invoke and turn a reported native
 * exception into a managed one. Field properties read or write at the field's byte offset inside
 * the native object, and the two nested types wrap further native objects in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors
{
    /// <summary>
    /// Each instance wraps one native SplitClip object through the pointer handed to its base
    /// class. Its fields live on the native side, so two wrappers built from the same pointer read
    /// and write the same values.
    /// </summary>
    public class SplitClip : MonoBehaviour
    {
        /// <summary>
        /// Handle for the native PitchRange field, set once by the static constructor. The property
        /// converts it to a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PitchRange;

        /// <summary>
        /// Handle for the first AudioSource reference field, which the AudioSourceA property uses
        /// to find its byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AudioSourceA;

        /// <summary>
        /// Handle for the second AudioSource reference field, used the same way by AudioSourceB.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AudioSourceB;

        /// <summary>
        /// Handle for the float CrossfadeDuration field, turned into an offset by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CrossfadeDuration;

        /// <summary>
        /// Handle for the array of nested ClipIntro entries.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntroClips;

        /// <summary>
        /// Handle for the plain AudioClip array read by OutroClips.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OutroClips;

        /// <summary>
        /// Handle for the CrossfadeData array behind the _crossfade property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__crossfade;

        /// <summary>
        /// Handle for the field holding an IGameState reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameState;

        /// <summary>
        /// Handle for the field holding an IDisposable reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeFrozenOrUnfrozenDisposable;

        /// <summary>
        /// Method handle passed as the first argument to il2cpp_runtime_invoke by Start.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        /// <summary>
        /// Method handle invoked by OnDestroy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Method handle invoked by PlayIntro.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayIntro_Public_Void_0;

        /// <summary>
        /// Method handle invoked by PlayOutro.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayOutro_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTimeFrozenOrUnfrozen_Private_Void_Boolean_0;

        /// <summary>
        /// Method handle invoked by StopPlaying.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopPlaying_Public_Void_0;

        /// <summary>
        /// Method handle invoked by Update.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        /// <summary>
        /// Method handle invoked by GetNextAvailableAudioSource, whose native result comes back
        /// boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNextAvailableAudioSource_Private_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayRandom_Private_Void_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlaying_Private_Boolean_Int32_0;

        /// <summary>
        /// Method handle for the native parameterless constructor, run on a freshly allocated
        /// object by the managed constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Start on this object with no arguments. Any exception the runtime
        /// reports is rethrown as a managed exception once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119758, XrefRangeEnd = 119783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Requires a live native pointer for this wrapper before anything is set up. The
            // pointer is fetched again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, and stays zero when the call completes
            // normally.
            IntPtr arg = default(IntPtr);
            // Null argument array, matching a native method that takes no parameters.
            IntPtr* args = null;
            // Invokes the native method on this object. The returned pointer would be a boxed
            // result, which a void method does not use.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            // A non-zero exception pointer becomes a thrown managed exception here, so native
            // failures surface in C# at this point.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native OnDestroy with the same invoke-and-rethrow sequence as Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119783, XrefRangeEnd = 119786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // Same non-null requirement on the native pointer as in Start.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native PlayIntro with no arguments. If the native side fails, the
        /// exception surfaces from this call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 119795, RefRangeStart = 119794, XrefRangeStart = 119786, XrefRangeEnd = 119794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayIntro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_PlayIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native PlayOutro with no arguments, using the same exception handling as
        /// PlayIntro.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeEnd = 119799, RefRangeStart = 119797, XrefRangeStart = 119795, XrefRangeEnd = 119797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayOutro()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_PlayOutro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native StopPlaying. Any effect on the sources or the crossfade state
        /// happens in native code, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119804, XrefRangeEnd = 119808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopPlaying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_StopPlaying_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native Update, passing no frame data; any timing it needs is obtained on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119808, XrefRangeEnd = 119819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invokes the native method and returns its int result. The value is only read after the
        /// exception check, so a failed call throws instead of unboxing a bad result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119819, XrefRangeEnd = 119824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetNextAvailableAudioSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr_GetNextAvailableAudioSource_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            // This must run before the unbox, because a failed call may return a pointer that does
            // not hold a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The int arrives boxed; il2cpp_object_unbox yields a pointer to the value inside the
            // box, which is read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native SplitClip with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// that object, so field initialisers defined natively take effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119846, XrefRangeEnd = 119851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SplitClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitClip>.NativeClassPtr))
        {
            IntPtr arg = default(IntPtr);
            IntPtr* args = null;
            // Runs the native constructor on the object just allocated. This must follow the
            // allocation, because the invoke target is the pointer that the chained constructor
            // stored.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Resolves the native class from Assembly-CSharp.dll by namespace and name and runs its
        /// class initializer. It then caches a handle for each field by name and each method by
        /// metadata token. Every property and method wrapper depends on these handles, so the names
        /// here must match the native field names exactly.
        /// </summary>
        static SplitClip()
        {
            // Stores the class pointer in the shared generic store. The constructors, Il2CppType
            // and the nested types' lookups all read it from there.
            Il2CppClassPointerStore<SplitClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors", "SplitClip");
            // Initialises the native class before its fields and methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitClip>.NativeClassPtr);
            // Field lookups by exact name; the offsets are not cached here, only the handles.
            SplitClip.NativeFieldInfoPtr_PitchRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "PitchRange");
            SplitClip.NativeFieldInfoPtr_AudioSourceA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "AudioSourceA");
            SplitClip.NativeFieldInfoPtr_AudioSourceB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "AudioSourceB");
            SplitClip.NativeFieldInfoPtr_CrossfadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "CrossfadeDuration");
            SplitClip.NativeFieldInfoPtr_IntroClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "IntroClips");
            SplitClip.NativeFieldInfoPtr_OutroClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "OutroClips");
            SplitClip.NativeFieldInfoPtr__crossfade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "_crossfade");
            SplitClip.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "_gameState");
            SplitClip.NativeFieldInfoPtr__timeFrozenOrUnfrozenDisposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "_timeFrozenOrUnfrozenDisposable");
            // Method lookups by metadata token; each result becomes the target of the matching
            // wrapper's il2cpp_runtime_invoke.
            SplitClip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673218);
            SplitClip.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673219);
            SplitClip.NativeMethodInfoPtr_PlayIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673220);
            SplitClip.NativeMethodInfoPtr_PlayOutro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673221);
            SplitClip.NativeMethodInfoPtr_OnTimeFrozenOrUnfrozen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673222);
            SplitClip.NativeMethodInfoPtr_StopPlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673223);
            SplitClip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673224);
            SplitClip.NativeMethodInfoPtr_GetNextAvailableAudioSource_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673225);
            SplitClip.NativeMethodInfoPtr_PlayRandom_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673226);
            SplitClip.NativeMethodInfoPtr_IsPlaying_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673227);
            SplitClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, 100673228);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The parameterless constructor chains here right after allocation.
        /// </summary>
        public SplitClip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object for the native class, built from the cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplitClip>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field read and written in place at its byte offset. Because Vector2 is a
        /// struct, the getter returns a copy, so changing its x or y changes nothing until the
        /// whole value is assigned back.
        /// </summary>
        public unsafe Vector2 PitchRange
        {
            get
            {
                // Field address: the native object's base pointer plus the offset taken from the
                // cached handle.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_PitchRange));
                return *(Vector2*)ptr;
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_PitchRange)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter returns null for a zero pointer and otherwise a new
        /// AudioSource wrapper, so two reads give distinct wrapper objects over the same native
        /// source.
        /// </summary>
        public unsafe AudioSource AudioSourceA
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_AudioSourceA));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                AudioSource result;
                // A zero pointer means the native field currently holds no object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioSource(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference.
                // Unlike the NotNull call used for this, Il2CppObjectBaseToPtr accepts a null
                // value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_AudioSourceA)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second source field, using the same null-checked read and barrier write as AudioSourceA.
        /// </summary>
        public unsafe AudioSource AudioSourceB
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_AudioSourceB));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                AudioSource result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioSource(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_AudioSourceB)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored in place at its offset. Plain values need no write barrier, unlike the
        /// reference fields, and any value including zero or negative is written as given.
        /// </summary>
        public unsafe float CrossfadeDuration
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_CrossfadeDuration));
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_CrossfadeDuration)) = value;
            }
        }

        /// <summary>
        /// Array of nested ClipIntro entries. The getter wraps the stored native array pointer in a
        /// new Il2CppReferenceArray, or returns null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppReferenceArray<SplitClip.ClipIntro> IntroClips
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_IntroClips));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<SplitClip.ClipIntro> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<SplitClip.ClipIntro>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_IntroClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain AudioClip array, whereas each IntroClips entry also carries two timing values
        /// alongside its clip.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioClip> OutroClips
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_OutroClips));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<AudioClip> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<AudioClip>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr_OutroClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of CrossfadeData records, read and replaced with the same null check and barrier
        /// write as the other reference fields.
        /// </summary>
        public unsafe Il2CppReferenceArray<SplitClip.CrossfadeData> _crossfade
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__crossfade));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppReferenceArray<SplitClip.CrossfadeData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<SplitClip.CrossfadeData>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__crossfade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter builds the IGameState wrapper type directly from the stored pointer. Callers
        /// therefore receive that wrapper rather than the native object's concrete class.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__gameState));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Il2CppSystem.IDisposable rather than System.IDisposable, so callers work with
        /// the IL2CPP interface wrapper built around the stored pointer.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable _timeFrozenOrUnfrozenDisposable
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__timeFrozenOrUnfrozenDisposable));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.IDisposable result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.IDisposable(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.NativeFieldInfoPtr__timeFrozenOrUnfrozenDisposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Serializable nested type that pairs one AudioClip with two float timings. Like the outer
        /// class, it keeps no managed state of its own.
        /// </summary>
        [Serializable]
        public class ClipIntro : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the AudioClip reference field inside each entry.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Clip;

            /// <summary>
            /// Handle for the first float timing field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MinTimeBeforeTriggerEnd;

            /// <summary>
            /// Handle for the second float timing field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MaxTimeToTriggerEnd;

            /// <summary>
            /// Handle for this nested type's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native ClipIntro and runs its native constructor, using the same
            /// sequence as the outer class constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 119757, XrefRangeEnd = 119758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ClipIntro() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr))
            {
                IntPtr arg = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.ClipIntro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Finds this nested class through the outer class pointer read from the store, so that
            /// pointer must already be set when this runs.
            /// </summary>
            static ClipIntro()
            {
                Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "ClipIntro");
                // Initialises the nested class before its field handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr);
                SplitClip.ClipIntro.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr, "Clip");
                SplitClip.ClipIntro.NativeFieldInfoPtr_MinTimeBeforeTriggerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr, "MinTimeBeforeTriggerEnd");
                SplitClip.ClipIntro.NativeFieldInfoPtr_MaxTimeToTriggerEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr, "MaxTimeToTriggerEnd");
                SplitClip.ClipIntro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr, 100680979);
            }

            /// <summary>
            /// Wraps an existing native ClipIntro, for example one that IntroClips' element access
            /// hands back.
            /// </summary>
            public ClipIntro(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplitClip.ClipIntro>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same null-checked wrap and barrier write as the outer reference fields, applied to
            /// this entry's clip.
            /// </summary>
            public unsafe AudioClip Clip
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_Clip));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    AudioClip result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AudioClip(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_Clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float written as given. Nothing here orders it against MaxTimeToTriggerEnd or limits
            /// its range.
            /// </summary>
            public unsafe float MinTimeBeforeTriggerEnd
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_MinTimeBeforeTriggerEnd));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_MinTimeBeforeTriggerEnd)) = value;
                }
            }

            /// <summary>
            /// Float written in place, with no check against MinTimeBeforeTriggerEnd.
            /// </summary>
            public unsafe float MaxTimeToTriggerEnd
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_MaxTimeToTriggerEnd));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.ClipIntro.NativeFieldInfoPtr_MaxTimeToTriggerEnd)) = value;
                }
            }
        }

        /// <summary>
        /// Mutable state record holding one AudioSource reference and several value fields. Unlike
        /// ClipIntro, it carries no Serializable attribute.
        /// </summary>
        public class CrossfadeData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the record's AudioSource reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Source;

            /// <summary>
            /// Handle for the int ClipIndex field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ClipIndex;

            /// <summary>
            /// Handle for the bool IsIntro field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsIntro;

            /// <summary>
            /// Handle for the float TargetVolume field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TargetVolume;

            /// <summary>
            /// Handle for the float TimeTargetChanged field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TimeTargetChanged;

            /// <summary>
            /// Handle for the float TimeLastPlayedIntro field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_TimeLastPlayedIntro;

            /// <summary>
            /// Handle for the bool IsQueuedToEnd field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsQueuedToEnd;

            /// <summary>
            /// Handle for the bool ResumeWhenTimeUnfrozen field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ResumeWhenTimeUnfrozen;

            /// <summary>
            /// Handle for this record's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native CrossfadeData and runs its native constructor. Field values
            /// therefore start as whatever that constructor sets.
            /// </summary>
            [CallerCount(1663)]
            public unsafe CrossfadeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr))
            {
                IntPtr arg = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SplitClip.CrossfadeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolves this nested class through the outer SplitClip class pointer, then caches
            /// one handle per field and the constructor handle.
            /// </summary>
            static CrossfadeData()
            {
                Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplitClip>.NativeClassPtr, "CrossfadeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr);
                SplitClip.CrossfadeData.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "Source");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_ClipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "ClipIndex");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_IsIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "IsIntro");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_TargetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "TargetVolume");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeTargetChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "TimeTargetChanged");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeLastPlayedIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "TimeLastPlayedIntro");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_IsQueuedToEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "IsQueuedToEnd");
                SplitClip.CrossfadeData.NativeFieldInfoPtr_ResumeWhenTimeUnfrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, "ResumeWhenTimeUnfrozen");
                SplitClip.CrossfadeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr, 100680980);
            }

            /// <summary>
            /// Wraps an existing native record, such as one that the _crossfade array's element
            /// access hands back.
            /// </summary>
            public CrossfadeData(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplitClip.CrossfadeData>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reference to an AudioSource, read and written with the same null handling and write
            /// barrier as AudioSourceA.
            /// </summary>
            public unsafe AudioSource Source
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_Source));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    AudioSource result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new AudioSource(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int written as given. Nothing here checks it against the length of any clip array.
            /// </summary>
            public unsafe int ClipIndex
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_ClipIndex));
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_ClipIndex)) = value;
                }
            }

            /// <summary>
            /// Read as a single C# bool byte at the field's offset.
            /// </summary>
            public unsafe bool IsIntro
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_IsIntro));
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_IsIntro)) = value;
                }
            }

            /// <summary>
            /// Float stored in place. This wrapper applies no clamping, so any value reaches the
            /// native field unchanged.
            /// </summary>
            public unsafe float TargetVolume
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TargetVolume));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TargetVolume)) = value;
                }
            }

            /// <summary>
            /// Float stored in place. Its meaning and units are set by whichever native code writes
            /// it.
            /// </summary>
            public unsafe float TimeTargetChanged
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeTargetChanged));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeTargetChanged)) = value;
                }
            }

            /// <summary>
            /// Float stored in place, read and written independently of TimeTargetChanged.
            /// </summary>
            public unsafe float TimeLastPlayedIntro
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeLastPlayedIntro));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_TimeLastPlayedIntro)) = value;
                }
            }

            /// <summary>
            /// Bool read and written directly at its offset, with no barrier because it holds no
            /// reference.
            /// </summary>
            public unsafe bool IsQueuedToEnd
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_IsQueuedToEnd));
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_IsQueuedToEnd)) = value;
                }
            }

            /// <summary>
            /// Bool flag stored in place. Any pause or resume behaviour tied to it lives in native
            /// code, not in this wrapper.
            /// </summary>
            public unsafe bool ResumeWhenTimeUnfrozen
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_ResumeWhenTimeUnfrozen));
                    return *(bool*)(void*)ptr;
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitClip.CrossfadeData.NativeFieldInfoPtr_ResumeWhenTimeUnfrozen)) = value;
                }
            }
        }
    }
}
