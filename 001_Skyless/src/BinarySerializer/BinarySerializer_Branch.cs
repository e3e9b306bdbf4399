/*
 * Lets managed code call the native static methods of the IL2CPP class BinarySerializer_Branch,
 * which read a Branch from an Il2CppSystem BinaryReader and write one to a BinaryWriter. Each call
 * puts native object pointers into a stack array in parameter order and runs the native method
 * through il2cpp_runtime_invoke with no instance. Any native exception is rethrown before the
 * result is read. The static constructor resolves the class and its method pointers once, and
 * every wrapper depends on that lookup.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Core;

namespace BinarySerializer
{
    public class BinarySerializer_Branch : Il2CppSystem.Object
    {
        public unsafe static Branch Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Passing IntPtr.Zero as the instance makes this a static call. A native exception is
            // reported through intPtr instead of being thrown, so the next line must run before
            // intPtr2 is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Branch.NativeMethodInfoPtr_Deserialize_Public_Static_Branch_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Branch branch;
            // A zero pointer is a native null, so null is returned instead of a Branch built
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                branch = null;
            }
            else
            {
                branch = new Branch(intPtr3);
            }
            return branch;
        }

        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Branch o)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Slot order must match the native parameter order: writer first, then the Branch.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Branch.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Branch_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public BinarySerializer_Branch(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Allocates the native object and passes its pointer to the IntPtr constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe BinarySerializer_Branch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Branch>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Branch.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BinarySerializer_Branch()
        {
            // Finds the class in Assembly-CSharp.dll by namespace and name and initialises it
            // before the method lookups below. The readonly pointers can only be set here.
            Il2CppClassPointerStore<BinarySerializer_Branch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Branch");
            IntPtr classPtr = Il2CppClassPointerStore<BinarySerializer_Branch>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BinarySerializer_Branch.NativeMethodInfoPtr_Deserialize_Public_Static_Branch_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666489);
            BinarySerializer_Branch.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Branch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666490);
            BinarySerializer_Branch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666491);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Branch>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Branch_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Branch_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
