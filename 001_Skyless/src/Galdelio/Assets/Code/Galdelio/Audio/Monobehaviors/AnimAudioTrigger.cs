/*
 * Exposes a managed view of a native IL2CPP object that holds one debug flag and four RandomClip
 * slots, with four parameterless sound-event methods and a constructor. The static constructor
 * must run before anything else: it finds the native class, runs its class initializer and looks
 * up one handle for each field and method, and every instance shares these handles. Properties
 * read or write the native object's memory directly at offsets the runtime reports, while the
 * methods forward each call to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;

namespace Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors
{
    public class AnimAudioTrigger : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer; unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public AnimAudioTrigger(IntPtr ptr) : base(ptr) { }

        public unsafe bool audioDebug
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // gives for the field handle, which the static constructor resolved; the flag is
                // then read as a raw bool.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDebug);
                return *(bool*) fieldPtr;
            }

            set
            {
                // Stores the bool straight into native memory; as a value type, it needs no write
                // barrier.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioDebug);
                *(bool*) fieldPtr = value;
            }
        }

        public unsafe RandomClip AnimSFX1
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX1);
                // Reads the raw object pointer held in the field; a zero pointer maps to null.
                var returnedObject = *(nint*) fieldPtr;
                // A new RandomClip wrapper is built on every read, so two reads of the same slot
                // return distinct managed objects around the same native object.
                return returnedObject == IntPtr.Zero ? null : new RandomClip(returnedObject);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX1);
                // The reference is stored through the GC write barrier instead of a plain pointer
                // write, so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as AnimSFX1, using this slot's own field handle.
        /// </summary>
        public unsafe RandomClip AnimSFX2
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX2);
                var returnedObject = *(nint*) fieldPtr;
                return returnedObject == IntPtr.Zero ? null : new RandomClip(returnedObject);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX2);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as AnimSFX1, using this slot's own field handle.
        /// </summary>
        public unsafe RandomClip AnimSFX3
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX3);
                var returnedObject = *(nint*) fieldPtr;
                return returnedObject == IntPtr.Zero ? null : new RandomClip(returnedObject);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX3);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as AnimSFX1, using this slot's own field handle.
        /// </summary>
        public unsafe RandomClip AnimSFX4
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX4);
                var returnedObject = *(nint*) fieldPtr;
                return returnedObject == IntPtr.Zero ? null : new RandomClip(returnedObject);
            }

            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimSFX4);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119289, XrefRangeEnd = 119295, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AnimSFXEvent1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc stays zero unless the native method throws; args is null because the method
            // takes no parameters.
            IntPtr exc = default;
            void** args = null;
            // Runs the native AnimSFXEvent1 on this object; the returned pointer is ignored since
            // the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // Turns a native exception captured in exc into a managed exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119295, XrefRangeEnd = 119301, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AnimSFXEvent2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Same invoke pattern as AnimSFXEvent1, bound to the second event's method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119301, XrefRangeEnd = 119307, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AnimSFXEvent3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Same invoke pattern as AnimSFXEvent1, bound to the third event's method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119307, XrefRangeEnd = 119313, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void AnimSFXEvent4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Same invoke pattern as AnimSFXEvent1, bound to the fourth event's method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it, so the new object holds whatever defaults
        /// that constructor sets.
        /// </summary>
        [CallerCount(63)]
        public unsafe AnimAudioTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the native audioDebug field, set once in the static constructor; each access
        /// asks the runtime for its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audioDebug;

        /// <summary>
        /// Handles for the four RandomClip fields, used the same way as the audioDebug handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimSFX1;

        private static readonly IntPtr NativeFieldInfoPtr_AnimSFX2;

        private static readonly IntPtr NativeFieldInfoPtr_AnimSFX3;

        private static readonly IntPtr NativeFieldInfoPtr_AnimSFX4;

        /// <summary>
        /// Handles for the native methods, looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor called by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimAudioTrigger()
        {
            // Everything below depends on this class pointer, so it must be resolved first.
            Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Audio.Monobehaviors", "AnimAudioTrigger");
            // Runs the native class initializer so its static state is ready before any field or
            // method of this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr);
            // Fields are looked up by name on the resolved class.
            NativeFieldInfoPtr_audioDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, "audioDebug");
            NativeFieldInfoPtr_AnimSFX1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, "AnimSFX1");
            NativeFieldInfoPtr_AnimSFX2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, "AnimSFX2");
            NativeFieldInfoPtr_AnimSFX3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, "AnimSFX3");
            NativeFieldInfoPtr_AnimSFX4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, "AnimSFX4");
            // Each method is looked up by its own token, and these tokens must match the native
            // metadata for the bound methods.
            NativeMethodInfoPtr_AnimSFXEvent1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, 100673154);
            NativeMethodInfoPtr_AnimSFXEvent2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, 100673155);
            NativeMethodInfoPtr_AnimSFXEvent3_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, 100673156);
            NativeMethodInfoPtr_AnimSFXEvent4_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, 100673157);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr, 100673158);
        }

        /// <summary>
        /// Kept for older callers; returns the managed Type object for the native class, which
        /// Il2CppType.Of&lt;T&gt;() also provides.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into its runtime type handle, then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimAudioTrigger>.NativeClassPtr));
            }
        }
    }
}
