/*
 * Wraps a native IL2CPP data object that holds one string, someText, which is read and written
 * directly in native memory. The static constructor resolves the class, the field and the
 * constructor handle once, and the instance members rely on those handles. The string crosses the
 * boundary by conversion: the getter turns the native string into a managed one, and the setter
 * builds a native string before storing it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.NestedScrollers
{
    public class DetailData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_someText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DetailData()
        {
            // The class pointer must be set before the field and constructor handles are resolved
            // against it.
            Il2CppClassPointerStore<DetailData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.NestedScrollers", "DetailData");
            IntPtr classPtr = Il2CppClassPointerStore<DetailData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(classPtr, "someText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673775);
        }

        [CallerCount(1663)]
        public unsafe DetailData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailData>.NativeClassPtr))
        {
            // This runs the native constructor on the newly allocated object and rethrows any
            // native exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DetailData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DetailData>.NativeClassPtr));
            }
        }

        public unsafe string someText
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's runtime offset added to the object pointer gives the address of the
                // string slot.
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText);
                // The managed value is converted to a native string first, and is then stored
                // through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
