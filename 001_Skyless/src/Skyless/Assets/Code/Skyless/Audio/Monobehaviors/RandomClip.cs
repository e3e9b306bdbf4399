/*
 * Binds the managed RandomClip MonoBehaviour to its native IL2CPP class in Assembly-CSharp.dll and
 * forwards its property getters and methods to the native implementation. The static constructor
 * resolves the class, runs its initializer, and caches field handles by name and method handles by
 * token. The rest of this class and of its nested iterator depends on these cached handles. Calls
 * flow through InvokeNative, which invokes a native method with no arguments and rethrows any
 * native exception. The field helpers compute addresses as object pointer plus field offset, and
 * bool results come back boxed and are read by UnboxBoolean.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Audio.Monobehaviors
{
    public partial class RandomClip : UnityEngine.MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_PitchRange;
        private static readonly nint NativeFieldInfoPtr_dBVolume;
        private static readonly nint NativeFieldInfoPtr__audioSourceInitialVolume;
        private static readonly nint NativeFieldInfoPtr_Clips;
        private static readonly nint NativeFieldInfoPtr_oneShot;
        private static readonly nint NativeFieldInfoPtr__audioSource;
        private static readonly nint NativeFieldInfoPtr_minRetriggerTime;
        private static readonly nint NativeFieldInfoPtr_timeOfLastTrigger;
        private static readonly nint NativeFieldInfoPtr__fadeVolumeCoroutine;
        private static readonly nint NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAudioSourcePlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsFadingVolume_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetupAudioSource_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayRandom_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StopPlaying_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeVolume_Public_Void_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_FadeVolumeCoroutine_Private_IEnumerator_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_ResetVolume_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAudioSourcePaused_Public_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static RandomClip()
        {
            // The assembly, namespace and class name must match the native metadata; every later
            // lookup here and in the nested iterator's static constructor starts from this
            // pointer.
            Il2CppClassPointerStore<RandomClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Monobehaviors", "RandomClip");
            nint classPointer = Il2CppClassPointerStore<RandomClip>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Field names must match the native fields exactly, including the leading underscores.
            NativeFieldInfoPtr_PitchRange = IL2CPP.GetIl2CppField(classPointer, "PitchRange");
            NativeFieldInfoPtr_dBVolume = IL2CPP.GetIl2CppField(classPointer, "dBVolume");
            NativeFieldInfoPtr__audioSourceInitialVolume = IL2CPP.GetIl2CppField(classPointer, "_audioSourceInitialVolume");
            NativeFieldInfoPtr_Clips = IL2CPP.GetIl2CppField(classPointer, "Clips");
            NativeFieldInfoPtr_oneShot = IL2CPP.GetIl2CppField(classPointer, "oneShot");
            NativeFieldInfoPtr__audioSource = IL2CPP.GetIl2CppField(classPointer, "_audioSource");
            NativeFieldInfoPtr_minRetriggerTime = IL2CPP.GetIl2CppField(classPointer, "minRetriggerTime");
            NativeFieldInfoPtr_timeOfLastTrigger = IL2CPP.GetIl2CppField(classPointer, "timeOfLastTrigger");
            NativeFieldInfoPtr__fadeVolumeCoroutine = IL2CPP.GetIl2CppField(classPointer, "_fadeVolumeCoroutine");
            // Each token identifies one native method of this class; a token that points elsewhere
            // would invoke the wrong method with no compile-time error.
            NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673198);
            NativeMethodInfoPtr_get_IsAudioSourcePlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673199);
            NativeMethodInfoPtr_get_IsFadingVolume_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673200);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673201);
            NativeMethodInfoPtr_SetupAudioSource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673202);
            NativeMethodInfoPtr_PlayRandom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673203);
            NativeMethodInfoPtr_StopPlaying_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673204);
            NativeMethodInfoPtr_FadeVolume_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673205);
            NativeMethodInfoPtr_FadeVolumeCoroutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673206);
            NativeMethodInfoPtr_ResetVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673207);
            NativeMethodInfoPtr_SetAudioSourcePaused_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673208);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673209);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RandomClip(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes a null argument array, so it can only call native methods that take no
        /// parameters. If the native call throws, il2cpp_runtime_invoke fills exception, and
        /// RaiseExceptionIfNecessary turns a nonzero value into a managed exception before any
        /// result is returned. For value-returning methods the result is a boxed object.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase instance)
        {
            nint exception = 0;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the bool payload of a boxed object returned by il2cpp_runtime_invoke.
        /// </summary>
        private static unsafe bool UnboxBoolean(nint boxed)
        {
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(boxed);
        }

        /// <summary>
        /// Maps zero to null; any other pointer is wrapped as a plain Il2CppSystem.Object, whatever
        /// its native class.
        /// </summary>
        private static Il2CppSystem.Object WrapObject(nint pointer)
        {
            return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
        }

        /// <summary>
        /// Adds the field's byte offset to the object's native address; an object at 4096 with a
        /// field at offset 24 gives address 4120.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field's address; zero means the reference is unset,
        /// which callers check before wrapping.
        /// </summary>
        private static unsafe nint ReadReferenceField(Il2CppObjectBase instance, nint field)
        {
            return *(nint*)FieldAddress(instance, field);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
        /// collector is told about the new reference.
        /// </summary>
        private static void WriteReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each of these getters runs the native getter on this object and unboxes its bool result.
        /// </summary>
        public bool IsPlaying
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119552, XrefRangeEnd = 119556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => UnboxBoolean(InvokeNative(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, this));
        }
        public bool IsAudioSourcePlaying
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 119559, RefRangeEnd = 119560, XrefRangeStart = 119556, XrefRangeEnd = 119559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => UnboxBoolean(InvokeNative(NativeMethodInfoPtr_get_IsAudioSourcePlaying_Public_get_Boolean_0, this));
        }
        public bool IsFadingVolume
        {
            [CallerCount(0)]
            get => UnboxBoolean(InvokeNative(NativeMethodInfoPtr_get_IsFadingVolume_Public_get_Boolean_0, this));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119560, XrefRangeEnd = 119572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start() { InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, this); }
        /// <summary>
        /// These void methods each invoke the native implementation on this object with no
        /// arguments; a native exception surfaces as a managed one through InvokeNative.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 119583, RefRangeEnd = 119586, XrefRangeStart = 119572, XrefRangeEnd = 119583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetupAudioSource() { InvokeNative(NativeMethodInfoPtr_SetupAudioSource_Public_Void_0, this); }
        [CallerCount(62)]
        [CachedScanResults(RefRangeStart = 119605, RefRangeEnd = 119667, XrefRangeStart = 119586, XrefRangeEnd = 119605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PlayRandom() { InvokeNative(NativeMethodInfoPtr_PlayRandom_Public_Void_0, this); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119667, XrefRangeEnd = 119674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StopPlaying() { InvokeNative(NativeMethodInfoPtr_StopPlaying_Public_Void_0, this); }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119685, XrefRangeEnd = 119694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ResetVolume() { InvokeNative(NativeMethodInfoPtr_ResetVolume_Private_Void_0, this); }
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; il2cpp_object_new only allocates, so both steps are needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119701, XrefRangeEnd = 119703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public RandomClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomClip>.NativeClassPtr)) { InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this); }
    }
}
