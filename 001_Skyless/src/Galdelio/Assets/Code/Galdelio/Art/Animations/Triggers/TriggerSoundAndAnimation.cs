/*
 * Exposes a managed proxy over a native IL2CPP component that holds a sound clip source, a
 * particle system and two transforms, and forwards Awake, Play and construction to the native
 * code. The static constructor resolves the native class, each field's info and each method
 * pointer once, and all property and method bodies read those cached pointers. Getters read the
 * raw object pointer stored at the field's offset and wrap it, while setters store through the
 * runtime's write barrier. Any native exception raised during a forwarded call is rethrown on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers
{
    public class TriggerSoundAndAnimation : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// field getters use this kind of constructor to wrap the objects they read.
        /// </summary>
        public TriggerSoundAndAnimation(nint a) : base(a) { }
        /// <summary>
        /// Returns the runtime type built from the class pointer that the static constructor
        /// stores.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr)); }

        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr_Sound;
        /// <summary>
        /// The getter adds the field offset to the native object address, reads the stored pointer,
        /// and returns null for a zero pointer; otherwise it returns a new wrapper on each read, so
        /// two reads are not the same managed reference. The setter uses
        /// il2cpp_gc_wbarrier_set_field instead of a raw write so the native garbage collector sees
        /// the new reference.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip Sound { get { global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip result = default(global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip); unsafe { System.IntPtr fieldPtr = new System.IntPtr((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)); System.IntPtr ptr = *(System.IntPtr*)fieldPtr; result = ptr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Audio.Monobehaviors.RandomClip(ptr); } return result; } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr fieldPtr = new System.IntPtr((long)(void*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sound)); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr_Particles;
        /// <summary>
        /// Same read and write pattern as Sound, applied to the Particles field.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem Particles { get { UnityEngine.ParticleSystem result = default(UnityEngine.ParticleSystem); unsafe { System.IntPtr fieldPtr = new System.IntPtr((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles)); System.IntPtr ptr = *(System.IntPtr*)fieldPtr; result = ptr == IntPtr.Zero ? null : new UnityEngine.ParticleSystem(ptr); } return result; } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr fieldPtr = new System.IntPtr((long)(void*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles)); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr__trans;
        /// <summary>
        /// Same pattern again, for the _trans field.
        /// </summary>
        public unsafe UnityEngine.Transform _trans { get { UnityEngine.Transform result = default(UnityEngine.Transform); unsafe { System.IntPtr fieldPtr = new System.IntPtr((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans)); System.IntPtr ptr = *(System.IntPtr*)fieldPtr; result = ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr); } return result; } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr fieldPtr = new System.IntPtr((long)(void*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans)); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        private static readonly System.IntPtr NativeFieldInfoPtr__parentTrans;
        /// <summary>
        /// Same pattern again, for the _parentTrans field.
        /// </summary>
        public unsafe UnityEngine.Transform _parentTrans { get { UnityEngine.Transform result = default(UnityEngine.Transform); unsafe { System.IntPtr fieldPtr = new System.IntPtr((long)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTrans)); System.IntPtr ptr = *(System.IntPtr*)fieldPtr; result = ptr == IntPtr.Zero ? null : new UnityEngine.Transform(ptr); } return result; } set { System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); System.IntPtr fieldPtr = new System.IntPtr((long)(void*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentTrans)); IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        // Methods
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120381, XrefRangeEnd = 120387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded, so the call only checks that this wrapper has a native
            // object before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes an exception object pointer here if the native
            // method throws.
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native method takes no parameters; the void
            // return pointer is not used.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Turns a non-zero exc into a managed exception, so native failures surface at this
            // call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        /// <summary>
        /// Forwards to the native Play using the same invoke-then-check sequence as Awake.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120396, RefRangeEnd = 120397, XrefRangeStart = 120387, XrefRangeEnd = 120396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method pointer for the overload taking a Vector3, resolved with the others in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayAtLocation_Public_Void_Vector3_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance of the class and then runs its native parameterless
        /// constructor on it; unlike the pointer constructor, this creates a new object.
        /// </summary>
        [CallerCount(63)]
        public unsafe TriggerSoundAndAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before first use, and every field and method lookup below depends on it.
        /// </summary>
        static TriggerSoundAndAnimation()
        {
            // The class pointer must be set first because every later lookup and every allocation
            // reads it.
            Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.Triggers", "TriggerSoundAndAnimation");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr);
            // Fields are resolved by their native names, so renaming one here would break the
            // matching property.
            NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, "Sound");
            NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, "Particles");
            NativeFieldInfoPtr__trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, "_trans");
            NativeFieldInfoPtr__parentTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, "_parentTrans");
            // Methods are resolved by metadata token, not by name, so a token must match the
            // loaded assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, 100673366);
            NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, 100673367);
            NativeMethodInfoPtr_PlayAtLocation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, 100673368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerSoundAndAnimation>.NativeClassPtr, 100673369);
        }
    }
}
