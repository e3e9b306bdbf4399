/*
 * Wraps a native IL2CPP pool of AudioSource components and exposes its despawn and reinitialize
 * hooks as callable methods. The static constructor looks up the native class and three method
 * pointers once. OnDespawned and Reinitialize then pack the item into a one-slot argument array
 * and invoke the native method resolved for the object's runtime class. The constructors either
 * allocate a new native object or adopt an existing pointer, and after each call a native
 * exception is passed back through a pointer and rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;

namespace Skyless.Assets.Code.Skyless.Audio.Pools;

public class SFXSourcePool : MonoMemoryPool<AudioSource>
{
    // Fields
    private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_AudioSource_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119283, XrefRangeEnd = 119287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDespawned(AudioSource item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        // One slot holds the only argument, the native pointer of item; the array lives on the
        // stack only while this method runs.
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item));
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's version of OnDespawned runs instead of the base pool's.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this)), NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_AudioSource_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(8699)]
    public unsafe void Reinitialize(AudioSource item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = default;
        IntPtr* value = stackalloc IntPtr[1];
        value[0] = (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item));
        // Uses the same virtual dispatch as OnDespawned, here against the Reinitialize method
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this)), NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_AudioSource_0), (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)value, ref intPtr);
        // Rethrows a reported native exception as a managed exception once the native call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119287, XrefRangeEnd = 119289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SFXSourcePool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Constructors
    static SFXSourcePool()
    {
        Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.Pools", "SFXSourcePool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr);
        NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr, 100673151);
        NativeMethodInfoPtr_Reinitialize_Protected_Virtual_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr, 100673152);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr, 100673153);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor; the parameterless
    /// constructor also goes through here after allocating.
    /// </summary>
    public SFXSourcePool(IntPtr ptr)
        : base(ptr) {}

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFXSourcePool>.NativeClassPtr));
}
