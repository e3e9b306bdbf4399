// Logging: the wrapper of the native log that plain behaviours warn through, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class Logging : Il2CppSystem.Object
    {
        /// <summary>
        /// Class handle found by assembly, namespace and class name. The method pointer below is
        /// resolved from it, so it must stay first, because static initializers run in textual
        /// order.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "Logging");
        private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "LogWarning", 1);

        /// <summary>
        /// Records the handle for the generic wrappers and runs the native class initializer before
        /// any call goes through.
        /// </summary>
        static Logging() { Il2CppClassPointerStore<Logging>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public Logging(IntPtr pointer) : base(pointer) { }

        public static unsafe void LogWarning(string message)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc = IntPtr.Zero;
            // This is a static call, so the instance pointer is zero. A native exception lands in
            // exc and the next line rethrows it as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
