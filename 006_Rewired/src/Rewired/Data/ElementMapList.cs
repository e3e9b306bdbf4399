/*
 * Managed proxies for three native IL2CPP classes nested in a controller map container's element
 * map list: an entry that holds a key, an owning group and an integer index; a list that applies
 * mappings to element keys and holds an action set; and a validator nested in that list. The
 * proxies declare no instance fields; the base class keeps the pointer to the native object.
 * Static constructors resolve the native class, field and method handles once, and the properties
 * and methods then read native memory or call native code through those handles. A proxy either
 * allocates a new native object through its parameterless constructor or wraps an existing pointer
 * through its IntPtr constructor, and the reference-typed getters use the second path.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class ControllerMapContainer : Il2CppSystem.Object
    {
        public sealed partial class ElementMapList : Il2CppSystem.Object
        {
            /// <summary>
            /// Proxy for a native entry object. Its accessors read and write the native fields in
            /// place, so any change is visible to native code that holds the same object.
            /// </summary>
            public sealed class MappingEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle for the key, filled by the static constructor; the accessors
                /// turn it into a byte offset when they are called.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Key;

                /// <summary>
                /// The getter reads the pointer stored in the native field and wraps it, and the
                /// setter stores the new value's pointer back into that field.
                /// </summary>
                public unsafe EnablerSlot Key
                {
                    get
                    {
                        // The field address is the native object's address plus the field offset.
                        // For an object at 0x1000 and an offset of 0x10, the pointer is read from
                        // 0x1010.
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Key));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        EnablerSlot result;
                        // A zero pointer means the native field is empty, so null is returned and
                        // no wrapper is built around a zero address.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A new managed wrapper is built around the same native pointer on
                            // every read, so two reads return two distinct managed objects.
                            result = new EnablerSlot(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so the garbage collector
                        // records the new reference held in this object. A plain pointer write
                        // would skip that step.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Key)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Group;

                /// <summary>
                /// Same read and write pattern as Key. Here the field refers to a native element
                /// map list, which is wrapped in its own proxy type.
                /// </summary>
                public unsafe ElementMapList Group
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Group));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        ElementMapList result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new ElementMapList(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                /// <summary>
                /// An int field is read and written directly at its address. It holds no object
                /// reference, so no null check, wrapper or write barrier is involved.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Index));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        var fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Index));
                        *(int*)(void*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Method handle for the native parameterless constructor, resolved by metadata
                /// token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Runs in two steps: the chained constructor allocates an uninitialised native
                /// object of the resolved class and wraps it, and the body then runs the native
                /// constructor on it.
                /// </summary>
                [CallerCount(1663)]
                public unsafe MappingEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr))
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var array = (IntPtr*)null;
                    // A null argument array matches the native constructor's zero parameters.
                    var result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
                    // A native exception is handed back through exceptionPtr rather than thrown.
                    // This call turns a non-zero value into a managed exception, so a failed
                    // native constructor does not go unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0;

                /// <summary>
                /// Calls the native match method with the key's native pointer. The native code
                /// decides whether the entry matches.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool IsMatch(ElementKey key)
                {
                    // The result is discarded. The call checks that this wrapper refers to a
                    // native object before the arguments are marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    // The argument block is a stack array of pointers. Slot 0 holds the key,
                    // matching the native method's single parameter.
                    var array = stackalloc IntPtr[1];
                    *(IntPtr*)(void*)array = IL2CPP.Il2CppObjectBaseToPtr(key);
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The runtime returns value-type results boxed, so the bool is read from the
                    // unboxed data of the returned object.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Runs once before first use. The class pointer must be resolved and the class
                /// initialised before the field and method handles are looked up from it, so the
                /// order of these statements matters.
                /// </summary>
                static MappingEntry()
                {
                    // The nested class is found inside the parent element map list class, so the
                    // parent's class pointer has to be resolved first.
                    Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList>.NativeClassPtr, "wlDCCbZSBnWsZdUVEwomRJrzwLz");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr);
                    // Fields are looked up by their native names as written here. A name that does
                    // not match the native metadata yields an unusable handle for the matching
                    // property.
                    UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr, "QOHKwmkOrVDEMyTCnIBVKaFLgLi");
                    UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                    UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
                    // Methods are resolved by metadata token rather than by name, so a token
                    // mismatch would bind the wrapper to a different native method.
                    UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr, 100668616);
                    UserData.ControllerMapContainer.ElementMapList.MappingEntry.NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr, 100668617);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or constructing anything. The
                /// getters that return this type use this path.
                /// </summary>
                public MappingEntry(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type from the resolved class pointer: first its native type
                /// handle, then the managed Il2CppSystem.Type for that handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.MappingEntry>.NativeClassPtr));
                    }
                }
            }

            public sealed partial class ActionMapList : Il2CppSystem.Object
            {
                /// <summary>
                /// Native field handle for the owning group. The Group accessors below use it the
                /// same way MappingEntry does.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Group;

                public unsafe ElementMapList Group
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeFieldInfoPtr_Group));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        ElementMapList result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new ElementMapList(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeFieldInfoPtr_Group)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native field handle for the holder, resolved by name in the static constructor.
                /// </summary>
                private static readonly IntPtr holderFieldPointer;

                /// <summary>
                /// Reads and writes the native field as an action set of Player_Editor. A zero
                /// pointer reads as null, and stores go through the GC write barrier.
                /// </summary>
                public unsafe ActionSet<Player_Editor> Holder
                {
                    get
                    {
                        var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.ActionMapList.holderFieldPointer));
                        var intPtr2 = *(IntPtr*)(void*)intPtr;
                        ActionSet<Player_Editor> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The generic proxy is built directly from the pointer. A new wrapper
                            // is created on every read.
                            result = new ActionSet<Player_Editor>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.ActionMapList.holderFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates a native list object and runs its native parameterless constructor,
                /// rethrowing any native exception as a managed one.
                /// </summary>
                [CallerCount(1663)]
                public unsafe ActionMapList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr))
                {
                    IntPtr exceptionPtr = IntPtr.Zero;
                    var array = (IntPtr*)null;
                    var result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
                    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                }

                private static readonly IntPtr NativeMethodInfoPtr_ApplyMappings_Public_Void_List_1_Mapping_List_1_ElementKey_0;

                /// <summary>
                /// Passes both lists to the native method by pointer, and the native code does the
                /// work. The lists are native lists, so changes the method makes to them are
                /// visible through the same wrappers afterward.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344314, XrefRangeEnd = 344335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void ApplyMappings(Il2CppSystem.Collections.Generic.List<Player_Editor.Mapping> mappings, Il2CppSystem.Collections.Generic.List<ElementKey> elementKeys)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IntPtr.Zero;
                    // Two pointer slots in the same order as the native parameters: mappings
                    // first, then element keys. Swapping them would hand each list to the wrong
                    // parameter.
                    var array = stackalloc IntPtr[2];
                    *(IntPtr*)(void*)array = IL2CPP.Il2CppObjectBaseToPtr(mappings);
                    *(IntPtr*)(void*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(elementKeys);
                    // The native method returns void, so only the exception pointer is checked
                    // after the call.
                    var result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeMethodInfoPtr_ApplyMappings_Public_Void_List_1_Mapping_List_1_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Resolves the nested class from the parent element map list class, initialises
                /// it, and then looks up the two fields by name and the two methods by token, in
                /// that order.
                /// </summary>
                static ActionMapList()
                {
                    // Class initialisation must follow this lookup because it needs the resolved
                    // class pointer.
                    Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList>.NativeClassPtr, "DoFhpoQMaqwbaNiwwTVoTdxKeUuG");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr);
                    UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                    UserData.ControllerMapContainer.ElementMapList.ActionMapList.holderFieldPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
                    UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr, 100668618);
                    UserData.ControllerMapContainer.ElementMapList.ActionMapList.NativeMethodInfoPtr_ApplyMappings_Public_Void_List_1_Mapping_List_1_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr, 100668619);
                }

                /// <summary>
                /// Wraps an existing native list object without allocating one; the Group getters
                /// of other types return proxies built this way.
                /// </summary>
                public ActionMapList(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Obtains the runtime Type for this class from its resolved class pointer, the
                /// same way MappingEntry does.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList>.NativeClassPtr));
                    }
                }

                public sealed partial class MappingValidator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Wraps an existing native validator object. No native constructor runs on
                    /// this path.
                    /// </summary>
                    public MappingValidator(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Native field handle resolved by the name "Keys".
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Keys;

                    private static readonly IntPtr NativeFieldInfoPtr_Group;

                    private static readonly IntPtr NativeFieldInfoPtr_Mappings;

                    /// <summary>
                    /// Method handle resolved in the static constructor by name and signature
                    /// rather than by token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    /// <summary>
                    /// Allocates a native validator and runs its native parameterless constructor
                    /// through the handle resolved by signature.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe MappingValidator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ActionMapList.MappingValidator>.NativeClassPtr))
                    {
                        IntPtr exceptionPtr = IntPtr.Zero;
                        var array = (IntPtr*)null;
                        var result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.ActionMapList.MappingValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_ElementKey_0;

                    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_ElementKey_0;

                    /// <summary>
                    /// Resolves the validator class from the action map list class, initialises it,
                    /// and then looks up its fields and methods by readable names.
                    /// </summary>
                    static MappingValidator()
                    {
                        // The lookup depends on the action map list's class pointer, so that
                        // type's static state must already be resolved.
                        Il2CppClassPointerStore<MappingValidator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionMapList>.NativeClassPtr, "MappingValidator");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr);
                        NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, "Keys");
                        NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, "Group");
                        NativeFieldInfoPtr_Mappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, "Mappings");
                        // A method is matched by name, static flag, return type name and parameter
                        // type names. Here that is an instance method named .ctor that returns
                        // Void and takes no parameters.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, false, ".ctor", "Void");
                        // Matched by the name Contains, a Boolean return type and a single
                        // ElementKey parameter. The next line matches IsValid with the same
                        // signature.
                        NativeMethodInfoPtr_Contains_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, false, "Contains", "Boolean", "ElementKey");
                        NativeMethodInfoPtr_IsValid_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MappingValidator>.NativeClassPtr, false, "IsValid", "Boolean", "ElementKey");
                    }
                }
            }
        }
    }
}
