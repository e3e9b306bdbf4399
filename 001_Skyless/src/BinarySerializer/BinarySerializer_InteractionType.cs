/*
 * Reads an InteractionType enum value from a binary stream through a native IL2CPP static method.
 * The static constructor locates the native class, initializes it and resolves its method handles.
 * Deserialize invokes the native method with the reader's pointer and rethrows any native
 * exception. It then unboxes the returned object to get the enum value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_InteractionType : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists; this constructor does not call the native
    /// one.
    /// </summary>
    public unsafe BinarySerializer_InteractionType(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Reads the class pointer that the static constructor set, which C# runs before this
        // getter is first reached.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr));
    }

    /// <summary>
    /// Deserialize handle, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_InteractionType_BinaryReader_0;

    [CallerCount(12)]
    public static unsafe Priderel.Interfaces.Enums.InteractionType Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        IntPtr exc = default;
        // The reader's native pointer is the only argument, at index 0.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // IntPtr.Zero stands for the missing instance, because the target is a static method.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_InteractionType_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Rethrows a native exception before ret is unboxed, because ret is not valid after a
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a boxed enum, so the value is read through the pointer that unboxing
        // returns.
        return *(Priderel.Interfaces.Enums.InteractionType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Serialize handle, set in the static constructor along with the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InteractionType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1663)]
    public unsafe BinarySerializer_InteractionType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_InteractionType()
    {
        // Looks up the native class by assembly, namespace and name; the later lookups use this
        // pointer.
        Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_InteractionType");
        // Initializes the native class before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr);
        // Each handle comes from a metadata token looked up within this class.
        NativeMethodInfoPtr_Deserialize_Public_Static_InteractionType_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr, 100666501);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_InteractionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr, 100666502);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_InteractionType>.NativeClassPtr, 100666503);
    }
}
