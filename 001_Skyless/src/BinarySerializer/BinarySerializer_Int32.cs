/*
 * Lets managed code call a native IL2CPP routine that reads a 32-bit integer from an Il2CppSystem
 * BinaryReader, and the native constructor of its owning class. The static constructor resolves
 * the class and its method pointers by token before any member runs. Deserialize invokes its
 * pointer as a static call and copies the int out of the boxed value the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace BinarySerializer
{
    // System.Int32
    public class BinarySerializer_Int32 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Int32_BinaryReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
		// Deserialize | 39 calls
        [CallerCount(39)]
        public unsafe static int Deserialize(Il2CppSystem.IO.BinaryReader bs) {
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // il2cpp_runtime_invoke hands back value-type results boxed as native objects, so
            // result points at a boxed Int32 and does not hold the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Int32_BinaryReader_0, IntPtr.Zero, (void**) param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it through
            // int* copies the four bytes; a boxed 42 comes back as 42.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
		// ctor | 1663 calls
        [CallerCount(1663)]
        public unsafe BinarySerializer_Int32() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr)) {
            // By this point the chained constructor has already allocated the native instance;
            // this body runs the native parameterless constructor on it.
            IntPtr exception = default;
            IntPtr* param = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exception);
            // Any exception thrown by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_Int32() {
            Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Int32");
            // Must run before the token lookups below, which all need the initialised class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Int32_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr, 100666402);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr, 100666403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr, 100666404);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs and nothing is allocated.
        /// </summary>
        public BinarySerializer_Int32(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Int32>.NativeClassPtr));
    }
}
