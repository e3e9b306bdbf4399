/*
 * Gives managed code access to a native AudioLooper component that lives in the IL2CPP runtime.
 * Each property finds its field by adding an offset, which the runtime reports for a field handle,
 * to the object pointer. Each method forwards to a native method through il2cpp_runtime_invoke and
 * rethrows any native exception caught in exc. The static constructor has to run first, since it
 * resolves the class pointer, then field handles by name and method handles by token. Reference
 * fields come back as new wrappers or null and are stored through the GC write barrier. Three
 * nested classes expose the native iterator objects of the fade-in, crossfade and fade-out
 * routines.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class AudioLooper : MonoBehaviour
    {
        /// <summary>
        /// Binds the wrapper to a native AudioLooper that already exists. The pointer d goes to the
        /// base class, and every accessor below adds field offsets to it. Nothing is allocated or
        /// initialised here, so d has to point at an object of this native class for those offsets
        /// to mean anything. The nested iterator wrappers use this constructor when they hand back
        /// their owning component.
        /// </summary>
        public AudioLooper(IntPtr d) : base(d)
        {

        }

        //
        // Fields
        //
        public unsafe float dBVolume
        {
            // Adds the byte offset that the runtime reports for the dBVolume handle to the
            // object's base address. With a base at address A and an offset of 24, the float is at
            // A + 24. The offset is asked for on every access; this wrapper does not cache it.
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_dBVolume));
                // Reinterprets the four bytes at that address as a float and returns them
                // unchanged. No range check or conversion is applied, so the result is whatever
                // the native side last stored.
                return *(float*) value;
            }
            set
            {
                // Writes straight into the native field with no write barrier. A float holds no
                // object reference, so the garbage collector has nothing to track. Negative, zero
                // or NaN values are stored exactly as given.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_dBVolume)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the intro field by reinterpreting the bytes at its offset as
        /// ClipIOType. Nothing converts between the two sides, so the managed enum has to keep the
        /// same underlying type and member values as the native one, or reads return mismatched
        /// members.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType IntroType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_IntroType));
                // Casts the field address to a ClipIOType pointer, so the number of bytes read
                // follows the managed enum's underlying type.
                return *(global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType*) value;
            }
            set
            {
                // Stores the enum value in place. A value outside the defined members is written
                // as a raw number just the same, because nothing validates it here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_IntroType)) = value;
            }
        }

        /// <summary>
        /// A float field read and written in place by offset, in the same way as dBVolume. The
        /// wrapper imposes no unit or range on it.
        /// </summary>
        public unsafe float FadeIn
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_FadeIn));
                return *(float*) value;
            }
            set
            {
                // Value-type store with no barrier: the float is copied directly into the native
                // object's memory.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_FadeIn)) = value;
            }
        }

        /// <summary>
        /// The native field holds an object pointer, not a value. The getter therefore reads one
        /// level deeper than the float and enum accessors and turns the stored address into an
        /// AudioClip wrapper.
        /// </summary>
        public unsafe AudioClip IntroClip
        {
            get
            {
                // Reads the pointer-sized value stored at base plus offset. That value is the
                // clip's own native address, which the next steps test and wrap.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_IntroClip));
                AudioClip result;
                // A zero pointer means no clip is stored and is returned as null, so callers must
                // handle a null IntroClip.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new AudioClip wrapper around the stored pointer on every read. Two
                    // reads of an unchanged field therefore give two distinct managed objects over
                    // one native clip, and comparing them by reference gives false.
                    result = new AudioClip(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the clip's native pointer through il2cpp_gc_wbarrier_set_field instead of
                // a plain write, so the IL2CPP garbage collector learns that this object now
                // references the clip. The target address is again base plus the field offset. The
                // incoming value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                // used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_IntroClip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same pointer-field pattern as IntroClip, applied to the MainClip handle. Only the
        /// field offset differs.
        /// </summary>
        public unsafe AudioClip MainClip
        {
            get
            {
                // Dereferences the slot at the MainClip offset to get the stored clip address.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_MainClip));
                AudioClip result;
                // Zero maps to null, which is what a caller sees when no main clip is stored on
                // the native object.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh AudioClip wrapper on each read, as with IntroClip. A wrapper kept
                    // from an earlier read still points at the old clip after the field is
                    // reassigned, because a later write changes the slot, not that wrapper.
                    result = new AudioClip(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier, like every reference setter in this class. A
                // plain pointer store would leave the collector without a record of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_MainClip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The outro counterpart of IntroType, stored under its own handle. The same rule about
        /// matching enum layouts applies.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType OutroType
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_OutroType));
                // Reads the enum directly from the field address. No native method runs, so no
                // exception check follows.
                return *(global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType*) value;
            }
            set
            {
                // Writes the enum in place. The native object sees the new value the next time it
                // reads the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::Skyless.Assets.Code.Skyless.Audio.Enums.ClipIOType*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_OutroType)) = value;
            }
        }

        /// <summary>
        /// A float stored at the FadeOut offset and passed through unchanged in both directions.
        /// </summary>
        public unsafe float FadeOut
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_FadeOut));
                return *(float*) value;
            }
            set
            {
                // A plain store with no barrier, which is enough because the field is a value
                // type.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_FadeOut)) = value;
            }
        }

        /// <summary>
        /// Pointer field for the outro clip. It is handled exactly like IntroClip and MainClip,
        /// apart from the handle used for the offset.
        /// </summary>
        public unsafe AudioClip OutroClip
        {
            get
            {
                // The second dereference gives the clip address stored in the native object.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_OutroClip));
                AudioClip result;
                // Returns null when the stored address is zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the clip pointer into the OutroClip slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_OutroClip)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field, read and written as a single byte at its offset.
        /// </summary>
        public unsafe bool PlayOnAwake
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_PlayOnAwake));
                // Reads that byte through a bool pointer. No native call is involved, so no
                // exception can come back from native code here.
                return *(bool*) value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) intPtr +
                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_PlayOnAwake)) = value;
            }
        }

        /// <summary>
        /// Pointer field holding a native AudioSource. It is read as null or as a new AudioSource
        /// wrapper, and written through the GC write barrier.
        /// </summary>
        public unsafe AudioSource _audioSource
        {
            get
            {
                // Reads the AudioSource address stored in the slot at the _audioSource offset.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioSource));
                AudioSource result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built as AudioSource straight from the raw pointer. Nothing
                    // here checks the native object's class, so only the native field's declared
                    // type guarantees it.
                    result = new AudioSource(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Records the new AudioSource reference through the barrier, overwriting whatever
                // pointer the slot held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second AudioSource slot with its own handle, read and written the same way as
        /// _audioSource. The two slots are independent, so assigning one leaves the other
        /// untouched.
        /// </summary>
        public unsafe AudioSource _audioPoolSource
        {
            get
            {
                // The offset comes from the _audioPoolSource handle, not the _audioSource one, so
                // the two getters never read the same slot.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioPoolSource));
                AudioSource result;
                // A zero slot is returned as null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioSource(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-backed store into the _audioPoolSource slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioPoolSource)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field read and written at its offset. Writing it from managed code changes only
        /// the stored byte and calls no native method.
        /// </summary>
        public unsafe bool _isPlaying
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__isPlaying));
                return *(bool*) value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) ((byte*) intPtr +
                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__isPlaying)) = value;
            }
        }

        /// <summary>
        /// Float field at the _maxVolume offset, read and written without any native call.
        /// </summary>
        public unsafe float _maxVolume
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__maxVolume));
                return *(float*) value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__maxVolume)) = value;
            }
        }

        /// <summary>
        /// Float field at the _audioSourceInitialVolume offset, accessed the same way as the other
        /// floats.
        /// </summary>
        public unsafe float _audioSourceInitialVolume
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioSourceInitialVolume));
                return *(float*) value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__audioSourceInitialVolume)) = value;
            }
        }

        /// <summary>
        /// Float field at the crossfadeTime offset, passed through unchanged like the other floats.
        /// </summary>
        public unsafe float crossfadeTime
        {
            get
            {
                IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_crossfadeTime));
                return *(float*) value;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) ((byte*) intPtr +
                           (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr_crossfadeTime)) = value;
            }
        }

        /// <summary>
        /// Pointer field typed as ISFXService. The getter wraps the stored address in an
        /// ISFXService wrapper, whatever the concrete native class of the stored object is.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService _sfxService
        {
            get
            {
                // Reads the address stored in the _sfxService slot.
                IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__sfxService));
                global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService result;
                // Zero yields null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds the interface wrapper directly from the pointer, as the other
                    // reference getters do with their own types.
                    result = new global::Skyless.Assets.Code.Skyless.Audio.Interfaces.ISFXService(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, like the clip and source setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                     (int)IL2CPP.il2cpp_field_get_offset(AudioLooper.NativeFieldInfoPtr__sfxService)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handles, one per property above. Each is set once in the static constructor
        /// and passed to il2cpp_field_get_offset on every access; readonly stops them changing
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dBVolume;
        private static readonly IntPtr NativeFieldInfoPtr_IntroType;
        private static readonly IntPtr NativeFieldInfoPtr_FadeIn;
        private static readonly IntPtr NativeFieldInfoPtr_IntroClip;
        private static readonly IntPtr NativeFieldInfoPtr_MainClip;
        private static readonly IntPtr NativeFieldInfoPtr_OutroType;
        private static readonly IntPtr NativeFieldInfoPtr_FadeOut;
        private static readonly IntPtr NativeFieldInfoPtr_OutroClip;
        private static readonly IntPtr NativeFieldInfoPtr_PlayOnAwake;
        private static readonly IntPtr NativeFieldInfoPtr__audioSource;
        private static readonly IntPtr NativeFieldInfoPtr__audioPoolSource;
        private static readonly IntPtr NativeFieldInfoPtr__isPlaying;
        private static readonly IntPtr NativeFieldInfoPtr__maxVolume;
        private static readonly IntPtr NativeFieldInfoPtr__audioSourceInitialVolume;
        private static readonly IntPtr NativeFieldInfoPtr_crossfadeTime;
        private static readonly IntPtr NativeFieldInfoPtr__sfxService;
        /// <summary>
        /// Native method handles, each matched to one wrapper method below and set once in the
        /// static constructor by metadata token. Every invoke passes one of these, so swapping two
        /// handles with the same signature would send a wrapper to the wrong native method without
        /// any error.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCutIn_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFadeIn_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClipIn_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCutOut_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFadeOut_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClipOut_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Play_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateVolume_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPoolSource_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPitch_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleAudio_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartAudio_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartWithClip_Private_Void_0;
        /// <summary>
        /// Handles for three methods whose names match the nested iterator classes declared at the
        /// end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeInAndPlay_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CrossfadeIntroClip_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeOutAndStop_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartMain_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopAudio_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopWithClip_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopAll_Private_Void_0;
        /// <summary>
        /// Handle of the native constructor, which the parameterless AudioLooper constructor runs
        /// after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every handle once, before any member of this wrapper is used. Order matters:
        /// each later lookup needs the class pointer, and the class is initialised before field and
        /// method handles are taken from it.
        /// </summary>
        static AudioLooper()
        {
            // Looks up the class by assembly file, namespace and class name and keeps it in the
            // per-type pointer store. The instance constructor, the Il2CppType property and the
            // nested classes' static constructors read it from there.
            Il2CppClassPointerStore<AudioLooper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "AudioLooper");
            // Runs the native class initialisation, so the class's native static state is ready
            // before any instance is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr);
            // Field handles are found by native field name. These strings have to match the native
            // names exactly, including leading underscores and case, because the property names
            // above play no part in the lookup.
            AudioLooper.NativeFieldInfoPtr_dBVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "dBVolume");
            AudioLooper.NativeFieldInfoPtr_IntroType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "IntroType");
            AudioLooper.NativeFieldInfoPtr_FadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "FadeIn");
            AudioLooper.NativeFieldInfoPtr_IntroClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "IntroClip");
            AudioLooper.NativeFieldInfoPtr_MainClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "MainClip");
            AudioLooper.NativeFieldInfoPtr_OutroType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "OutroType");
            AudioLooper.NativeFieldInfoPtr_FadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "FadeOut");
            AudioLooper.NativeFieldInfoPtr_OutroClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "OutroClip");
            AudioLooper.NativeFieldInfoPtr_PlayOnAwake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "PlayOnAwake");
            AudioLooper.NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_audioSource");
            AudioLooper.NativeFieldInfoPtr__audioPoolSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_audioPoolSource");
            AudioLooper.NativeFieldInfoPtr__isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_isPlaying");
            AudioLooper.NativeFieldInfoPtr__maxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_maxVolume");
            AudioLooper.NativeFieldInfoPtr__audioSourceInitialVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_audioSourceInitialVolume");
            AudioLooper.NativeFieldInfoPtr_crossfadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "crossfadeTime");
            AudioLooper.NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "_sfxService");
            // Method handles are found by metadata token, not by name. The tokens therefore have
            // to stay in step with the Assembly-CSharp.dll this wrapper is used with, and the
            // wrapper method names are never consulted.
            AudioLooper.NativeMethodInfoPtr_IsCutIn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673173);
            AudioLooper.NativeMethodInfoPtr_IsFadeIn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673174);
            AudioLooper.NativeMethodInfoPtr_IsClipIn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673175);
            AudioLooper.NativeMethodInfoPtr_IsCutOut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673176);
            AudioLooper.NativeMethodInfoPtr_IsFadeOut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673177);
            AudioLooper.NativeMethodInfoPtr_IsClipOut_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673178);
            AudioLooper.NativeMethodInfoPtr_Play_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673179);
            AudioLooper.NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673180);
            AudioLooper.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673181);
            AudioLooper.NativeMethodInfoPtr_UpdateVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673182);
            AudioLooper.NativeMethodInfoPtr_SetPoolSource_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673183);
            AudioLooper.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673184);
            AudioLooper.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673185);
            AudioLooper.NativeMethodInfoPtr_SetPitch_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673186);
            AudioLooper.NativeMethodInfoPtr_ToggleAudio_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673187);
            AudioLooper.NativeMethodInfoPtr_StartAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673188);
            AudioLooper.NativeMethodInfoPtr_StartWithClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673189);
            AudioLooper.NativeMethodInfoPtr_FadeInAndPlay_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673190);
            AudioLooper.NativeMethodInfoPtr_CrossfadeIntroClip_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673191);
            AudioLooper.NativeMethodInfoPtr_FadeOutAndStop_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673192);
            AudioLooper.NativeMethodInfoPtr_StartMain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673193);
            AudioLooper.NativeMethodInfoPtr_StopAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673194);
            AudioLooper.NativeMethodInfoPtr_StopWithClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673195);
            AudioLooper.NativeMethodInfoPtr_StopAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673196);
            // Handle of the native constructor, used only by the parameterless constructor.
            AudioLooper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, 100673197);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into the runtime's type handle and then into an
                // Il2CppSystem.Type. The attribute above marks this obsolete in favour of
                // Il2CppType.Of<T>().
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr));
            }
        }

        //
        // Methods
        //
        [CallerCount(0)]
        public unsafe bool IsCutIn()
        {
            // Called once with its result thrown away, which applies the
            // Il2CppObjectBaseToPtrNotNull check on the wrapper before the exception slot is set
            // up. The pointer is fetched again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Must start at zero. il2cpp_runtime_invoke stores the native exception object here if
            // the call fails.
            IntPtr exc = IntPtr.Zero;
            // Calls the native IsCutIn on this object with a null argument array, since the method
            // takes no parameters. The bool result comes back boxed as a native object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsCutIn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            // Throws a managed exception when exc is non-zero. This happens before the result is
            // unboxed, so a failed call never reaches the read below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Gets the address of the boxed bool's payload with il2cpp_object_unbox and reads that
            // byte as the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool IsFadeIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Same invoke, check and unbox sequence as IsCutIn, differing only in the handle. All
            // six Is wrappers have this shape, so the handle alone decides which native check
            // runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsFadeIn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool IsClipIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the native IsClipIn. The answer is computed entirely by the native method;
            // this wrapper only unboxes it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsClipIn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool IsCutOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Targets the IsCutOut handle with the same call that takes no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsCutOut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool IsFadeOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsFadeOut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            // Any native failure comes back here as a managed exception rather than as a bool.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool IsClipOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_IsClipOut_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed byte as a bool. A failed call cannot get this far, because the
            // check above throws first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119439,
            XrefRangeEnd = 119443,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Runs the native Play method. The return value of il2cpp_runtime_invoke is ignored
            // because the method returns nothing, and only exc is inspected.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119443,
            XrefRangeEnd = 119444,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes native Stop with no arguments. Whatever it changes happens on the native
            // side, and this wrapper reads nothing back.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_Stop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119444,
            XrefRangeEnd = 119455,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unity itself sends OnEnable to the native component whenever it is enabled. Calling
            // this wrapper runs the native body one extra time on top of that.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119455,
            XrefRangeEnd = 119463,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void UpdateVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native UpdateVolume. Any fields it changes are visible afterwards
            // through the properties above, because they read native memory on each access rather
            // than caching.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_UpdateVolume_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119463,
            XrefRangeEnd = 119479,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void SetPoolSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native SetPoolSource. Any exception it raises is rethrown by the check
            // that follows.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_SetPoolSource_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119479,
            XrefRangeEnd = 119481,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unity sends OnDisable by itself when the component is disabled. An explicit call
            // through this wrapper adds another run of the native body.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Unity sends OnDestroy itself when the component is destroyed. This wrapper calls the
            // same native method directly, outside that lifecycle.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_OnDestroy_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its CallerCount attribute records two callers, while the other AudioLooper methods
        /// record zero.
        /// </summary>
        [CallerCount(2), CachedScanResults(
            RefRangeStart = 119504,
            RefRangeEnd = 119506,
            XrefRangeStart = 119496,
            XrefRangeEnd = 119504,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void StartAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes native StartAudio on this object. Exceptions are rethrown after the call, as
            // in every other wrapper.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StartAudio_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119506,
            XrefRangeEnd = 119514,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void StartWithClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native StartWithClip with no arguments.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StartWithClip_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119526,
            XrefRangeEnd = 119532,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void StartMain()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Calls native StartMain with a null argument array because the method has no
            // parameters, like its sibling methods.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StartMain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119532,
            XrefRangeEnd = 119539,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void StopAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native StopAudio. A native exception is rethrown on the next line before
            // control returns.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StopAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119539,
            XrefRangeEnd = 119546,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe void StopWithClip()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native StopWithClip using the same no-argument pattern.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StopWithClip_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void StopAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Forwards to native StopAll. This wrapper has no CachedScanResults attribute, but the
            // call sequence is the same as the others.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr_StopAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object instead of wrapping an existing one. The chained
        /// this(...) call allocates it with il2cpp_object_new and passes the pointer to the IntPtr
        /// constructor. Only after that does the body run the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 119546,
            XrefRangeEnd = 119547,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe AudioLooper() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr))
        {
            // exc collects any exception the native constructor throws.
            IntPtr exc = IntPtr.Zero;
            // Runs the native parameterless constructor on the newly allocated object, so its
            // native initialisation happens after allocation and before the wrapper is handed
            // back.
            IL2CPP.il2cpp_runtime_invoke(AudioLooper.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // If the native constructor threw, the exception surfaces here and this constructor
            // does not complete, so the caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exposes the native iterator object created for FadeInAndPlay. The attribute holds the
        /// native nested name, the same string the static constructor passes to
        /// GetIl2CppNestedType.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLooper/<FadeInAndPlay>d__33")]
        public sealed class _FadeInAndPlay_d__33 : global::Il2CppSystem.Object
        {

            /// <summary>
            /// Handles for the iterator's native fields, resolved by name in this class's static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_fadeIn;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__c_5__2;

            /// <summary>
            /// Handles for the iterator's constructor and its interface members, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method maps the declared Dispose handle to the
                // implementation on the object's runtime class before the call. Every method of
                // this nested class follows this pattern.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119409,
                XrefRangeEnd = 119418,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Advances the native iterator by one step. The returned bool says whether a new
                // value is available from Current, and a caller keeps calling it until it returns
                // false, as the IEnumerator contract requires.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result once the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Calls the generic IEnumerator<object>.Current getter on the native object.
                    // The result is a native object pointer that still needs wrapping.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    // A zero pointer means the current value is null, and it is returned as null
                    // rather than as a wrapper over address zero.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the yielded value as a plain Il2CppSystem.Object. Callers that
                        // need its concrete type have to cast or convert it themselves.
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119418,
                XrefRangeEnd = 119422,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Invokes the native Reset through the virtual method table. Whatever that
                // implementation does, including throwing, is reported through exc and rethrown on
                // the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // The non-generic Current, dispatched through the virtual method table like
                    // its generic twin. Both return the same kind of wrapper.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            static _FadeInAndPlay_d__33()
            {
                // Finds this class as a nested type of AudioLooper's native class, so
                // AudioLooper's class pointer has to be available first.
                Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "<FadeInAndPlay>d__33");
                // Initialises the nested class before any of its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr);
                // Field names include angle brackets and digits exactly as the native class
                // defines them, and they must be copied character for character.
                AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, "<>1__state");
                AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, "<>2__current");
                AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr_fadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, "fadeIn");
                AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, "<>4__this");
                AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr__c_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, "<c>5__2");
                // Method handles are taken by token, as in the outer class, and have to stay in
                // step with the same assembly.
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680949);
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680950);
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680951);
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680952);
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680953);
                AudioLooper._FadeInAndPlay_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr, 100680954);
            }

            /// <summary>
            /// Wraps an existing native iterator object without allocating anything.
            /// </summary>
            public _FadeInAndPlay_d__33(IntPtr d) : base(d)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Type for this nested class from its stored class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLooper._FadeInAndPlay_d__33>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The iterator's integer state field, read and written in place at its offset. Unlike
            /// the method wrappers, no native code runs and no exception check follows.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___1__state));
                    return *(int*) value;
                }
                set
                {
                    // The address is held in value2 because value is the incoming int, which is
                    // written straight into the field.
                    IntPtr value2 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___1__state));
                    *(int*) value2 = value;
                }
            }

            /// <summary>
            /// The field behind Current. Reading it here goes straight to memory, while the Current
            /// properties above call the native getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = value;
                    global::Il2CppSystem.Object result;
                    // Zero maps to null.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier because the slot holds an object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning AudioLooper, stored on the iterator object.
            /// </summary>
            public unsafe AudioLooper __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = value;
                    AudioLooper result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the owner in a new AudioLooper through the IntPtr constructor. The
                        // result is a different managed object from any other wrapper of the same
                        // component, although both address one native object.
                        result = new AudioLooper(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field named fadeIn on the iterator object, read and written in place.
            /// </summary>
            public unsafe float fadeIn
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr_fadeIn));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr_fadeIn)) = value;
                }
            }

            /// <summary>
            /// Float field read and written in place at its offset, with no native call.
            /// </summary>
            public unsafe float _c_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr__c_5__2));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeInAndPlay_d__33.NativeFieldInfoPtr__c_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Exposes the native iterator object created for CrossfadeIntroClip. It has the same
        /// layout as the FadeInAndPlay wrapper, except that its float parameter field is waitTime.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLooper/<CrossfadeIntroClip>d__34")]
        public sealed class _CrossfadeIntroClip_d__34 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this iterator's fields, resolved by name in its own static constructor;
            /// they are separate from the FadeInAndPlay handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_waitTime;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__c_5__2;

            /// <summary>
            /// Method handles for this iterator, resolved by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Dispose is dispatched through the object's virtual method table, so the object's
                // own implementation runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119422,
                XrefRangeEnd = 119423,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Performs one step of the crossfade iterator per call. False means the iteration
                // has finished.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Generic Current getter on the native iterator, called through virtual
                    // dispatch.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    // A null current value is returned as null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119423,
                XrefRangeEnd = 119427,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native Reset is invoked, and any failure surfaces through exc.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Non-generic Current, wrapped the same way as the generic one.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            static _CrossfadeIntroClip_d__34()
            {
                // Another nested lookup under AudioLooper. The string must match the native nested
                // class name exactly.
                Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "<CrossfadeIntroClip>d__34");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr);
                AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, "<>1__state");
                AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, "<>2__current");
                // This iterator's third field is waitTime where FadeInAndPlay has fadeIn; the rest
                // of the field lookups match.
                AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, "waitTime");
                AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, "<>4__this");
                AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr__c_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, "<c>5__2");
                // Method handles by token, which have to stay in step with the assembly in the
                // same way as the outer class.
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680955);
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680956);
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680957);
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680958);
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680959);
                AudioLooper._CrossfadeIntroClip_d__34.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr, 100680960);
            }

            /// <summary>
            /// Wraps an existing native crossfade iterator without allocating.
            /// </summary>
            public _CrossfadeIntroClip_d__34(IntPtr d) : base(d)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLooper._CrossfadeIntroClip_d__34>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer state field read and written in place, with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___1__state));
                    return *(int*) value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___1__state));
                    *(int*) value2 = value;
                }
            }

            /// <summary>
            /// Field behind Current, read straight from memory.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = value;
                    global::Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field waitTime on the iterator, read and written in place.
            /// </summary>
            public unsafe float waitTime
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr_waitTime));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr_waitTime)) = value;
                }
            }

            /// <summary>
            /// Owning AudioLooper reference stored on the iterator.
            /// </summary>
            public unsafe AudioLooper __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = value;
                    AudioLooper result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read gives a new AudioLooper wrapper over the owner's pointer.
                        result = new AudioLooper(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the owner pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field read and written in place at its offset.
            /// </summary>
            public unsafe float _c_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr__c_5__2));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._CrossfadeIntroClip_d__34.NativeFieldInfoPtr__c_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Exposes the native iterator object created for FadeOutAndStop. It has one more float
        /// field than the other two iterators, _curVol_5__3, and declares its owner reference
        /// before its fadeOut field.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Audio.Monobehaviors.AudioLooper/<FadeOutAndStop>d__35")]
        public sealed class _FadeOutAndStop_d__35 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_fadeOut;

            private static readonly IntPtr NativeFieldInfoPtr__c_5__2;

            /// <summary>
            /// Handle for the extra float field that only this iterator has.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__curVol_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Dispose resolved through the object's virtual method table and then invoked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119427,
                XrefRangeEnd = 119435,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Performs one step of the fade-out iterator per call, returning false once it has
                // finished.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Generic Current getter, called through virtual dispatch.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    // A zero result pointer becomes null.
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            [CallerCount(0), CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 119435,
                XrefRangeEnd = 119439,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native Reset through virtual dispatch, with failures rethrown next.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = IntPtr.Zero;
                    // Non-generic Current, wrapped like the generic one.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr2 = ptr;
                    global::Il2CppSystem.Object result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr2);
                    }
                    return result;
                }
            }

            static _FadeOutAndStop_d__35()
            {
                // Nested lookup under AudioLooper's class pointer, by exact native name.
                Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioLooper>.NativeClassPtr, "<FadeOutAndStop>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr);
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "<>1__state");
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "<>2__current");
                // The owner field is looked up before fadeOut here. The order of these lookups
                // only needs the class pointer to be set, not any particular field order.
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "<>4__this");
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr_fadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "fadeOut");
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__c_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "<c>5__2");
                // Looks up the extra float field by its exact native name.
                AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__curVol_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, "<curVol>5__3");
                // Method handles by token, which have to stay in step with the assembly in the
                // same way as the other iterators.
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680961);
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680962);
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680963);
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680964);
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680965);
                AudioLooper._FadeOutAndStop_d__35.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr, 100680966);
            }

            /// <summary>
            /// Wraps an existing native fade-out iterator without allocating.
            /// </summary>
            public _FadeOutAndStop_d__35(IntPtr d) : base(d)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioLooper._FadeOutAndStop_d__35>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Integer state field read and written in place, with no native call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___1__state));
                    return *(int*) value;
                }
                set
                {
                    IntPtr value2 = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___1__state));
                    *(int*) value2 = value;
                }
            }

            /// <summary>
            /// Field behind Current, read straight from memory instead of through the native
            /// getter.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___2__current));
                    IntPtr ptr = value;
                    global::Il2CppSystem.Object result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning AudioLooper reference stored on the iterator.
            /// </summary>
            public unsafe AudioLooper __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = value;
                    AudioLooper result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read gives a new AudioLooper wrapper over the owner's pointer.
                        result = new AudioLooper(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*) intPtr +
                                                                         (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field fadeOut on the iterator, read and written in place.
            /// </summary>
            public unsafe float fadeOut
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr_fadeOut));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr_fadeOut)) = value;
                }
            }

            /// <summary>
            /// Float field read and written in place at its offset.
            /// </summary>
            public unsafe float _c_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__c_5__2));
                    return *(float*) value;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__c_5__2)) = value;
                }
            }

            /// <summary>
            /// The extra float field, read and written in place like the others, with no native
            /// call.
            /// </summary>
            public unsafe float _curVol_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                            (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__curVol_5__3));
                    return *(float*) value;
                }
                set
                {
                    // A plain store with no barrier, since the field holds no reference.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) ((byte*) intPtr +
                               (int)IL2CPP.il2cpp_field_get_offset(AudioLooper._FadeOutAndStop_d__35.NativeFieldInfoPtr__curVol_5__3)) = value;
                }
            }
        }
    }
}
