/*
 * Wraps a serialisable native object holding one SceneLibrary reference and an integer count, both
 * read and written in place at offsets the runtime reports. A static constructor resolves the
 * class, both field handles and the constructor before any member is used, and the properties and
 * managed constructor rely on those values.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

[Serializable]
public class SceneCollectionData : Il2CppSystem.Object
{
    public SceneCollectionData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SceneLibrary Library
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneCollectionData.NativeFieldInfoPtr_Library));
            // An empty native field gives null; any other value is wrapped in a fresh SceneLibrary
            // on each read.
            return fieldValue == IntPtr.Zero ? null : new SceneLibrary(fieldValue);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the collector's write barrier so the newly assigned
            // SceneLibrary is tracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneCollectionData.NativeFieldInfoPtr_Library)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Count
    {
        get
        {
            // Count is an int stored inline in the object, so it is read straight from memory with
            // no wrapping or null case.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneCollectionData.NativeFieldInfoPtr_Count));
        }
        // A plain write with no barrier is enough because an int is not a reference the collector
        // tracks; nothing here compares the value with Library, so any int, including a negative
        // one, is stored as given.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneCollectionData.NativeFieldInfoPtr_Count)) = value;
        }
    }

    /// <summary>
    /// Allocates a native instance, wraps it, runs its native constructor and rethrows any
    /// exception that constructor raises.
    /// </summary>
    [CallerCount(1663)]
    public unsafe SceneCollectionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(SceneCollectionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_Library;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    static SceneCollectionData()
    {
        Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SceneCollectionData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr);
        // Both field lookups use the class pointer resolved just above, so they must stay after
        // it.
        SceneCollectionData.NativeFieldInfoPtr_Library = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr, "Library");
        SceneCollectionData.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr, "Count");
        SceneCollectionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr, 100672327);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneCollectionData>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
