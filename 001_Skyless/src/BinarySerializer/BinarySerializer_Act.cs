/*
 * Reads an Act from a binary stream, or writes one to it, by calling methods of a native IL2CPP
 * class. The static constructor finds the native class and resolves its method handles before any
 * other member runs. Deserialize, Serialize and the parameterless constructor each put their
 * arguments' native pointers in a stack array and invoke the matching handle through the runtime.
 * Each one turns any native exception into a managed one before it uses the result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace BinarySerializer;

public class BinarySerializer_Act : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object pointer that already exists; unlike the parameterless constructor, it
    /// does not run the native constructor.
    /// </summary>
    public unsafe BinarySerializer_Act(IntPtr value) : base(value) { }
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds a runtime Type from the class pointer that the static constructor sets, which C#
        // runs before this first static access.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr));
    }

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Act_BinaryReader_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 80002, RefRangeEnd = 80003, XrefRangeStart = 79970, XrefRangeEnd = 80002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Priderel.Core.Act Deserialize(Il2CppSystem.IO.BinaryReader bs)
    {
        // The invoke fills this with a native exception pointer if the call throws.
        IntPtr exc = default;
        // One slot for each native argument, in declared order; the reader goes in slot 0.
        IntPtr* array = stackalloc IntPtr[1];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Act_BinaryReader_0, IntPtr.Zero, (void**)array, ref exc);
        // Has to run before ret is used, because after a native throw ret holds no valid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ret;
        Priderel.Core.Act result;
        // A zero pointer means the native method returned null, so the wrapper returns null
        // instead of a proxy around zero.
        if (ret == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Priderel.Core.Act(intPtr);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Act_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80003, XrefRangeEnd = 80039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Serialize(Il2CppSystem.IO.BinaryWriter bs, Priderel.Core.Act o)
    {
        IntPtr exc = default;
        // The writer goes in slot 0 and the Act in slot 1, which matches the native parameter
        // order.
        IntPtr* array = stackalloc IntPtr[2];
        *(IntPtr*)((nuint)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(bs);
        *(IntPtr*)((nuint)array + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(o);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Act_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class first and then runs the native constructor on it;
    /// together the two steps stand in for a managed construction.
    /// </summary>
    [CallerCount(1663)]
    public unsafe BinarySerializer_Act() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr))
    {
        IntPtr exc = default;
        // No argument array, because the native constructor takes no parameters.
        IntPtr* ptr = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BinarySerializer_Act()
    {
        // Every other member reads this class pointer, so it is set first.
        Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Act");
        // Runs the native class initializer before any of its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr);
        NativeMethodInfoPtr_Deserialize_Public_Static_Act_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr, 100666498);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Act_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr, 100666499);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BinarySerializer_Act>.NativeClassPtr, 100666500);
    }
}
