/*
 * Wraps a native IL2CPP Annotation object as a managed StateMachineBehaviour, so managed code can
 * read and write its Note string and create new instances. The static constructor looks up the
 * native class, the Note field and the constructor once. The Note property and the parameterless
 * constructor then use those cached handles, so they depend on that setup having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Galdelio.Assets.Code.Unity.Extensions.Utilties
{
    public class Annotation : StateMachineBehaviour
    {
        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running the native
        /// constructor. The parameterless constructor below chains here after allocating.
        /// </summary>
        public Annotation(IntPtr ptr) : base(ptr)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Annotation>.NativeClassPtr));
            }
        }
        public unsafe string Note
        {
            get
            {
                // Finds the field by adding the offset from the cached field handle to the
                // object's native address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(Annotation.NativeFieldInfoPtr_Note);
                // The value stored at that address is a native string pointer, which is converted
                // to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through the GC write barrier, so the collector sees the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(Annotation.NativeFieldInfoPtr_Note), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_Note;
        static Annotation()
        {
            Il2CppClassPointerStore<Annotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Unity.Extensions.Utilties", "Annotation");
            // Runs the native class initializer before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Annotation>.NativeClassPtr);
            Annotation.NativeFieldInfoPtr_Note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Annotation>.NativeClassPtr, "Note");
            Annotation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Annotation>.NativeClassPtr, 100666694);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82029, XrefRangeEnd = 82032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Annotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Annotation>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Runs the native constructor on the object just allocated by il2cpp_object_new in the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(Annotation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Passes on the exception pointer filled in by the call, so a native failure shows up
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
