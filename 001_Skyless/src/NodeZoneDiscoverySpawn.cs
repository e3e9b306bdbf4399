using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Spawning;
using Skyless.Assets.Code.Skyless.Game.Services;
using Galdelio.Assets.Code.Galdelio.Game.Services;
using UnityEngine;

/// <summary>
/// Managed proxy for the native spawner that places discoveries in map zones, extending
/// NodeZoneAgentSpawn.
/// </summary>
public class NodeZoneDiscoverySpawn : NodeZoneAgentSpawn
{
    private static readonly IntPtr NativeFieldInfoPtr__instantiator;

    private static readonly IntPtr NativeFieldInfoPtr__discoveryRoot;

    private static readonly IntPtr NativeFieldInfoPtr__collidersForDisc;

    /// <summary>
    /// Handles for CheckPosition, SpawnObject and SpawnAgentObject are resolved below but have no
    /// wrapper methods in this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckPosition_Public_Virtual_Boolean_Vector3_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnObject_Protected_Virtual_GameObject_GameObject_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnAgentObject_Protected_Virtual_TransientAgentData_GameObject_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanDiscoveries_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60073, XrefRangeEnd = 60074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        // OnDisable is dispatched virtually so a native override on the real object runs instead
        // of this slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NodeZoneDiscoverySpawn.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60074, XrefRangeEnd = 60075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        // OnDestroy and CleanDiscoveries are not virtual natively, so their method pointers are
        // invoked directly.
        IL2CPP.il2cpp_runtime_invoke(NodeZoneDiscoverySpawn.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 60083, RefRangeEnd = 60085, XrefRangeStart = 60075, XrefRangeEnd = 60083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanDiscoveries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NodeZoneDiscoverySpawn.NativeMethodInfoPtr_CleanDiscoveries_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60085, XrefRangeEnd = 60086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeZoneDiscoverySpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NodeZoneDiscoverySpawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be resolved and initialised before any field or method handle is
    /// looked up against it.
    /// </summary>
    static NodeZoneDiscoverySpawn()
    {
        Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NodeZoneDiscoverySpawn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr);
        NodeZoneDiscoverySpawn.NativeFieldInfoPtr__instantiator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, "_instantiator");
        NodeZoneDiscoverySpawn.NativeFieldInfoPtr__discoveryRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, "_discoveryRoot");
        NodeZoneDiscoverySpawn.NativeFieldInfoPtr__collidersForDisc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, "_collidersForDisc");
        // These tokens must match the loaded native metadata; a mismatch binds each handle to a
        // different method.
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_CheckPosition_Public_Virtual_Boolean_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663769);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_SpawnObject_Protected_Virtual_GameObject_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663770);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_SpawnAgentObject_Protected_Virtual_TransientAgentData_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663771);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_OnDisable_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663772);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663773);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr_CleanDiscoveries_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663774);
        NodeZoneDiscoverySpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr, 100663775);
    }

    public NodeZoneDiscoverySpawn(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeZoneDiscoverySpawn>.NativeClassPtr));
        }
    }

    public unsafe IInstantiator _instantiator
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__instantiator));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero field reads as null; a non-zero one gets a fresh proxy on each read, so
            // compare by native pointer rather than proxy identity.
            return valuePointer == IntPtr.Zero ? null : new IInstantiator(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigns through the GC write barrier so the collector keeps the instantiator alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__instantiator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe DiscoveryRoot _discoveryRoot
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__discoveryRoot));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            return valuePointer == IntPtr.Zero ? null : new DiscoveryRoot(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store; assigning null clears the reference to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__discoveryRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<Collider2D> _collidersForDisc
    {
        get
        {
            IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__collidersForDisc));
            IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
            // Returns a proxy over the native array itself, so element writes go to the live field
            // rather than to a copy.
            return valuePointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider2D>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replaces the whole array reference via the write barrier; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NodeZoneDiscoverySpawn.NativeFieldInfoPtr__collidersForDisc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
