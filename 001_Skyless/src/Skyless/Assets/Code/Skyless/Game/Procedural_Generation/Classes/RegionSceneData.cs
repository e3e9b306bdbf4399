/*
 * Exposes six SceneLibrary references held by a native IL2CPP object as managed properties,
 * reading and writing them directly in that object's memory. A static constructor resolves the
 * native class, its six field handles and its parameterless constructor once, and every property
 * and the managed constructor depend on those handles being set first. Each getter adds the
 * field's runtime offset to the object's address and wraps the pointer stored there. Each setter
 * stores a new pointer through the garbage collector's write barrier. All six properties follow
 * this same pattern and differ only in which field handle they use.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

/// <summary>
/// State lives in the native object; the properties below keep no managed copy of it, so every read
/// reflects the current native value.
/// </summary>
public class RegionSceneData : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a pointer to an existing native object, and is also called by the parameterless
    /// constructor after it allocates one; no native constructor runs here.
    /// </summary>
    public RegionSceneData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SceneLibrary DecorationsData
    {
        get
        {
            // The offset is asked of the runtime on every read rather than cached; the object's
            // address plus that offset is where the native field keeps its reference.
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_DecorationsData));
            // A zero pointer means the native field is empty and maps to null; otherwise a new
            // SceneLibrary wrapper is created on each read, so two reads of the same field give
            // different managed objects around the same native address.
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
            // the runtime's garbage collector record the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_DecorationsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SceneLibrary DiscoveriesData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_DiscoveriesData));
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_DiscoveriesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SceneLibrary SpectaclesData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_SpectaclesData));
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_SpectaclesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SceneLibrary CorePortsData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_CorePortsData));
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_CorePortsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SceneLibrary InnerPortsData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_InnerPortsData));
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_InnerPortsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SceneLibrary OuterPortsData
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_OuterPortsData));
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RegionSceneData.NativeFieldInfoPtr_OuterPortsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds a new native instance in three steps: il2cpp_object_new allocates an uninitialised
    /// object of the resolved class, the pointer constructor wraps it, and the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(1663)]
    public unsafe RegionSceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed; an
        // exception raised natively comes back through the exception out value instead of
        // unwinding through this call.
        IL2CPP.il2cpp_runtime_invoke(RegionSceneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // A non-zero exception value is turned into a managed throw here, so a failed native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// These handles are set only in the static constructor and are used to look up each field's
    /// offset at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DecorationsData;

    private static readonly IntPtr NativeFieldInfoPtr_DiscoveriesData;

    private static readonly IntPtr NativeFieldInfoPtr_SpectaclesData;

    private static readonly IntPtr NativeFieldInfoPtr_CorePortsData;

    private static readonly IntPtr NativeFieldInfoPtr_InnerPortsData;

    private static readonly IntPtr NativeFieldInfoPtr_OuterPortsData;

    /// <summary>
    /// Runs once before the type is first used, so the class pointer and all handles are ready
    /// before any property or constructor touches them.
    /// </summary>
    static RegionSceneData()
    {
        // The class must be resolved first because every field and method lookup below is made
        // against this pointer; it is found by assembly, namespace and class name, so these
        // strings must match the runtime metadata exactly.
        Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionSceneData");
        // Runs the native class's static initialisation before any instance is created or any
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr);
        RegionSceneData.NativeFieldInfoPtr_DecorationsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "DecorationsData");
        RegionSceneData.NativeFieldInfoPtr_DiscoveriesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "DiscoveriesData");
        RegionSceneData.NativeFieldInfoPtr_SpectaclesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "SpectaclesData");
        RegionSceneData.NativeFieldInfoPtr_CorePortsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "CorePortsData");
        RegionSceneData.NativeFieldInfoPtr_InnerPortsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "InnerPortsData");
        RegionSceneData.NativeFieldInfoPtr_OuterPortsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, "OuterPortsData");
        // The constructor is found by metadata token rather than by name; the token must belong to
        // this class in the loaded assembly.
        RegionSceneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr, 100672326);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class handle into a runtime Type object; the attribute points
            // callers to the generic lookup instead.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegionSceneData>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
