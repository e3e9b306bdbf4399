// Stand-in of the engine's UnityEngine.Resources (the Unity player is not rebuilt): its loading of an
// asset by path goes to the runtime stand-in, which answers what the host registered.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Resources");
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Object_String_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Load", "UnityEngine.Object", "System.String", "System.Type");

        /// <summary>The asset of type T at the path, or null.</summary>
        public static T Load<T>(string path) where T : Object =>
            NativeCall.Result<T>(NativeCall.Invoke(NativeMethodInfoPtr_Load_Public_Static_Object_String_Type_0, IntPtr.Zero, path, UnhollowerRuntimeLib.Il2CppType.Of<T>()));

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Object_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Load", "UnityEngine.Object", "System.String");

        /// <summary>The asset at the path, or null.</summary>
        public static Object Load(string path) =>
            NativeCall.Result<Object>(NativeCall.Invoke(NativeMethodInfoPtr_Load_Public_Static_Object_String_0, IntPtr.Zero, path));
    }
}
