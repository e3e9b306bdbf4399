/*
 * Wraps a native IL2CPP class so managed code can call its static Deserialize, which hands a
 * BinaryReader to the native method and unboxes the Nature value it returns. The static
 * constructor resolves the class and its method handles once. Every call then reads those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer
{
    public class BinarySerializer_Nature : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle filled in by the static constructor and passed to
        /// il2cpp_runtime_invoke by Deserialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Nature_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Nature_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(12)]
        public static unsafe Priderel.Interfaces.Enums.Nature Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // The method is static, so the instance pointer is zero, and the one argument slot
            // carries the reader's native pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Nature_BinaryReader_0, IntPtr.Zero, (void**)args, ref exception);
            // Turns a native exception reported through the out slot into a managed throw before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Nature is a value type, so the runtime hands it back boxed, and the value is
            // obtained by unboxing and dereferencing the payload.
            return *(Priderel.Interfaces.Enums.Nature*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_Nature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BinarySerializer_Nature()
        {
            // The class is found by assembly, namespace and name, then initialised before its
            // methods are resolved by metadata token.
            Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Nature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr);
            NativeMethodInfoPtr_Deserialize_Public_Static_Nature_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr, 100666564);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Nature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr, 100666565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr, 100666566);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public BinarySerializer_Nature(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Nature>.NativeClassPtr));
    }
}
