/*
 * Wraps a native IL2CPP object of class Vectrosity.RefInt that holds one int field, i, and reads
 * and writes that field directly in native memory. The static constructor resolves the class,
 * field and constructor handles once, and the i property relies on the field handle to find the
 * value inside each object.
 */
using System;
using UnhollowerBaseLib;
#nullable enable
namespace Vectrosity
{
    public class RefInt : Il2CppSystem.Object
    {
        public unsafe int i
        {
            get
            {
                // The field's address is the object's native base plus the field offset, so a base
                // of 0x1000 with offset 16 reads the int at 0x1010.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_i;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static RefInt()
        {
            Il2CppClassPointerStore<RefInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Vectrosity", "RefInt");
            // The class is initialized before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefInt>.NativeClassPtr);
            NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefInt>.NativeClassPtr, "i");
            // The constructor handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefInt>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// Takes the address of an existing native object and passes it to the base wrapper.
        /// </summary>
        public RefInt(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime Type through its native type
                // handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefInt>.NativeClassPtr));
            }
        }
    }
}
