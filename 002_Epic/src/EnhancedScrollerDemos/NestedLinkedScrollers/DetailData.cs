/*
 * Wraps a native data object holding one string, which the nested scroller cell view receives
 * through SetData. The static constructor looks up the class, the string field and the
 * parameterless constructor, and the property and constructors then rely on those handles. Strings
 * are converted each time they cross the boundary, so each get returns a new managed string and
 * each set allocates a new native one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace EnhancedScrollerDemos.NestedLinkedScrollers
{
    public unsafe class DetailData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_someText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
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
                IntPtr fieldPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText));
                // Converts the native string at the field into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }

            set
            {
                IntPtr objectPtr = Pointer;
                // The managed value is copied into a new native string, which is stored under the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native parameterless constructor; a
        /// native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1663)]
        public unsafe DetailData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static DetailData()
        {
            Il2CppClassPointerStore<DetailData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.NestedLinkedScrollers", "DetailData");
            // Runs the class's native static initialization before its field and method are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailData>.NativeClassPtr);
            NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetailData>.NativeClassPtr, "someText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailData>.NativeClassPtr, 100673751);
        }

        public DetailData(IntPtr ptr) : base(ptr)
        {
        }
    }
}
