/*
 * Lets managed code read and write a native IL2CPP object of class MysteryPrize in Priderel.Core,
 * exposing its Quality, Threshold and Level. The static constructor resolves the native class, its
 * three backing fields and its methods once and caches the pointers. The public properties then
 * call the native virtual getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscored properties instead read and write the backing fields directly at
 * their runtime offsets, so no native accessor runs. An instance either allocates and constructs a
 * new native object or wraps a pointer to an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable
namespace Priderel.Core;

public class MysteryPrize : Entity
{
    /// <summary>
    /// Looks the getter and setter up on the object's own native class, so an override in a native
    /// subclass is the one that runs.
    /// </summary>
    public unsafe Quality Quality
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MysteryPrize.NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // The runtime fills exc only if the native method threw. A nonzero value becomes a
            // managed exception here, so a failed call's return value is never used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native reference comes back as null rather than as a wrapper around address
            // zero.
            return (intPtr == IntPtr.Zero) ? null! : new Quality(intPtr);
        }
        [CallerCount(9)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** args = stackalloc void*[1];
            // The single argument is the native pointer behind value, not the managed wrapper.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MysteryPrize.NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int Threshold
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MysteryPrize.NativeMethodInfoPtr_get_Threshold_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed in a native object. Unboxing yields the address of the
            // value inside the box, which is then read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    public unsafe int Level
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            // Works the same way as Threshold; only the cached method pointer differs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MysteryPrize.NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer();
        }
    }

    /// <summary>
    /// The base constructor allocates a blank native object first. The native parameterless
    /// constructor then runs on it, so its fields are set up natively before any use.
    /// </summary>
    [CallerCount(1663)]
    public unsafe MysteryPrize() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(MysteryPrize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MysteryPrize()
    {
        // Finds the class by assembly, namespace and name. Class init runs its native static
        // initialisation before the field and method lookups below.
        Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "MysteryPrize");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr);
        MysteryPrize.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, "<Quality>k__BackingField");
        MysteryPrize.NativeFieldInfoPtr__Threshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, "<Threshold>k__BackingField");
        MysteryPrize.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, "<Level>k__BackingField");
        // Methods are found by metadata token, so these values must match the assembly that is
        // actually loaded.
        MysteryPrize.NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675910);
        MysteryPrize.NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675911);
        MysteryPrize.NativeMethodInfoPtr_get_Threshold_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675912);
        MysteryPrize.NativeMethodInfoPtr_set_Threshold_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675913);
        MysteryPrize.NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675914);
        MysteryPrize.NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675915);
        MysteryPrize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr, 100675916);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any constructor.
    /// </summary>
    public MysteryPrize(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type from the cached native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MysteryPrize>.NativeClassPtr));
        }
    }

    public unsafe Quality _Quality_k__BackingField
    {
        get
        {
            // The field's address is the object's address plus an offset looked up on every access
            // from the cached field info.
            IntPtr intPtr = new IntPtr((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Quality_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            return (intPtr2 == IntPtr.Zero) ? null! : new Quality(intPtr2);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // A plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((byte*)ptr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Quality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _Threshold_k__BackingField
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Threshold_k__BackingField));
            // An int holds no reference, so it is read and written in place with no write barrier.
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Threshold_k__BackingField)) = value;
        }
    }

    public unsafe int _Level_k__BackingField
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Level_k__BackingField));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)this.Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(MysteryPrize.NativeFieldInfoPtr__Level_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and used only to fetch field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Threshold_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

    /// <summary>
    /// Native method handles for each getter, each setter and the constructor, all set once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_Virtual_New_get_Quality_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_Virtual_New_set_Void_Quality_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Threshold_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Threshold_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_Virtual_New_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
