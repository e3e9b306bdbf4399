/*
 * Managed wrapper for a native IL2CPP pool of AudioSource components. The static constructor
 * resolves the native class and its constructor once. After that, each instance is either created
 * fresh in the native runtime or wrapped around an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Audio.Pools;

public class MusicSourcePool : MonoMemoryPool<AudioSource>
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119281, XrefRangeEnd = 119283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MusicSourcePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicSourcePool>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new; any native exception comes back through intPtr instead of being
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructors
    static MusicSourcePool()
    {
        Il2CppClassPointerStore<MusicSourcePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Pools", "MusicSourcePool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicSourcePool>.NativeClassPtr);
        // This pointer is resolved by metadata token and must be set before any instance
        // constructor runs, which C# static constructor ordering guarantees.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicSourcePool>.NativeClassPtr, 100673150);
    }

    public MusicSourcePool(IntPtr ptr)
        : base(ptr) {}

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicSourcePool>.NativeClassPtr));
}
