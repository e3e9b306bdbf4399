/*
 * Wraps a native IL2CPP runtime object of class UserLog so managed code can read its date and log
 * type and read or write its user and world. The static constructor finds the native class, runs
 * its class initializer and caches the field and method handles; every accessor below relies on
 * those cached handles. The public properties call the object's own native getters and setters
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _..._k__BackingField properties skip those methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;

namespace Priderel.Core;

public class UserLog : Entity
{
    /// <summary>
    /// Field handles set by the static constructor; used only to look up byte offsets for the
    /// direct backing-field accessors further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AtDate_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__User_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__World_k__BackingField;

    /// <summary>
    /// Method handles for the native property accessors, resolved by metadata token in the static
    /// constructor and read by the invoking properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AtDate_Public_Virtual_New_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_set_AtDate_Public_Virtual_New_set_Void_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_LogType_0;

    private static readonly nint NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_LogType_0;

    private static readonly nint NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;

    private static readonly nint NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;

    private static readonly nint NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

    private static readonly nint NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Only a getter is exposed here, so the date can be read through this property but not
    /// changed.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime AtDate
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds a null pointer; the returned
            // pointer is discarded and fetched again for the invoke below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // class, so an override in a native subclass is the one that runs; the getter takes no
            // arguments, so args stays null.
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AtDate_Public_Virtual_New_get_DateTime_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // result is used.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The DateTime comes back boxed; unbox gives a pointer to its data, which is copied
            // out by the dereference.
            return *(global::Il2CppSystem.DateTime*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe LogType Type
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(6)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_LogType_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same unboxing as AtDate, with the boxed result read as a LogType value.
            return *(LogType*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe User User
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(13)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // A zero pointer means the native property held null; otherwise a new User wrapper is
            // built on each call, so two reads can return different managed objects for one native
            // object.
            return (result != IntPtr.Zero) ? new User(pointer) : null;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        set
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack carries the native pointer of value, the
            // setter's only parameter.
            void** args = stackalloc void*[1];
            args[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe World World
    {
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = null;
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            // As with User, zero maps to null, and any other pointer is wrapped in a new World
            // instance.
            return (result != IntPtr.Zero) ? new World(pointer) : null;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        set
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates a new native UserLog with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. Only after that does the body run the native parameterless
    /// constructor on the object, because that call needs the pointer the chained constructor
    /// stored.
    /// </summary>
    [global::UnhollowerBaseLib.Attributes.CallerCount(152)]
    public unsafe UserLog()
        : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** args = null;
        // Called through the cached handle directly, with no virtual lookup, and with no
        // arguments.
        IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the type is first used and fills every static handle; until it finishes, no
    /// accessor or constructor in the class can reach the native object.
    /// </summary>
    static UserLog()
    {
        global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "UserLog");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr);
        // Looks up the fields by the backing-field names of the native auto-properties; the direct
        // accessors below use these handles.
        NativeFieldInfoPtr__AtDate_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, "<AtDate>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__User_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, "<User>k__BackingField");
        NativeFieldInfoPtr__World_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, "<World>k__BackingField");
        // Each method handle is found by its metadata token within the class pointer stored above.
        NativeMethodInfoPtr_get_AtDate_Public_Virtual_New_get_DateTime_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676631);
        NativeMethodInfoPtr_set_AtDate_Public_Virtual_New_set_Void_DateTime_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676632);
        NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_LogType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676633);
        NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_LogType_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676634);
        NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676635);
        NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676636);
        NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676637);
        NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676638);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr, 100676639);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the property getters
    /// and the parameterless constructor both reach the base class this way.
    /// </summary>
    public UserLog(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type by getting the native type from the class pointer and turning that
    /// handle into an Il2CppSystem.Type.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<UserLog>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the field in the object's memory directly, so the native getter and setter
    /// do not run.
    /// </summary>
    public unsafe global::Il2CppSystem.DateTime _AtDate_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset; the offset goes through
            // uint before long, so it is zero-extended. For example, an object at 0x1000 with
            // offset 0x18 is read at 0x1018, and the DateTime is copied out.
            return *(global::Il2CppSystem.DateTime*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDate_k__BackingField));
        }
        set
        {
            *(global::Il2CppSystem.DateTime*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AtDate_k__BackingField)) = value;
        }
    }

    public unsafe LogType _Type_k__BackingField
    {
        get
        {
            // Same offset arithmetic as the AtDate field, reading and writing the value as a
            // LogType.
            return *(LogType*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            *(LogType*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    public unsafe User _User_k__BackingField
    {
        get
        {
            // The field holds a raw object pointer; zero maps to null, and any other value gets a
            // new User wrapper.
            nint value = *(nint*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField));
            return (value != IntPtr.Zero) ? new User(value) : null;
        }
        set
        {
            IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector's write barrier sees the new reference; a raw store could let the
            // collector miss it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe World _World_k__BackingField
    {
        get
        {
            // Reads the raw pointer at the World field's offset; zero gives null, and any other
            // value gets a new World wrapper.
            nint value = *(nint*)((long)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField));
            return (value != IntPtr.Zero) ? new World(value) : null;
        }
        set
        {
            IntPtr objectPointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the User setter, the reference goes through the write-barrier call, with the
            // target address worked out from the same zero-extended field offset.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((byte*)(void*)objectPointer + (long)(uint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__World_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
