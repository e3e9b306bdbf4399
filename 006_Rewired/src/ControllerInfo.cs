/*
 * Wraps a native IL2CPP object from Rewired_Core.dll so managed code can read and write its fields
 * and call three of its methods. The static constructor runs first. It resolves the native class
 * and initialises it, then looks up one field handle per property and one method handle per
 * method. It stores these in static fields that every instance shares. Each property adds the
 * field's runtime offset to the instance's native pointer and reads or writes memory there. Each
 * method passes its handle to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state beyond the native pointer kept by the base class, so every read and write
/// goes straight to the native object's memory.
/// </summary>
public class ControllerInfo : Il2CppSystem.Object
{
    // Metadata initialization fields
    static unsafe ControllerInfo()
    {
        // Looks up the class by assembly, empty namespace and class name, and caches it in
        // Il2CppClassPointerStore, where the other members of this class read it.
        Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gNLmcqlhMlXXwctNNAAnjwxaADa");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr);
        // Each field lookup is by native field name and yields a handle. The properties later pass
        // that handle to il2cpp_field_get_offset to find where the value sits inside an instance.
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "NewJRpUDDzglWTPuIDJaIPiRqdc");
        NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "KCKDJIJFTeJuALQXuHrngXnighu");
        NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "LaWDVgAkuqTXKUQsveuRBqNQsDLA");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "xDWEivOzqwTZAGCfEQflHoJhxpP");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "JrKmzxKgJLTrGKFRVHbRvjlOBGb");
        NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "BmGSwMMaZFYKXnJzvIzKPSNudXL");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "FnVeCekzfkvNHCWYdPTSSTNdEvCB");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "NfakWwRXjgdnuAzLvaHWeVfOlUu");
        NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "uPnxBzmDPEzCNQPChcAoIdrEttZu");
        NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "vTHuplgWkfppLewxsXKMSVzpTsJ");
        NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "uwGzDokjVmAkIFsNDQsrqnxsTEq");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, "GKkqfTOtRmIPuSMRVdNQYIAAXbK");
        // Methods are looked up by metadata token instead of by name. Each handle is later passed
        // to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for ToString.
        NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, 100674201);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, 100674202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr, 100674203);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run again.
    /// </summary>
    public ControllerInfo(System.IntPtr ptr) : base(ptr) {}
    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on each access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr));
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
    /// <summary>
    /// Every property reads or writes native memory directly. Changes therefore show up at once in
    /// the native object, and writes from native code show up on the next read.
    /// </summary>
    public unsafe int Priority {
        get {
            // The field address is the native object pointer plus the field's byte offset, which
            // is queried again on every access. For example, an offset of 16 makes the int occupy
            // bytes 16 to 19 of the object.
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *((int*) fieldPtr);
        }
        // A plain store is enough here because an int holds no object reference for the garbage
        // collector to track.
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Sequence;
    public unsafe int Sequence {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sequence));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
    /// <summary>
    /// Reads and writes a single byte at the field offset, since a C# bool pointer addresses one
    /// byte.
    /// </summary>
    public unsafe bool IsEnabled {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *((bool*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            *((bool*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Label;
    /// <summary>
    /// Native strings are separate heap objects, so the field holds only a pointer to one, and each
    /// access converts between managed and native strings.
    /// </summary>
    public unsafe string Label {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Loads the pointer stored in the field and builds a new managed string from the
            // native one on every read.
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) fieldPtr));
        }
        set {
            // Resolves the object pointer once because the setter needs it twice: as the owner for
            // the write barrier and as the base for the field address.
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            // Allocates a native copy of the value and stores its pointer through the GC write
            // barrier, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Description;
    /// <summary>
    /// Uses the same pointer-plus-conversion scheme as Label, with its own field handle.
    /// </summary>
    public unsafe string Description {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) fieldPtr));
        }
        set {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_InstanceGuid;
    /// <summary>
    /// Guid is read and written as a whole struct value. Changing the copy that the getter returns
    /// does not touch the native field; the value must be assigned back through the setter.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            return *((Il2CppSystem.Guid*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            *((Il2CppSystem.Guid*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ProductGuid;
    public unsafe Il2CppSystem.Guid ProductGuid {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            return *((Il2CppSystem.Guid*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            *((Il2CppSystem.Guid*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    public unsafe int Flags {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Index;
    public unsafe int Index {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Offset;
    public unsafe int Offset {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Count;
    public unsafe int Count {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Identity;
    /// <summary>
    /// PidVid is copied by value in the same way as the Guid properties, so edits only take effect
    /// once the struct is assigned back.
    /// </summary>
    public unsafe Rewired.PidVid Identity {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identity));
            return *((Rewired.PidVid*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identity));
            *((Rewired.PidVid*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_SessionGuid;
    /// <summary>
    /// Same by-value struct access as InstanceGuid, using a separate field handle.
    /// </summary>
    public unsafe Il2CppSystem.Guid SessionGuid {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid));
            return *((Il2CppSystem.Guid*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid));
            *((Il2CppSystem.Guid*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Version;
    public unsafe int Version {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
            *((int*) fieldPtr) = value;
        }
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Revision;
    public unsafe int Revision {
        get {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *((int*) fieldPtr);
        }
        set {
            System.IntPtr fieldPtr = (IntPtr) ((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            *((int*) fieldPtr) = value;
        }
    }
    
    // Methods
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Invokes the native method with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 385037, RefRangeEnd = 385038, XrefRangeStart = 385015, XrefRangeEnd = 385037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
    {
        // Checks up front that this wrapper still has a native pointer, before any invoke state is
        // set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        System.IntPtr ptr = default;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* intPtr = null;
        // The native call writes any exception it throws into ptr instead of unwinding through
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtr, ref ptr);
        // Turns a non-zero exception pointer into a managed exception; when ptr is still zero, the
        // call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a fresh native instance through the chained constructor, then runs its native
    /// constructor. Field values read before the native constructor finishes are whatever
    /// il2cpp_object_new left in place.
    /// </summary>
    [CallerCount(1663)]
    public unsafe ControllerInfo() : this((System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerInfo>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        // Calls the native constructor on the newly allocated object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Because it is declared new rather than override, only calls made through a
    /// ControllerInfo-typed reference reach this method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385038, XrefRangeEnd = 385204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe new string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this));
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        // Resolves the method against the object's runtime class first, so a subclass override of
        // the native ToString is the one that runs. The native string result is returned as a raw
        // pointer.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke((IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) this)), NativeMethodInfoPtr_ToString_Public_Virtual_String_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) this)), (void**) intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string into a managed string, and only after any native
        // exception has already been raised.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
