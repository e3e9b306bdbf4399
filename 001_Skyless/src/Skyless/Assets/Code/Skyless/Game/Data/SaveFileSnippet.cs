/*
 * Exposes a native save-file summary object to managed code without copying it. The static
 * constructor resolves the native class and one handle for each of its seven fields. Each property
 * turns its handle into a byte offset from the object's base address and reads or writes that
 * field in place. Six string fields are converted between native and managed strings on every
 * access, with writes going through the GC write barrier, while the SavedOn date is copied
 * directly as a value. Nothing is cached on the managed side, so every read sees the current
 * native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable disable

namespace Skyless.Assets.Code.Skyless.Game.Data;

/// <summary>
/// An instance holds only a pointer to the native object; all field storage lives in native memory.
/// </summary>
public class SaveFileSnippet : Il2CppSystem.Object
{
    /// <summary>
    /// Like the other NativeFieldInfoPtr fields, this handle is looked up by name once in the
    /// static constructor. Properties convert it to a byte offset on every access rather than
    /// caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_LegacyMode;

    private static readonly IntPtr NativeFieldInfoPtr_Location;

    private static readonly IntPtr NativeFieldInfoPtr_Region;

    private static readonly IntPtr NativeFieldInfoPtr_SavedOn;

    private static readonly IntPtr NativeFieldInfoPtr_GameVersion;

    private static readonly IntPtr NativeFieldInfoPtr_LineageFolderName;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates the native object and the pointer
    /// constructor wraps it, then the body runs the native constructor on that object so its fields
    /// get their initial values.
    /// </summary>
    [CallerCount(1663)]
    public unsafe SaveFileSnippet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        // A native exception is reported through exc rather than thrown; this call turns it into a
        // managed exception so a failed construction is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SaveFileSnippet()
    {
        // The class is found by assembly, namespace and class name. Every lookup below uses this
        // pointer, so it has to be set first.
        Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "SaveFileSnippet");
        // Initialises the native class, including its static state, before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr);
        // Field lookups use the exact native field name, so each string here must match the native
        // declaration for its property to find the field.
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_LegacyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "LegacyMode");
        NativeFieldInfoPtr_Location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "Location");
        NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "Region");
        NativeFieldInfoPtr_SavedOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "SavedOn");
        NativeFieldInfoPtr_GameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "GameVersion");
        NativeFieldInfoPtr_LineageFolderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, "LineageFolderName");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr, 100672680);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; used when a native
    /// pointer is already at hand.
    /// </summary>
    public SaveFileSnippet(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the class pointer to its runtime type handle and wraps that as a reflection
            // Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveFileSnippet>.NativeClassPtr));
        }
    }

    public unsafe string Name
    {
        get
        {
            // The field's address is the object's base address plus the runtime-reported offset.
            // For example, with a base at 0x1000 and an offset of 0x10, the string reference is
            // read from 0x1010.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // The field holds only a reference to a native string. It is converted to a new
            // managed string on each read, and a zero reference yields null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first copied into a new native string, or zero for null. The
            // reference is then stored through the GC write barrier so the collector tracks it,
            // which a plain pointer store would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string LegacyMode
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegacyMode));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegacyMode)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Location
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Region
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.DateTime SavedOn
    {
        get
        {
            // DateTime is a value type stored inline in the object, so the getter copies the
            // struct straight from the field's memory instead of following a reference.
            var ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedOn);
            return *(Il2CppSystem.DateTime*)ptr;
        }
        // A value type holds no reference, so a direct store without the write barrier is enough
        // here.
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedOn)) = value;
        }
    }

    public unsafe string GameVersion
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameVersion));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }


    /// <summary>
    /// Uses the same offset arithmetic and string conversion as Name.
    /// </summary>
    public unsafe string LineageFolderName
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineageFolderName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineageFolderName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
