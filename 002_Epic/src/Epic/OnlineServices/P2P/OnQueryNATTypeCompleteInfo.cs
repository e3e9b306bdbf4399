/*
 * Wraps a native IL2CPP object that holds the outcome of a NAT-type query: a Result code, a
 * caller-supplied ClientData object and the detected NATType. The static constructor resolves the
 * native class, its three backing fields and its method handles, and every property and method
 * then reads those cached pointers. Calls go into the native runtime through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * underscore-named properties skip the native accessors and read or write the field memory
 * directly at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.P2P;

public class OnQueryNATTypeCompleteInfo : Il2CppSystem.Object
{
    // Metadata info
    private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
    /// <summary>
    /// Field handles are used only to fetch each backing field's byte offset, and they stay zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NATType_k__BackingField;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor; those marked
    /// Virtual are resolved against the object's runtime class before each call, and the others are
    /// invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NATType_Public_get_NATType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NATType_Private_set_Void_NATType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe Result ResultCode
    {
        // Calls the native getter without virtual lookup; the runtime returns the value type
        // boxed, so the pointer is unboxed and the Result is read from the box's data.
        [CallerCount(168)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, thisPtr, (void**)null, ref exception);
            // Throws a managed exception if the native call reported one, before the return value
            // is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Result*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    public unsafe Il2CppSystem.Object ClientData
    {
        [CallerCount(20)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Resolves the implementation for this object's actual class, since the getter is
            // virtual; invoking the base handle directly would skip an override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null; otherwise a new wrapper is
            // built on each call, so two reads give distinct managed objects over the same native
            // one.
            return returned == IntPtr.Zero ? null : new Il2CppSystem.Object(returned);
        }
        [CallerCount(9)]
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Arguments travel as an array of pointers, and a reference-type argument is passed as
            // its object pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, thisPtr, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe NATType NATType
    {
        [CallerCount(6)]
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NATType_Public_get_NATType_0, thisPtr, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(NATType*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46590, XrefRangeEnd = 46592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Uses the same virtual dispatch as ClientData; the returned pointer is wrapped as a
        // Nullable<Result> rather than unboxed, so the caller gets the native nullable object.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0);
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Nullable<Result>(returned);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46592, XrefRangeEnd = 46598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(Il2CppSystem.Nullable<OnQueryNATTypeCompleteInfoInternal> other)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The Nullable wrapper is a boxed native struct, and unboxing gives a pointer to its raw
        // data, which is the form runtime_invoke takes for a value-type argument.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46598, XrefRangeEnd = 46608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Set(Il2CppSystem.Object other)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exception = IntPtr.Zero;
        // Virtual dispatch picks the runtime class's implementation of the Set overload that takes
        // an object.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0);
        IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation must come
    /// first because the native constructor needs the object pointer.
    /// </summary>
    [CallerCount(1663)]
    public unsafe OnQueryNATTypeCompleteInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr))
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static OnQueryNATTypeCompleteInfo()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where both
        // constructors and Il2CppType read it.
        Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "OnQueryNATTypeCompleteInfo");
        IntPtr classPtr = Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr;
        // Runs the native class's initialization before any of its field or method handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their backing-field names and methods by metadata token; these
        // handles are never reassigned after this constructor.
        NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultCode>k__BackingField");
        NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClientData>k__BackingField");
        NativeFieldInfoPtr__NATType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NATType>k__BackingField");
        NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669653);
        NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669654);
        NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669655);
        NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669656);
        NativeMethodInfoPtr_get_NATType_Public_get_NATType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669657);
        NativeMethodInfoPtr_set_NATType_Private_set_Void_NATType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669658);
        NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669659);
        NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_OnQueryNATTypeCompleteInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669660);
        NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669662);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor also goes through here right after allocation.
    /// </summary>
    public OnQueryNATTypeCompleteInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime Type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnQueryNATTypeCompleteInfo>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the backing field in place at the object pointer plus the field offset,
    /// skipping the native accessors; for example, an offset of 16 puts the Result 16 bytes past
    /// the object start.
    /// </summary>
    public unsafe Result _ResultCode_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
            return *(Result*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField);
            *(Result*)fieldAddress = value;
        }
    }

    public unsafe Il2CppSystem.Object _ClientData_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField);
            IntPtr stored = *(IntPtr*)fieldAddress;
            // A zero stored pointer maps to null, as it does in the ClientData getter.
            return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
            // The reference is stored through the runtime's GC write barrier so the collector sees
            // the new reference; a plain pointer store, like the one used for the value-type
            // fields, would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place access as the Result field; NATType is a value type, so a direct
    /// store needs no write barrier.
    /// </summary>
    public unsafe NATType _NATType_k__BackingField
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NATType_k__BackingField);
            return *(NATType*)fieldAddress;
        }
        set
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NATType_k__BackingField);
            *(NATType*)fieldAddress = value;
        }
    }
}
