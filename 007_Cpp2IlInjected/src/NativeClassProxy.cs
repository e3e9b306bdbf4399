/*
 * Gives managed code a wrapper for a native IL2CPP class: the static constructor resolves that
 * class once, initializes it, and looks up one of its methods by token, while each instance wraps
 * an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;

public class NativeClassProxy : Il2CppSystem.Object
{
    static NativeClassProxy()
    {
        Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IakeKhAKmtenbGqlfNteSwliCxpg");
        // Runs the native class's static initialization; it depends on the pointer stored just
        // above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr);
        NativeMethodInfoPtr_Lookup_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr, 100664862);
    }

    public NativeClassProxy(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the stored class pointer into a runtime type handle, then into a managed Type.
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeClassProxy>.NativeClassPtr)); }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Lookup_Public_Static_Int32_0;
}
