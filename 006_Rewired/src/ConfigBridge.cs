/*
 * Binds managed code to a native configuration bridge class in the Rewired_Core assembly. The
 * class offers static methods that load configuration, resolve paths and fetch a platform
 * initializer. It also has static fields holding names, a search pattern, numeric settings and a
 * list of loaded assemblies. The static constructor must run first: it finds the class by
 * assembly, empty namespace and type name, initializes it natively, and caches every field and
 * method handle the members use. Each method wrapper marshals its arguments into a stack buffer in
 * declaration order, calls the native method statically, raises any native exception in managed
 * code and wraps a non-null result. Properties read and write the native static fields directly,
 * so values are shared with the native runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract partial class ConfigBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Passes path, the assembly list and configVars to the native loader. The result comes back as
    /// an untyped object, so callers must cast or inspect it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 365576, RefRangeEnd = 365577, XrefRangeStart = 365554, XrefRangeEnd = 365576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Object InvokeLoadConfig(string path, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> assemblies, Rewired.Data.ConfigVars configVars)
    {
        IntPtr exc = default(IntPtr);
        // There are three slots: the path as a native string, then the list and config objects as
        // their native pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(assemblies);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(configVars);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeLoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0, IntPtr.Zero, (void**)ptr, ref exc);
        // Any exception raised by the native loader is rethrown here before the result is
        // examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result becomes null. Otherwise it is wrapped as the base object type, whatever
        // its native class is.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    }

    /// <summary>
    /// Builds an untyped object natively from two strings, each converted to a native string on
    /// every call.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResultsAttribute(RefRangeStart = 365584, RefRangeEnd = 365594, XrefRangeStart = 365577, XrefRangeEnd = 365584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Object InvokeResolvePath(string first, string second)
    {
        IntPtr exc = default(IntPtr);
        // first goes in slot 0 and second in slot 1, matching the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(first);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(second);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeResolvePath_Public_Static_Object_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // As with the loader, a zero pointer maps to null and anything else to a plain object
        // wrapper.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
    }

    /// <summary>
    /// Asks the native side for a platform initializer matching the given type object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResultsAttribute(RefRangeStart = 365598, RefRangeEnd = 365600, XrefRangeStart = 365594, XrefRangeEnd = 365598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Rewired.PlatformInitializer GetPlatformInitializer(Il2CppSystem.Type type)
    {
        IntPtr exc = default(IntPtr);
        // There is a single slot holding the native pointer of type.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0, IntPtr.Zero, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A null native result is returned as null rather than as a wrapper over a zero pointer.
        return (intPtr == IntPtr.Zero) ? null : new Rewired.PlatformInitializer(intPtr2);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object at pointer; it does not create one.
    /// </summary>
    public ConfigBridge(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once in the static constructor, and each property below passes its
    /// handle to the native field accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DefaultConfigName;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigSearchPattern;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigTimestamp;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigVersion;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigFlags;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigMode;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigFileExtension;
    private static readonly IntPtr NativeFieldInfoPtr_LoadedAssemblies;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeLoadConfig_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeLoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeResolvePath_Public_Static_Object_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0;

    public static unsafe string DefaultConfigName
    {
        get
        {
            IntPtr obj;
            // The native string pointer is copied out by address and then converted, so every read
            // reflects the field's current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultConfigName, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultConfigName, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ConfigSearchPattern
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigSearchPattern, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            // Every assignment converts the managed string to a new native string before storing
            // it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigSearchPattern, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property is read-only here: it has a getter but no setter.
    /// </summary>
    public static unsafe long ConfigTimestamp
    {
        get
        {
            long value;
            // The runtime copies the field's bytes into the local by address, so the local's type
            // must match the native field's 64-bit size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigTimestamp, &value);
            return value;
        }
    }

    public static unsafe int ConfigVersion
    {
        get
        {
            int value;
            // The same by-address copy is used, with a 32-bit local matching this field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigVersion, &value);
            return value;
        }
    }

    public static unsafe int ConfigFlags
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFlags, &value);
            return value;
        }
    }

    public static unsafe int ConfigMode
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigMode, &value);
            return value;
        }
    }

    public static unsafe string ConfigFileExtension
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigFileExtension, &obj);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigFileExtension, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native static list of loaded assemblies.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly> LoadedAssemblies
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadedAssemblies, &obj);
            IntPtr intPtr = obj;
            // Each read builds a new managed wrapper over the stored pointer, and a zero pointer
            // yields null.
            return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Reflection.Assembly>(intPtr);
        }
        set
        {
            // Stores the value's native pointer directly in the static field, so native code sees
            // the same list object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadedAssemblies, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the runtime Type object from the cached class pointer, so it is only valid after
    /// the static constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr));

    static ConfigBridge()
    {
        // The class is found by assembly file name, an empty namespace and its native type name.
        Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "GgmchxCfeQDsoZDOXoHSfrBrjcZo");
        // Native static initialization must run before any field value is read or written through
        // these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr);
        NativeFieldInfoPtr_DefaultConfigName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "osYkMaJaJobXVtHMxDLfFSsxuiU");
        NativeFieldInfoPtr_ConfigSearchPattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "rCRcswhHfFiIjTbMqKPxZldkeUFi");
        NativeFieldInfoPtr_ConfigTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "ZOPJKpdqeImwhXEmzCvBBmFKLoXa");
        NativeFieldInfoPtr_ConfigVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "yrmxSfrRbjDuXPqCJdImWFLTOEA");
        NativeFieldInfoPtr_ConfigFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "slcXOWdyqLCPwnIAVTXyVougtCF");
        NativeFieldInfoPtr_ConfigMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "tdjolCuRVIapZoSkeYsrjeMMRoC");
        NativeFieldInfoPtr_ConfigFileExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "TzkUHPNnnaABqvBplmxsYPqwcvH");
        NativeFieldInfoPtr_LoadedAssemblies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "IWVNrtQneOceCAuglNGkhqgziDOU");
        // Methods are located by metadata token, one consecutive token per native method.
        NativeMethodInfoPtr_InvokeLoadConfig_Public_Static_Object_String_List_1_TextAsset_ConfigVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, 100671424);
        NativeMethodInfoPtr_InvokeLoadConfig_Public_Static_Object_String_List_1_Assembly_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, 100671425);
        NativeMethodInfoPtr_InvokeResolvePath_Public_Static_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, 100671426);
        NativeMethodInfoPtr_GetPlatformInitializer_Public_Static_PlatformInitializer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, 100671427);
    }
}
