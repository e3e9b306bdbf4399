/*
 * Exposes the native static routine that reads a Category value from an Il2CppSystem BinaryReader,
 * along with the pointer and parameterless constructors for the IL2CPP class
 * BinarySerializer_Category. Category is a value type, so the native result arrives boxed and is
 * copied out of its unboxed storage instead of being wrapped. The method pointers come from the
 * static constructor, which runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Interfaces.Enums;

namespace BinarySerializer
{
    public class BinarySerializer_Category : Il2CppSystem.Object
    {
        public unsafe static Category Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Category.NativeMethodInfoPtr_Deserialize_Public_Static_Category_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Category. il2cpp_object_unbox gives the address of
            // its value, and dereferencing that address returns a copy, so the result does not
            // alias the boxed object.
            return *(Category*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public BinarySerializer_Category(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Two native steps are needed: il2cpp_object_new only allocates the object, and the invoke
        /// on base.Pointer runs the native constructor body.
        /// </summary>
        public unsafe BinarySerializer_Category() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Category>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Category.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BinarySerializer_Category()
        {
            // Looks up the class by assembly, namespace and class name. The result is cached in
            // the per-type store, which the constructors and Il2CppType also read.
            Il2CppClassPointerStore<BinarySerializer_Category>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Category");
            IntPtr classPtr = Il2CppClassPointerStore<BinarySerializer_Category>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BinarySerializer_Category.NativeMethodInfoPtr_Deserialize_Public_Static_Category_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666495);
            BinarySerializer_Category.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Category_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666496);
            BinarySerializer_Category.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666497);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Category>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Category_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Category_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
