// Clips: the wrapper of the native class that names the game's sound clips.
using System;
using UnhollowerBaseLib;

namespace Skyless.Audio
{
    public class Clips : Il2CppSystem.Object
    {
        /// <summary>
        /// Getter and setter handles for each static string property, found by name with a
        /// parameter count of 0 for getters and 1 for setters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AMBIENCE_TERROR_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AMBIENCE_TERROR_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AMBIENCE_WONDER_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AMBIENCE_WONDER_Public_Static_Void_String_0;

        static Clips()
        {
            Il2CppClassPointerStore<Clips>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Audio", "Clips");
            // Running the native static initializer here means the first property read sees
            // whatever the native class sets up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clips>.NativeClassPtr);
            NativeMethodInfoPtr_get_AMBIENCE_TERROR_Public_Static_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Clips>.NativeClassPtr, "get_AMBIENCE_TERROR", 0);
            NativeMethodInfoPtr_set_AMBIENCE_TERROR_Public_Static_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Clips>.NativeClassPtr, "set_AMBIENCE_TERROR", 1);
            NativeMethodInfoPtr_get_AMBIENCE_WONDER_Public_Static_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Clips>.NativeClassPtr, "get_AMBIENCE_WONDER", 0);
            NativeMethodInfoPtr_set_AMBIENCE_WONDER_Public_Static_Void_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Clips>.NativeClassPtr, "set_AMBIENCE_WONDER", 1);
        }

        /// <summary>
        /// Wraps an existing native instance. The properties below are static and never use it.
        /// </summary>
        public Clips(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static property backed by native storage. Every read and write goes through the runtime,
        /// so a value set here is what native code reads afterwards.
        /// </summary>
        public static unsafe string AMBIENCE_TERROR
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A zero target and null arguments make this a static call with no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMBIENCE_TERROR_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value is converted to a native string before the call, because the
                // native setter takes a native string object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AMBIENCE_TERROR_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same pattern as AMBIENCE_TERROR, with its own getter and setter handles.
        /// </summary>
        public static unsafe string AMBIENCE_WONDER
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AMBIENCE_WONDER_Public_Static_String_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AMBIENCE_WONDER_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
                // A native exception thrown by the setter is rethrown here, after the call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
