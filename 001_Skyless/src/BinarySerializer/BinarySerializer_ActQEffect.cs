/*
 * Wraps a native IL2CPP class whose static methods read and write ActQEffect objects on binary
 * streams. The static constructor stores the native class pointer and resolves method handles for
 * Deserialize, Serialize and the constructor. Each wrapper call packs native argument pointers
 * into a stack array and passes them to il2cpp_runtime_invoke with that handle. It then rethrows
 * any native exception as a managed one. Deserialize maps a zero result to null, and any other
 * result to a managed proxy around the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_ActQEffect : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists and does not call the native constructor.
    /// </summary>
    public unsafe BinarySerializer_ActQEffect(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Depends on the class pointer that the static constructor stores; C# runs that
        // constructor before this getter is first reached.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr));
    }

    /// <summary>
    /// Native method handle. It is set once in the static constructor and read by every Deserialize
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ActQEffect_BinaryReader_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80048, RefRangeEnd = 80049, XrefRangeStart = 80039, XrefRangeEnd = 80048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Priderel.Core.QAssoc.ActQEffect Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        IntPtr exc = default;
        // Holds the single native argument, the reader's pointer, at index 0.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // IntPtr.Zero is the instance argument, because the native method is static.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ActQEffect_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Rethrows before ret is examined, because a failed call leaves ret meaningless.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Priderel.Core.QAssoc.ActQEffect result;
        // Zero means the native method returned null, and the wrapper passes that on as a managed
        // null.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Any non-zero pointer is wrapped in the ActQEffect proxy type.
            result = new Priderel.Core.QAssoc.ActQEffect(intPtr);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ActQEffect_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80070, RefRangeEnd = 80071, XrefRangeStart = 80049, XrefRangeEnd = 80070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.QAssoc.ActQEffect o)
    {
        IntPtr exc = default;
        // Slot 0 holds the writer and slot 1 the ActQEffect; the order has to match the native
        // signature.
        IntPtr* array = stackalloc IntPtr[2];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        *(IntPtr*)((nuint)array + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(o);
        // The return value is ignored, because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ActQEffect_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1663)]
    public unsafe BinarySerializer_ActQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Null argument array, because the native constructor has no parameters.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_ActQEffect()
    {
        // Finds the native class by assembly, namespace and class name; the method lookups below
        // need this pointer.
        Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_ActQEffect");
        // Initializes the native class before any of its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class found above.
        NativeMethodInfoPtr_Deserialize_Public_Static_ActQEffect_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr, 100666513);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_ActQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr, 100666514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_ActQEffect>.NativeClassPtr, 100666515);
    }
}
