// Sanity: the wrapper of the native sanity log that the opening messages handler writes to (its shared instance, a line at a level), bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    /// <summary>
    /// The wrapper is based on Il2CppSystem.Object, not EntityWithName.
    /// </summary>
    public class Sanity : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer is looked up once and shared by the two method lookups and the static
        /// constructor. C# runs these field initialisers before the static constructor body, so the
        /// pointer is set by the time that body stores it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Sanity");
        private static readonly IntPtr NativeMethodInfoPtr_get___Public_Static_Sanity_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get__", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Virtual_Void_Int32_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Log", 2);

        static Sanity() { Il2CppClassPointerStore<Sanity>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public Sanity(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read calls the native static getter and wraps its result anew. It returns null when
        /// the native side gives none.
        /// </summary>
        public static unsafe Sanity _
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A static method has no instance to dispatch on, so the stored pointer is invoked
                // directly with a zero instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get___Public_Static_Sanity_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Sanity(result);
            }
        }

        public unsafe void Log(int level, string message)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // The int is passed by the address of the level parameter itself. That address is
            // valid only for this call. The message becomes a new native string.
            args[0] = (IntPtr)(&level);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Log_Public_Virtual_Void_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
