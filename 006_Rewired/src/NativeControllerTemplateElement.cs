/*
 * Wraps a native IL2CPP object of a Rewired_Core.dll class so managed code can call its interface
 * getters and read or write five of its instance fields in native memory. The static constructor
 * runs before any member is used. It resolves the native class and caches the field and method
 * handles that every accessor depends on. Each interface getter finds the object's override of a
 * native method, invokes it through the runtime, rethrows any native exception, and then either
 * unboxes a value or wraps a returned object pointer. Each field accessor adds the field's offset
 * to the object pointer and reads or writes that address, using a GC write barrier only for object
 * references.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Rewired;

/// <summary>
/// An instance holds only the native pointer handed to the base class, so all state lives on the
/// native side, and two wrappers over the same pointer see the same values.
/// </summary>
public sealed class NativeControllerTemplateElement : Il2CppSystem.Object
{
    public unsafe Rewired.ControllerTemplateElementSourceType SourceType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334166, XrefRangeEnd = 334168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so this behaves like a virtual call. The argument array is null because the
            // getter takes no parameters, and intPtr receives any native exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0), instance, (void**)null, ref intPtr);
            // Turns a native exception into a managed throw before the result is touched; without
            // this step a zero result would reach the unbox call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so unboxing yields a pointer to the payload,
            // which is read here as the enum.
            return *(Rewired.ControllerTemplateElementSourceType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool SplitAxis
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0), instance, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unbox path as SourceType, but the payload is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Rewired.IControllerElementTarget FullTarget
    {
        [CallerCount(6)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0), instance, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null instead of a wrapper around zero. A new wrapper is built
            // on every call, so two reads of this property are not reference-equal even when they
            // point to the same native object.
            return (intPtr2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(intPtr2) : null;
        }
    }

    public unsafe Rewired.IControllerElementTarget PositiveTarget
    {
        [CallerCount(6)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0), instance, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null mapping as FullTarget, through the positive-target getter.
            return (intPtr2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(intPtr2) : null;
        }
    }

    public unsafe Rewired.IControllerElementTarget NegativeTarget
    {
        [CallerCount(6)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0), instance, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null mapping as FullTarget, through the negative-target getter.
            return (intPtr2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(intPtr2) : null;
        }
    }

    public unsafe Rewired.IControllerElementTarget ButtonTarget
    {
        [CallerCount(6)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0), instance, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unlike the three axis targets, this value comes through the button-source interface
            // getter.
            return (intPtr2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(intPtr2) : null;
        }
    }

    unsafe static NativeControllerTemplateElement()
    {
        // Looks the class up by assembly, empty namespace and class name. The result goes into the
        // per-type pointer store that Il2CppType and every accessor read.
        Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HvLbjNnaAisrisSIUBnBOTIvpGc");
        // Runs the native class initializer before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr);
        // Field handles are looked up by name, and the accessors ask for their offsets on every
        // read and write.
        NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, "ZCxYmiMWbkEjTRQTDmGnCvqHeMF");
        NativeFieldInfoPtr_IsSplit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, "uPucKPJgHYyYtAfoKSXwFpmKGfRE");
        NativeFieldInfoPtr_PrimaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, "KiJfmDTbFSHbpQCPsyiAxbydJMn");
        NativeFieldInfoPtr_SecondaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, "ZcDGYmIPyLpLhVdKkRkVTJIWLwm");
        NativeFieldInfoPtr_TertiaryTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, "UxzTlbPItBpYuvRKSnxqSkuSCjH");
        // Method handles are resolved by metadata token, not by name. They are valid only if these
        // tokens agree with the loaded assembly's metadata.
        NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666034);
        NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666035);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666036);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666037);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666038);
        NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666039);
        NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666040);
        NativeMethodInfoPtr_Create_Internal_Static_NativeControllerTemplateElement_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr, 100666041);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public NativeControllerTemplateElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the cached class pointer, so it depends on the static constructor
    /// having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeControllerTemplateElement>.NativeClassPtr));


    // Fields
    public unsafe Rewired.ControllerTemplateElementType ElementType
    {
        get
        {
            // The address is the object base plus the field offset; for example, with an offset of
            // 16 the read happens at base + 16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
            return *(Rewired.ControllerTemplateElementType*)(void*)intPtr;
        }
        set
        {
            // The enum is a value type stored inline, so a plain write is enough and no write
            // barrier is involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType));
            *(Rewired.ControllerTemplateElementType*)(void*)intPtr = value;
        }
    }

    public unsafe bool IsSplit
    {
        get
        {
            // Same base-plus-offset addressing as ElementType, read as a bool.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSplit));
            return *(bool*)(void*)num;
        }
        set
        {
            // Inline value write with no barrier, like the ElementType setter.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSplit));
            *(bool*)(void*)num = value;
        }
    }

    public unsafe Rewired.IControllerElementTarget PrimaryTarget
    {
        get
        {
            // Computes the field's address; the field itself holds a pointer to another native
            // object.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTarget));
            // Loads the stored reference, which is zero when the field is unset.
            IntPtr num2 = *(IntPtr*)(void*)num;
            // A zero reference becomes null; otherwise a new wrapper is made around the pointer.
            return (num2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native GC tracks the new
            // reference. The value is converted with the non-NotNull form, so assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget SecondaryTarget
    {
        get
        {
            // Same read path as PrimaryTarget, at the SecondaryTarget offset.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget));
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as in PrimaryTarget.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.IControllerElementTarget TertiaryTarget
    {
        get
        {
            // Same read path as PrimaryTarget, at the TertiaryTarget offset.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryTarget));
            IntPtr num2 = *(IntPtr*)(void*)num;
            return (num2 != IntPtr.Zero) ? new Rewired.IControllerElementTarget(num2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, as in PrimaryTarget.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ElementType;
    /// <summary>
    /// Like the other field handles, this is assigned once in the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsSplit;
    private static readonly IntPtr NativeFieldInfoPtr_PrimaryTarget;
    private static readonly IntPtr NativeFieldInfoPtr_SecondaryTarget;
    private static readonly IntPtr NativeFieldInfoPtr_TertiaryTarget;
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Boolean_IControllerElementTarget_IControllerElementTarget_IControllerElementTarget_0;
    /// <summary>
    /// Read by SourceType, which passes it to the virtual-method lookup rather than invoking it
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateElementSource_get_type_Private_Virtual_Final_New_get_ControllerTemplateElementSourceType_0;
    /// <summary>
    /// Read by SplitAxis.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_splitAxis_Private_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// Read by FullTarget.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_fullTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    /// <summary>
    /// Read by PositiveTarget.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_positiveTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    /// <summary>
    /// Read by NegativeTarget.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateAxisSource_get_negativeTarget_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    /// <summary>
    /// Read by ButtonTarget, the only getter that goes through the button-source interface.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplateButtonSource_get_target_Private_Virtual_Final_New_get_IControllerElementTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_NativeControllerTemplateElement_ControllerTemplateElementType_0;
}
