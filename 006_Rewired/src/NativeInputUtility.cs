/*
 * Lets managed code call a static native method of a Rewired class through the IL2CPP runtime. The
 * static constructor runs first: it resolves the native class, initializes it, and looks up two
 * method handles by metadata token. InvokeObjectMethod packs its single argument into a one-slot
 * argument array and invokes the stored handle with no instance. It then rethrows any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class NativeInputUtility : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_InvokeObjectMethod_Public_Static_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeObjectMethodWithFlag_Public_Static_Void_Object_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384654, XrefRangeEnd = 384657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void InvokeObjectMethod(Il2CppSystem.Object target)
    {
        IntPtr ptr = default(IntPtr);
        // The runtime takes arguments as an array of pointers, so one slot holds the native
        // pointer of target.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The instance is IntPtr.Zero because the method is static, and ptr receives any exception
        // the native call throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeObjectMethod_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static NativeInputUtility()
    {
        Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "cjjPmXwtdRpLUDnjFFCKDICvaOHi");
        // This runs the native class's static initialization before any of its method handles are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr);
        NativeMethodInfoPtr_InvokeObjectMethod_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100674139);
        NativeMethodInfoPtr_InvokeObjectMethodWithFlag_Public_Static_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr, 100674140);
    }

    public NativeInputUtility(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputUtility>.NativeClassPtr));
}
