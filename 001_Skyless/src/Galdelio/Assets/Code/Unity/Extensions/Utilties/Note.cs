/*
 * Exposes a native IL2CPP Note MonoBehaviour through a managed wrapper whose Message property
 * reads and writes the native string field directly in object memory. The class, field and
 * constructor handles are fetched once in the static constructor. Both the property accessors and
 * the parameterless constructor rely on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Unity.Extensions.Utilties
{
    public class Note : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs on this path.
        /// </summary>
        public Note(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Note>.NativeClassPtr));
            }
        }
        public unsafe string Message
        {
            get
            {
                // Message lives at the object's native base address plus the runtime offset of the
                // cached field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_Message);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a native string and stores it through the GC write
                // barrier, so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Note.NativeFieldInfoPtr_Message), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        static Note()
        {
            Il2CppClassPointerStore<Note>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Unity.Extensions.Utilties", "Note");
            // Initializes the native class before its field and constructor are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Note>.NativeClassPtr);
            Note.NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Note>.NativeClassPtr, "Message");
            Note.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Note>.NativeClassPtr, 100666695);
        }
        [CallerCount(63)]
        public unsafe Note() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Note>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Invokes the native constructor on the freshly allocated object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(Note.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Rethrows any native exception reported by the call as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
