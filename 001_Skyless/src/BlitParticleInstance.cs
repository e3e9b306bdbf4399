/*
 * Exposes a native IL2CPP BlitParticleInstance component to managed code. The static constructor
 * looks up the class, its five fields and two methods once, and every property and method
 * afterwards works through those handles. Field properties take the object's address plus the
 * field's runtime offset and read or write memory there directly. Awake and the constructor pass
 * their method handle to il2cpp_runtime_invoke and rethrow any native exception. The static
 * lookups must finish before any member is used, and the C# static constructor rule guarantees
 * that order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BlitParticleInstance : MonoBehaviour
{
    /// <summary>
    /// The static constructor fills in this field handle, and it stays zero until then. Each
    /// property below passes it to il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_optimization;

    private static readonly IntPtr NativeFieldInfoPtr_particle;

    private static readonly IntPtr NativeFieldInfoPtr_originalRateOverTimeMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_optimizedRateOverTimeMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_optimizationFactor;

    public unsafe BlitParticleInstance.OptimizationType optimization
    {
        get
        {
            // The native instance lives at base.Pointer, and adding the field's byte offset gives
            // the slot holding the enum. The value is copied out, so later writes to the native
            // field do not change what was returned.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimization));
            return *(BlitParticleInstance.OptimizationType*)intPtr;
        }
        set
        {
            *(BlitParticleInstance.OptimizationType*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimization)) = value;
        }
    }

    public unsafe ParticleSystem particle
    {
        get
        {
            // The slot holds a reference to a native object, not the object itself, so it is read
            // as a pointer first.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_particle));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ParticleSystem result;
            // A zero pointer means no particle system is assigned. Returning null here keeps
            // callers from getting a wrapper over an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = default;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer, so two reads are
                // not reference-equal even when they point at the same particle system.
                result = new ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            // The store goes through the write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference this object holds.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float originalRateOverTimeMultiplier
    {
        get
        {
            // Float fields use the same offset arithmetic but need no barrier, because no object
            // reference is stored.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_originalRateOverTimeMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_originalRateOverTimeMultiplier)) = value;
        }
    }

    public unsafe float optimizedRateOverTimeMultiplier
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimizedRateOverTimeMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimizedRateOverTimeMultiplier)) = value;
        }
    }

    public unsafe float optimizationFactor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimizationFactor));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticleInstance.NativeFieldInfoPtr_optimizationFactor)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64184, XrefRangeEnd = 64190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so the argument array is null. exc receives a pointer to any
        // native exception thrown during the call.
        IL2CPP.il2cpp_runtime_invoke(BlitParticleInstance.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // A non-zero exc becomes a managed exception here, so native failures surface to the
        // caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64190, XrefRangeEnd = 64191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlitParticleInstance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr))
    {
        // The : this(...) call has already allocated a native object and stored its pointer. The
        // native constructor now runs on that object, and without this step its initialisation
        // would never happen.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BlitParticleInstance.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BlitParticleInstance()
    {
        // The class is resolved by assembly and type name. The pointer is stored per type so the
        // constructors and the field and method lookups below can share it.
        Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitParticleInstance");
        // The native class initialiser runs before any field or method is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr);
        BlitParticleInstance.NativeFieldInfoPtr_optimization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, "optimization");
        BlitParticleInstance.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, "particle");
        BlitParticleInstance.NativeFieldInfoPtr_originalRateOverTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, "originalRateOverTimeMultiplier");
        BlitParticleInstance.NativeFieldInfoPtr_optimizedRateOverTimeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, "optimizedRateOverTimeMultiplier");
        BlitParticleInstance.NativeFieldInfoPtr_optimizationFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, "optimizationFactor");
        // Methods are resolved by metadata token rather than by name, and the tokens must match
        // the loaded assembly's metadata.
        BlitParticleInstance.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, 100664243);
        BlitParticleInstance.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr, 100664244);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Every
    /// property above relies on base.Pointer, which is set here.
    /// </summary>
    public BlitParticleInstance(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the stored class pointer. It is marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitParticleInstance>.NativeClassPtr));
}
