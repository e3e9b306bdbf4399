/*
 * Reads an ActUrgency enum value from a binary stream by calling a native IL2CPP static method.
 * The static constructor resolves the native class and its method handles. Deserialize passes the
 * reader's native pointer to il2cpp_runtime_invoke and rethrows any native exception. It then
 * copies the enum value out of the boxed native result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_ActUrgency : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists without running the native constructor.
    /// </summary>
    public unsafe BinarySerializer_ActUrgency(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Uses the class pointer that the static constructor stores, so that constructor has to
        // have run first, which C# ensures.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr));
    }

    /// <summary>
    /// Native handle for Deserialize, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ActUrgency_BinaryReader_0;

    [CallerCount(12)]
    public static unsafe Priderel.Interfaces.Enums.ActUrgency Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        IntPtr exc = default;
        // A single argument slot that holds the reader's native pointer.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // The method is static, so no instance pointer is passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ActUrgency_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Has to run before the result is unboxed, because after a native throw ret holds no valid
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the enum boxed. Unboxing yields a pointer to the value inside
        // the box, and dereferencing it copies the enum out.
        return *(Priderel.Interfaces.Enums.ActUrgency*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Native handle for Serialize, assigned in the static constructor alongside the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ActUrgency_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1663)]
    public unsafe BinarySerializer_ActUrgency() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_ActUrgency()
    {
        // Every member depends on this class pointer, so it is stored before anything else.
        Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ActUrgency");
        // Runs the native class initializer before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr);
        // Resolves each method handle from the class by metadata token.
        NativeMethodInfoPtr_Deserialize_Public_Static_ActUrgency_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr, 100666504);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ActUrgency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr, 100666505);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActUrgency>.NativeClassPtr, 100666506);
    }
}
