// Stand-in of the engine's UnityEngine.SystemInfo (the Unity player is not rebuilt): the device's hardware figures that the parts read, each going to the runtime stand-in.
using System;
using UnhollowerBaseLib;
using UnityEngine.Rendering;

namespace UnityEngine
{
    /// <summary>
    /// Each figure is read by one shared getter that calls the runtime's SystemInfo method with no
    /// instance and no arguments, raises any runtime exception and converts the returned pointer to
    /// the property's type. The static constructor looks up all twenty-one method handles once.
    /// Unity's SystemInfo offers many more figures, such as operatingSystem, batteryLevel and the
    /// supports checks, and they are absent here. graphicsDeviceType comes back as an enum with no
    /// named members in this stub, so printing it gives a number rather than a name as in Unity.
    /// </summary>
    public static class SystemInfo
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceID;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceVendorID;
        private static readonly IntPtr NativeMethodInfoPtr_get_maxTextureSize;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemMemorySize;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorCount;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorType;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceName;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceType;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceVendor;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceVersion;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsShaderLevel;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceModel;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceName;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceType;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceUniqueIdentifier;
        private static readonly IntPtr NativeMethodInfoPtr_get_npotSupport;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsMemorySize;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsMultiThreaded;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsUVStartsAtTop;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasHiddenSurfaceRemovalOnGPU;
        private static readonly IntPtr NativeMethodInfoPtr_get_hasMipMaxLevel;

        static SystemInfo()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SystemInfo");
            NativeMethodInfoPtr_get_graphicsDeviceID = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceID", 0);
            NativeMethodInfoPtr_get_graphicsDeviceVendorID = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceVendorID", 0);
            NativeMethodInfoPtr_get_maxTextureSize = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_maxTextureSize", 0);
            NativeMethodInfoPtr_get_systemMemorySize = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_systemMemorySize", 0);
            NativeMethodInfoPtr_get_processorCount = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_processorCount", 0);
            NativeMethodInfoPtr_get_processorType = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_processorType", 0);
            NativeMethodInfoPtr_get_graphicsDeviceName = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceName", 0);
            NativeMethodInfoPtr_get_graphicsDeviceType = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceType", 0);
            NativeMethodInfoPtr_get_graphicsDeviceVendor = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceVendor", 0);
            NativeMethodInfoPtr_get_graphicsDeviceVersion = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsDeviceVersion", 0);
            NativeMethodInfoPtr_get_graphicsShaderLevel = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsShaderLevel", 0);
            NativeMethodInfoPtr_get_deviceModel = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_deviceModel", 0);
            NativeMethodInfoPtr_get_deviceName = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_deviceName", 0);
            NativeMethodInfoPtr_get_deviceType = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_deviceType", 0);
            NativeMethodInfoPtr_get_deviceUniqueIdentifier = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_deviceUniqueIdentifier", 0);
            NativeMethodInfoPtr_get_npotSupport = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_npotSupport", 0);
            NativeMethodInfoPtr_get_graphicsMemorySize = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsMemorySize", 0);
            NativeMethodInfoPtr_get_graphicsMultiThreaded = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsMultiThreaded", 0);
            NativeMethodInfoPtr_get_graphicsUVStartsAtTop = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_graphicsUVStartsAtTop", 0);
            NativeMethodInfoPtr_get_hasHiddenSurfaceRemovalOnGPU = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_hasHiddenSurfaceRemovalOnGPU", 0);
            NativeMethodInfoPtr_get_hasMipMaxLevel = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_hasMipMaxLevel", 0);
        }

        public static int graphicsDeviceID => Get<int>(NativeMethodInfoPtr_get_graphicsDeviceID);
        public static int graphicsDeviceVendorID => Get<int>(NativeMethodInfoPtr_get_graphicsDeviceVendorID);
        public static int maxTextureSize => Get<int>(NativeMethodInfoPtr_get_maxTextureSize);
        public static int systemMemorySize => Get<int>(NativeMethodInfoPtr_get_systemMemorySize);
        public static int processorCount => Get<int>(NativeMethodInfoPtr_get_processorCount);
        public static string processorType => Get<string>(NativeMethodInfoPtr_get_processorType);
        public static string graphicsDeviceName => Get<string>(NativeMethodInfoPtr_get_graphicsDeviceName);
        public static GraphicsDeviceType graphicsDeviceType => Get<GraphicsDeviceType>(NativeMethodInfoPtr_get_graphicsDeviceType);
        public static string graphicsDeviceVendor => Get<string>(NativeMethodInfoPtr_get_graphicsDeviceVendor);
        public static string graphicsDeviceVersion => Get<string>(NativeMethodInfoPtr_get_graphicsDeviceVersion);
        public static int graphicsShaderLevel => Get<int>(NativeMethodInfoPtr_get_graphicsShaderLevel);
        public static string deviceModel => Get<string>(NativeMethodInfoPtr_get_deviceModel);
        public static string deviceName => Get<string>(NativeMethodInfoPtr_get_deviceName);
        public static DeviceType deviceType => Get<DeviceType>(NativeMethodInfoPtr_get_deviceType);
        public static string deviceUniqueIdentifier => Get<string>(NativeMethodInfoPtr_get_deviceUniqueIdentifier);
        public static NPOTSupport npotSupport => Get<NPOTSupport>(NativeMethodInfoPtr_get_npotSupport);
        public static int graphicsMemorySize => Get<int>(NativeMethodInfoPtr_get_graphicsMemorySize);
        public static bool graphicsMultiThreaded => Get<bool>(NativeMethodInfoPtr_get_graphicsMultiThreaded);
        public static bool graphicsUVStartsAtTop => Get<bool>(NativeMethodInfoPtr_get_graphicsUVStartsAtTop);
        public static bool hasHiddenSurfaceRemovalOnGPU => Get<bool>(NativeMethodInfoPtr_get_hasHiddenSurfaceRemovalOnGPU);
        public static bool hasMipMaxLevel => Get<bool>(NativeMethodInfoPtr_get_hasMipMaxLevel);

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
