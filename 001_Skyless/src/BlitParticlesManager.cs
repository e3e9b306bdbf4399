/*
 * Gives managed code access to a native IL2CPP BlitParticlesManager component: a static integer,
 * four array fields, a count, one method taking a ParticleSystem, and a constructor. The static
 * constructor resolves the class, six field handles and two method handles once. The array
 * properties either read the stored native array pointer and wrap it, or store a new pointer
 * through the write barrier. AddParticleSystem packs its argument into a one-slot pointer array
 * for il2cpp_runtime_invoke. Each array field and numParticles is read and written separately
 * here, and any link between them rests on the native methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BlitParticlesManager : MonoBehaviour
{
    /// <summary>
    /// Handle to a static field. Unlike the instance fields, it is read with
    /// il2cpp_field_static_get_value rather than by offset from an object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MAX_PARTICLES;

    private static readonly IntPtr NativeFieldInfoPtr_particles;

    private static readonly IntPtr NativeFieldInfoPtr_particleEnables;

    private static readonly IntPtr NativeFieldInfoPtr_particlePositions;

    private static readonly IntPtr NativeFieldInfoPtr_particleEmissionRates;

    private static readonly IntPtr NativeFieldInfoPtr_numParticles;

    /// <summary>
    /// There is no setter, so this is read-only from managed code. Each read copies the current
    /// native static value into a local.
    /// </summary>
    public static unsafe int MAX_PARTICLES
    {
        get
        {
            int result = default(int);
            // The native call writes the value through the address of the local, so result must be
            // a stack int of matching size.
            IL2CPP.il2cpp_field_static_get_value(BlitParticlesManager.NativeFieldInfoPtr_MAX_PARTICLES, &result);
            return result;
        }
    }

    public unsafe Il2CppReferenceArray<ParticleSystem> particles
    {
        get
        {
            // Address of the slot inside this native object that holds the array reference.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particles));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<ParticleSystem> result;
            // A zero slot means no array has been assigned and maps to null, so callers must check
            // for null before indexing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a new wrapper over the same native array, so a getter called
                // inside a loop allocates on every pass.
                result = new Il2CppReferenceArray<ParticleSystem>(intPtr2);
            }
            return result;
        }
        set
        {
            // The array reference is stored through the write barrier so the native garbage
            // collector sees that this object now holds it. A raw pointer write would skip that
            // step.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as particles, but the array is wrapped as a struct
    /// array because its elements are plain values.
    /// </summary>
    public unsafe Il2CppStructArray<bool> particleEnables
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particleEnables));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<bool> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particleEnables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Vector3> particlePositions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particlePositions));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<Vector3> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Vector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particlePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<float> particleEmissionRates
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particleEmissionRates));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<float>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_particleEmissionRates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int numParticles
    {
        get
        {
            // A plain int at the field's offset, written directly because it holds no object
            // reference.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_numParticles));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(IntPtr)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(BlitParticlesManager.NativeFieldInfoPtr_numParticles)) = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddParticleSystem_Public_Void_ParticleSystem_0;

    [CallerCount(8699)]
    public unsafe void AddParticleSystem(ParticleSystem particle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of pointers, one per parameter, so a single stack
        // slot is enough. Slot 0 receives the native pointer of the particle argument and lives
        // only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)(nint)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(particle);
        // Invokes the native method on this object with the packed argument, and exc is set if the
        // method throws.
        IL2CPP.il2cpp_runtime_invoke(BlitParticlesManager.NativeMethodInfoPtr_AddParticleSystem_Public_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // Rethrows any native exception from the call as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64191, XrefRangeEnd = 64201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlitParticlesManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the : this(...) call just allocated with
        // il2cpp_object_new.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(BlitParticlesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static BlitParticlesManager()
    {
        // The class is looked up by assembly and type name. Every field and method handle below
        // depends on this pointer being set first.
        Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlitParticlesManager");
        // Class initialisation runs here, before MAX_PARTICLES can be read as a static field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr);
        BlitParticlesManager.NativeFieldInfoPtr_MAX_PARTICLES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "MAX_PARTICLES");
        BlitParticlesManager.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "particles");
        BlitParticlesManager.NativeFieldInfoPtr_particleEnables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "particleEnables");
        BlitParticlesManager.NativeFieldInfoPtr_particlePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "particlePositions");
        BlitParticlesManager.NativeFieldInfoPtr_particleEmissionRates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "particleEmissionRates");
        BlitParticlesManager.NativeFieldInfoPtr_numParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, "numParticles");
        // Token constants identify the two native methods and must match the loaded assembly's
        // metadata.
        BlitParticlesManager.NativeMethodInfoPtr_AddParticleSystem_Public_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, 100664245);
        BlitParticlesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr, 100664246);
    }

    /// <summary>
    /// Wraps an existing native object without running native construction. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public BlitParticlesManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the stored class pointer. It is marked obsolete in favour of
    /// Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlitParticlesManager>.NativeClassPtr));
}
