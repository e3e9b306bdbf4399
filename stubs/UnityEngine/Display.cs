// Stand-in of the engine's UnityEngine.Display (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts read.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Only main and the native width and height are bound here; Unity's Display also offers
    /// displays, renderingWidth, renderingHeight and Activate, none of which this stub has.
    /// </summary>
    public class Display : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_main;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemWidth;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemHeight;

        static Display()
        {
            Il2CppClassPointerStore<Display>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Display");
            NativeMethodInfoPtr_get_main = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Display>.NativeClassPtr, "get_main", 0);
            NativeMethodInfoPtr_get_systemWidth = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Display>.NativeClassPtr, "get_systemWidth", 0);
            NativeMethodInfoPtr_get_systemHeight = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Display>.NativeClassPtr, "get_systemHeight", 0);
        }

        public Display(IntPtr pointer) : base(pointer) { }

        /// <summary>The main display.</summary>
        public static Display main => Get<Display>(NativeMethodInfoPtr_get_main, IntPtr.Zero);

        /// <summary>The display's native width and height in pixels.</summary>
        public int systemWidth => Get<int>(NativeMethodInfoPtr_get_systemWidth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        public int systemHeight => Get<int>(NativeMethodInfoPtr_get_systemHeight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        private static unsafe T Get<T>(IntPtr method, IntPtr self)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
