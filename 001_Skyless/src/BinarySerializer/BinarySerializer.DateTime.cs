/*
 * Exposes the native BinarySerializer_DateTime class to managed code: a static Deserialize that
 * reads an Il2CppSystem.DateTime from an Il2CppSystem BinaryReader, plus a constructor. The static
 * constructor finds the native class and its method handles once, before any member runs. Each
 * call packs its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using System.IO;
using System.IO.Compression;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace BinarySerializer
{
    public class BinarySerializer_DateTime : Il2CppSystem.Object
    {
        [CallerCount(5)]
        public unsafe static Il2CppSystem.DateTime Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            // Receives a native exception pointer, which RaiseExceptionIfNecessary turns into a
            // managed throw when it is not zero.
            IntPtr exc = default(IntPtr);
            // Holds one slot per native argument, here only the reader.
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs).ToPointer();
            // The instance argument is IntPtr.Zero because the method is static, and the native
            // result comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_DateTime.NativeMethodInfoPtr_Deserialize_Public_Static_DateTime_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // DateTime is a value type, so the boxed result is unboxed and the struct is read out
            // of it by dereference.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor first, then runs the native
        /// parameterless constructor on that pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe BinarySerializer_DateTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(BinarySerializer_DateTime.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before first use, so every method handle is set before any wrapper reads it, and
        /// class init readies the native statics first.
        /// </summary>
        static BinarySerializer_DateTime()
        {
            Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_DateTime");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr);
            BinarySerializer_DateTime.NativeMethodInfoPtr_Deserialize_Public_Static_DateTime_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr, 100666424);
            BinarySerializer_DateTime.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr, 100666425);
            BinarySerializer_DateTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr, 100666426);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public BinarySerializer_DateTime(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_DateTime>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DateTime_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
