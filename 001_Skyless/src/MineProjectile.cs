/*
 * Gives managed code access to a native MineProjectile object running in the IL2CPP runtime,
 * exposing its methods and fields through Unhollower interop. The static constructor resolves the
 * class once, along with its fields by name and its methods by metadata token, and every wrapper
 * below relies on those cached handles. Method wrappers pack their arguments into an array of
 * native pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * Field properties read and write the native object's memory directly, at the offset the runtime
 * reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class MineProjectile : Skyless.Assets.Code.Skyless.Game.Weapons.Projectile
{
    /// <summary>
    /// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset on
    /// every property access. They are never written again after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__setupTimer;
    private static readonly IntPtr NativeFieldInfoPtr__timeToDetonate;
    private static readonly IntPtr NativeFieldInfoPtr__detonateDelay;
    private static readonly IntPtr NativeFieldInfoPtr__proxTrigger;
    private static readonly IntPtr NativeFieldInfoPtr__state;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. A wrong token
    /// would make the runtime invoke a different method, or none at all.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fire_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MineSetup_Public_Void_Single_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeenHit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60476, XrefRangeEnd = 60477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Fire()
    {
        // The result is discarded, so this call serves only as a check that this wrapper is bound
        // to a native object before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // The implementation is resolved through the native object's vtable, so an override in a
        // native subclass runs instead of this class's own Fire. A null argument pointer means the
        // method takes no parameters, and the void return value is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        // If the native call threw, ex holds that exception and it is raised here as a managed
        // exception. Otherwise execution just continues.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60493, XrefRangeEnd = 60504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(UnityEngine.Collider2D coll)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        // One slot is reserved for the single Collider2D argument. The slot holds the collider's
        // native pointer, not the managed wrapper.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(coll);
        // Like Fire, this dispatches virtually, so native overrides of the trigger handler are
        // honoured.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 60504, RefRangeEnd = 60505, XrefRangeStart = 60504, XrefRangeEnd = 60504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeenHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        // BeenHit is invoked directly through its method handle without a vtable lookup, so the
        // exact method resolved in the static constructor runs. Update below works the same way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeenHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60505, XrefRangeEnd = 60507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60507, XrefRangeEnd = 60508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MineProjectile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object with
        // il2cpp_object_new. This call runs the native constructor on it so its fields get their
        // initial values.
        IntPtr ex = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Every other member depends on the pointers set here, so any lookup that fails leaves the
    /// wrappers unusable.
    /// </summary>
    static MineProjectile()
    {
        Il2CppClassPointerStore<MineProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MineProjectile");
        // Runs the native class initializer before any field or method lookup, so static state on
        // the native side is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr);
        NativeFieldInfoPtr__setupTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, "_setupTimer");
        NativeFieldInfoPtr__timeToDetonate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, "_timeToDetonate");
        NativeFieldInfoPtr__detonateDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, "_detonateDelay");
        NativeFieldInfoPtr__proxTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, "_proxTrigger");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, "_state");
        NativeMethodInfoPtr_Fire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663821);
        NativeMethodInfoPtr_MineSetup_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663822);
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663823);
        NativeMethodInfoPtr_BeenHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663824);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr, 100663826);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The field
    /// getter for _proxTrigger uses the same pattern to wrap the pointer it reads.
    /// </summary>
    public MineProjectile(IntPtr a)
        : base(a)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MineProjectile>.NativeClassPtr));

    public unsafe float _setupTimer
    {
        get
        {
            // The object's base address plus the runtime-reported offset gives the field's
            // address. The float is then read raw, with no copy or conversion beyond the cast.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupTimer));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setupTimer)) = value;
        }
    }

    public unsafe float _timeToDetonate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToDetonate));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeToDetonate)) = value;
        }
    }

    public unsafe float _detonateDelay
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detonateDelay));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detonateDelay)) = value;
        }
    }

    public unsafe UnityEngine.CircleCollider2D _proxTrigger
    {
        get
        {
            // This slot holds a reference, that is, a native pointer to another object, rather
            // than the collider data itself.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proxTrigger));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.CircleCollider2D result;
            // A zero pointer means no collider is assigned, so null is returned instead of
            // wrapping an invalid address.
            if (intPtr2 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // A new managed wrapper is created on every read. Two reads of the same collider
                // therefore give distinct wrapper objects over one native object.
                result = new UnityEngine.CircleCollider2D(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // runtime's collector learns of the new reference it must keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__proxTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MineState _state
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            // The enum is read with MineState's own size at the field's offset, so the managed and
            // native enum layouts must match.
            return *(MineState*)(void*)intPtr;
        }
        set
        {
            *(MineState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }
}
