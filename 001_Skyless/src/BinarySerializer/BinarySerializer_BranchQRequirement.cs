/*
 * Lets managed code call the native static routines that read a BranchQRequirement from an
 * Il2CppSystem BinaryReader and write one to a BinaryWriter. Arguments travel as raw object
 * pointers in a stack-allocated array, and il2cpp_runtime_invoke runs the native method. A
 * captured native exception is rethrown as a managed one before any result is examined.
 * Deserialize turns a returned pointer into a BranchQRequirement, or into null for zero. The
 * static constructor fills all three method pointers once, and the runtime runs it before any of
 * these members is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Core.QAssoc;

namespace BinarySerializer
{
    public class BinarySerializer_BranchQRequirement : Il2CppSystem.Object
    {
        public unsafe static BranchQRequirement Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr intPtr = IntPtr.Zero;
            // One slot is enough because the native method takes only the reader.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BranchQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_BranchQRequirement_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            BranchQRequirement branchQRequirement;
            // Zero means the native side returned null, and wrapping it would give an object
            // around no native instance.
            if (intPtr2 == IntPtr.Zero)
            {
                branchQRequirement = null;
            }
            else
            {
                branchQRequirement = new BranchQRequirement(intPtr3);
            }
            return branchQRequirement;
        }

        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, BranchQRequirement o)
        {
            IntPtr intPtr = IntPtr.Zero;
            // Two slots hold the writer and then the requirement, in the native method's parameter
            // order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BranchQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BranchQRequirement_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any native constructor.
        /// The parameterless constructor also passes through here.
        /// </summary>
        public BinarySerializer_BranchQRequirement(IntPtr a) : base(a)
        {
        }

        public unsafe BinarySerializer_BranchQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_BranchQRequirement>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_BranchQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BinarySerializer_BranchQRequirement()
        {
            Il2CppClassPointerStore<BinarySerializer_BranchQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_BranchQRequirement");
            IntPtr classPtr = Il2CppClassPointerStore<BinarySerializer_BranchQRequirement>.NativeClassPtr;
            // Class initialisation runs before the method tokens are resolved against classPtr.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BinarySerializer_BranchQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_BranchQRequirement_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666492);
            BinarySerializer_BranchQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BranchQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666493);
            BinarySerializer_BranchQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666494);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored native class pointer into an Il2CppSystem.Type. The attribute
                // steers callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_BranchQRequirement>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_BranchQRequirement_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_BranchQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
