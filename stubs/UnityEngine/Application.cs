// Stand-in of the engine's UnityEngine.Application (the Unity player is not rebuilt): its static members
// that the parts call, each going to the runtime stand-in.
using System;
using UnhollowerBaseLib;

namespace UnityEngine
{
    /// <summary>
    /// Looks up the native Application class and its property methods once, in the static
    /// constructor. Each property then invokes its zero-argument getter with no instance, raises
    /// any native exception, and converts the result to the requested type. The targetFrameRate
    /// setter passes its int by address.
    /// </summary>
    public static class Application
    {
        private static readonly IntPtr NativeClassPtr;
        private static readonly IntPtr NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetFrameRate;
        private static readonly IntPtr NativeMethodInfoPtr_get_productName;
        private static readonly IntPtr NativeMethodInfoPtr_get_persistentDataPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_cloudProjectId;
        private static readonly IntPtr NativeMethodInfoPtr_get_companyName;
        private static readonly IntPtr NativeMethodInfoPtr_get_dataPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_installerName;
        private static readonly IntPtr NativeMethodInfoPtr_get_installMode;
        private static readonly IntPtr NativeMethodInfoPtr_get_internetReachability;
        private static readonly IntPtr NativeMethodInfoPtr_get_isFocused;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying;
        private static readonly IntPtr NativeMethodInfoPtr_get_sandboxType;
        private static readonly IntPtr NativeMethodInfoPtr_get_streamingAssetsPath;
        private static readonly IntPtr NativeMethodInfoPtr_get_temporaryCachePath;
        private static readonly IntPtr NativeMethodInfoPtr_get_platform;
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersion;
        private static readonly IntPtr NativeMethodInfoPtr_get_version;

        static Application()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Application");
            NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "set_targetFrameRate", "System.Void", "System.Int32");
            NativeMethodInfoPtr_get_targetFrameRate = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_targetFrameRate", 0);
            NativeMethodInfoPtr_get_productName = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_productName", 0);
            NativeMethodInfoPtr_get_persistentDataPath = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_persistentDataPath", 0);
            NativeMethodInfoPtr_get_cloudProjectId = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_cloudProjectId", 0);
            NativeMethodInfoPtr_get_companyName = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_companyName", 0);
            NativeMethodInfoPtr_get_dataPath = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_dataPath", 0);
            NativeMethodInfoPtr_get_installerName = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_installerName", 0);
            NativeMethodInfoPtr_get_installMode = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_installMode", 0);
            NativeMethodInfoPtr_get_internetReachability = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_internetReachability", 0);
            NativeMethodInfoPtr_get_isFocused = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_isFocused", 0);
            NativeMethodInfoPtr_get_isPlaying = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_isPlaying", 0);
            NativeMethodInfoPtr_get_sandboxType = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_sandboxType", 0);
            NativeMethodInfoPtr_get_streamingAssetsPath = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_streamingAssetsPath", 0);
            NativeMethodInfoPtr_get_temporaryCachePath = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_temporaryCachePath", 0);
            NativeMethodInfoPtr_get_platform = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_platform", 0);
            NativeMethodInfoPtr_get_unityVersion = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_unityVersion", 0);
            NativeMethodInfoPtr_get_version = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_version", 0);
        }

        /// <summary>The frame rate the player aims at.</summary>
        public static unsafe int targetFrameRate
        {
            get => Get<int>(NativeMethodInfoPtr_get_targetFrameRate);
            set
            {
                void** args = stackalloc void*[1];
                args[0] = &value;
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_targetFrameRate_Public_Static_set_Void_Int32_0, IntPtr.Zero, args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public static string productName => Get<string>(NativeMethodInfoPtr_get_productName);

        public static string persistentDataPath => Get<string>(NativeMethodInfoPtr_get_persistentDataPath);

        public static string cloudProjectId => Get<string>(NativeMethodInfoPtr_get_cloudProjectId);

        public static string companyName => Get<string>(NativeMethodInfoPtr_get_companyName);

        public static string dataPath => Get<string>(NativeMethodInfoPtr_get_dataPath);

        public static string installerName => Get<string>(NativeMethodInfoPtr_get_installerName);

        public static ApplicationInstallMode installMode => Get<ApplicationInstallMode>(NativeMethodInfoPtr_get_installMode);

        public static NetworkReachability internetReachability => Get<NetworkReachability>(NativeMethodInfoPtr_get_internetReachability);

        public static bool isFocused => Get<bool>(NativeMethodInfoPtr_get_isFocused);

        public static bool isPlaying => Get<bool>(NativeMethodInfoPtr_get_isPlaying);

        public static ApplicationSandboxType sandboxType => Get<ApplicationSandboxType>(NativeMethodInfoPtr_get_sandboxType);

        public static string streamingAssetsPath => Get<string>(NativeMethodInfoPtr_get_streamingAssetsPath);

        public static string temporaryCachePath => Get<string>(NativeMethodInfoPtr_get_temporaryCachePath);

        public static RuntimePlatform platform => Get<RuntimePlatform>(NativeMethodInfoPtr_get_platform);

        public static string unityVersion => Get<string>(NativeMethodInfoPtr_get_unityVersion);

        public static string version => Get<string>(NativeMethodInfoPtr_get_version);

        /// <summary>A handler of the messages of the engine's log.</summary>
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        /// <summary>Receives every message of the engine's log (Debug's log calls hand theirs on).</summary>
        public static event LogCallback logMessageReceived;

        /// <summary>
        /// In this stub, logMessageReceived fires only when this method is called, whereas Unity
        /// raises it itself for each message that reaches its log.
        /// </summary>
        internal static void CallLogCallback(string logString, string stackTrace, LogType type) =>
            logMessageReceived?.Invoke(logString, stackTrace, type);

        private static unsafe T Get<T>(IntPtr method)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }
}
