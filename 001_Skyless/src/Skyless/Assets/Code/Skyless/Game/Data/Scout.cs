/*
 * Gives managed code access to a native Scout asset object derived from Unity's ScriptableObject.
 * The static constructor resolves the native class and one handle per field. Every property adds
 * its field's runtime-reported offset to the object's base address and reads or writes that field
 * in place. The four int fields and the float are copied directly. The four object fields (two
 * message handlers, a sound definition and a prefab) are native references: reads wrap a non-zero
 * pointer in a new managed wrapper, and writes go through the GC write barrier. No value is cached
 * on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Messages;
using UnityEngine;
using Skyless.Assets.Code.Skyless.Audio.Definitions;

#nullable disable

namespace Skyless.Assets.Code.Skyless.Game.Data;

public class Scout : ScriptableObject
{
    /// <summary>
    /// Each NativeFieldInfoPtr field is filled once by name lookup in the static constructor and
    /// then used by a single property to find its field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_QualityId;

    private static readonly IntPtr NativeFieldInfoPtr_TimeTaken;

    private static readonly IntPtr NativeFieldInfoPtr_SomethingFound;

    private static readonly IntPtr NativeFieldInfoPtr_NothingFound;

    private static readonly IntPtr NativeFieldInfoPtr_ScoutSounds;

    private static readonly IntPtr NativeFieldInfoPtr_AnimationPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_Bravery;

    private static readonly IntPtr NativeFieldInfoPtr_Curiosity;

    private static readonly IntPtr NativeFieldInfoPtr_Acuity;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with no arguments. A native exception reported
    /// through exc is raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117758, XrefRangeEnd = 117759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scout()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scout>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Scout()
    {
        // Every later lookup depends on this class pointer, so it is resolved first from assembly,
        // namespace and class name.
        Il2CppClassPointerStore<Scout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Scout");
        // Runs native class initialisation before any field handle or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scout>.NativeClassPtr);
        NativeFieldInfoPtr_QualityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "QualityId");
        NativeFieldInfoPtr_TimeTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "TimeTaken");
        NativeFieldInfoPtr_SomethingFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "SomethingFound");
        NativeFieldInfoPtr_NothingFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "NothingFound");
        NativeFieldInfoPtr_ScoutSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "ScoutSounds");
        NativeFieldInfoPtr_AnimationPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "AnimationPrefab");
        NativeFieldInfoPtr_Bravery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "Bravery");
        NativeFieldInfoPtr_Curiosity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "Curiosity");
        NativeFieldInfoPtr_Acuity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scout>.NativeClassPtr, "Acuity");
        // Resolved by metadata token; the managed parameterless constructor depends on this
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scout>.NativeClassPtr, 100672681);
    }

    /// <summary>
    /// Wraps an already existing native Scout without running its constructor.
    /// </summary>
    public Scout(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to a runtime type handle and wraps it as a reflection
            // Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Scout>.NativeClassPtr));
        }
    }

    public unsafe int QualityId
    {
        get
        {
            // Base address plus field offset, as in every property here; the int is read straight
            // from that address.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId));
            return *(int*)ptr;
        }
        // An int holds no reference, so a direct store into the field needs no write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) = value;
        }
    }

    public unsafe float TimeTaken
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTaken));
            // The float is read directly from the field, the same way as the int fields.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTaken)) = value;
        }
    }

    public unsafe AmbientMessageHandler SomethingFound
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SomethingFound));
            // The raw reference stored in the field; zero means the field is empty.
            var unknown = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
            // two reads return different managed objects for the same native handler and should
            // not be compared by reference.
            return unknown == IntPtr.Zero ? null : new AmbientMessageHandler(unknown);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr returns zero for a null value, so assigning null clears the
            // field. The write barrier keeps the collector aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SomethingFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AmbientMessageHandler NothingFound
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NothingFound));
            var unknown = *(IntPtr*)ptr;
            // Same null mapping and fresh wrapper on each read as SomethingFound.
            return unknown == IntPtr.Zero ? null : new AmbientMessageHandler(unknown);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NothingFound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SoundDefinition ScoutSounds
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoutSounds));
            var unknown = *(IntPtr*)ptr;
            // The wrapper type comes from the property's declared type; the native object itself
            // is not inspected.
            return unknown == IntPtr.Zero ? null : new SoundDefinition(unknown);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoutSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject AnimationPrefab
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationPrefab));
            var unknown = *(IntPtr*)ptr;
            // Wraps the pointer as a GameObject. A zero pointer again gives null, so callers must
            // check before instantiating or using the prefab.
            return unknown == IntPtr.Zero ? null : new GameObject(unknown);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the prefab reference through the write barrier; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bravery, Curiosity and Acuity use the same direct int access as QualityId, each through its
    /// own field handle.
    /// </summary>
    public unsafe int Bravery
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bravery));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bravery)) = value;
        }
    }

    public unsafe int Curiosity
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curiosity));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curiosity)) = value;
        }
    }

    public unsafe int Acuity
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acuity));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acuity)) = value;
        }
    }
}
