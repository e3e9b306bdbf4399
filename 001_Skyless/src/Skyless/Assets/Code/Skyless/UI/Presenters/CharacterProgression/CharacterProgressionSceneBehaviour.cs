/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor resolves the
 * native class and caches handles to its fields and methods, and every property and method then
 * uses those handles to read or write native memory or to invoke the native method. Instance
 * accessors find a field at the object's native address plus that field's offset, and they write
 * references through the GC write barrier. Method calls go through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Every handle is zero until the static constructor has
 * run.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression
{
    public class CharacterProgressionSceneBehaviour : MonoBehaviour
    {
        /// <summary>
        /// Handle to a static native string field. It is read and written only through the
        /// WINDS_OF_FATE_TRIGGER property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WINDS_OF_FATE_TRIGGER;
        private static readonly IntPtr NativeFieldInfoPtr__characterProgressionController;
        private static readonly IntPtr NativeFieldInfoPtr_Animator;
        private static readonly IntPtr NativeMethodInfoPtr_PlayWindsOfFateAnimation_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe static string WINDS_OF_FATE_TRIGGER
        {
            get
            {
                IntPtr intPtr;
                // Copies the native string pointer held in the static field into a local, then
                // converts it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_WINDS_OF_FATE_TRIGGER, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed value to a native string and stores that pointer in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_WINDS_OF_FATE_TRIGGER, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ICharacterProgressionController _characterProgressionController
        {
            get
            {
                // Reads the pointer-sized slot at this object's native address plus the field's
                // native offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr__characterProgressionController)));
                // A zero pointer becomes null. Otherwise each read builds a new wrapper, so two
                // reads give different managed objects over the same native object.
                return (intPtr == IntPtr.Zero) ? null : new ICharacterProgressionController(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr__characterProgressionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Animator Animator
        {
            get
            {
                // Same offset read as the controller field, using the Animator field's own offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_Animator)));
                return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the controller setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91604, XrefRangeEnd = 91606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayWindsOfFateAnimation()
        {
            // Runs the non-null pointer check on this before invoking, and discards the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke, and stays zero if nothing was
            // thrown.
            IntPtr intPtr = default(IntPtr);
            // Passes null arguments because the native method takes none.
            IL2CPP.il2cpp_runtime_invoke(CharacterProgressionSceneBehaviour.NativeMethodInfoPtr_PlayWindsOfFateAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91606, XrefRangeEnd = 91608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Invokes the native private Start through its cached handle, so managed code can call
            // it directly.
            IL2CPP.il2cpp_runtime_invoke(CharacterProgressionSceneBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(63)]
        public unsafe CharacterProgressionSceneBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CharacterProgressionSceneBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static unsafe CharacterProgressionSceneBehaviour()
        {
            // Looks up the native class by assembly, namespace and name. This must come first
            // because every field and method lookup below uses this class pointer.
            Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression", "CharacterProgressionSceneBehaviour");
            // Initialises the native class so its static field is ready before the
            // WINDS_OF_FATE_TRIGGER getter or setter touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr);
            CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_WINDS_OF_FATE_TRIGGER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, "WINDS_OF_FATE_TRIGGER");
            CharacterProgressionSceneBehaviour.NativeFieldInfoPtr__characterProgressionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, "_characterProgressionController");
            CharacterProgressionSceneBehaviour.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, "Animator");
            // Methods are found by metadata token rather than by name, so each handle depends on
            // the token matching the loaded assembly.
            CharacterProgressionSceneBehaviour.NativeMethodInfoPtr_PlayWindsOfFateAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, 100669187);
            CharacterProgressionSceneBehaviour.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, 100669188);
            CharacterProgressionSceneBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr, 100669189);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor. The property getters use this to wrap pointers they read.
        /// </summary>
        public CharacterProgressionSceneBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionSceneBehaviour>.NativeClassPtr));
    }
}
