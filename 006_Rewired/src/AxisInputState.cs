/*
 * Wraps an existing native IL2CPP object so managed code can read and write its fields and call
 * two of its methods. The static constructor runs before any member is used and resolves the
 * native class, its field handles by name and its method handles by metadata token. The field
 * properties add each field's byte offset to the object's native pointer and read or write that
 * memory directly, without a native call. State and Execute instead go through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class AxisInputState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native class, each set once by the static constructor; every property
    /// access asks the runtime for the handle's byte offset again rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Horizontal;

    private static readonly IntPtr NativeFieldInfoPtr_Vertical;

    private static readonly IntPtr NativeFieldInfoPtr_Deadzone;

    private static readonly IntPtr NativeFieldInfoPtr_IsInverted;

    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_Scale;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_IsActive;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; they are what
    /// il2cpp_runtime_invoke receives to pick the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_Boolean_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Single_0;

    public unsafe bool State
    {
        [CallerCount(0)]
        get
        {
            // Called only for its check: it fails here, before any invoke, if the wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds, which is how the next check knows nothing was thrown.
            IntPtr zero = IntPtr.Zero;
            // The getter takes no arguments, so the argument array passed to the invoke is null.
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisInputState.NativeMethodInfoPtr_get_state_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
            // Must come before the unbox: if the native getter threw, the returned pointer is not
            // a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The runtime returns the bool boxed as a native object; unbox yields a pointer to its
            // payload, which is read as a one-byte bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native method with no arguments and ignores the returned pointer, since there is
    /// no result; a native exception surfaces as a managed throw only after the call returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 320931, RefRangeEnd = 320933, XrefRangeStart = 320931, XrefRangeEnd = 320931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AxisInputState.NativeMethodInfoPtr_Execute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Builds the runtime Type from the class pointer stored by the static constructor, so it is
    /// only valid once that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The address is the object's native pointer plus the field offset: an object at 4096 with the
    /// field at offset 16 is read and written at 4112, as four bytes of float. No value is checked
    /// or clamped on either side.
    /// </summary>
    public unsafe float Horizontal
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Horizontal));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Horizontal)) = value;
        }
    }

    public unsafe float Vertical
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Vertical));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Vertical)) = value;
        }
    }

    public unsafe float Deadzone
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Deadzone));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Deadzone)) = value;
        }
    }

    /// <summary>
    /// Bool fields are accessed as a single byte at the field offset; the setter writes that byte
    /// with no native call, so no native logic runs on change.
    /// </summary>
    public unsafe bool IsInverted
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsInverted));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsInverted)) = value;
        }
    }

    public unsafe float Sensitivity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Sensitivity));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }

    public unsafe float Scale
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Scale));
            return *(float*)((void*)value);
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_Scale)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsEnabled));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsActive));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AxisInputState.NativeFieldInfoPtr_IsActive)) = value;
        }
    }

    /// <summary>
    /// Creates no native object; it only wraps the one at the given pointer, which the base class
    /// keeps and every member above dereferences.
    /// </summary>
    public AxisInputState(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be set first, because every later lookup and the
    /// Il2CppType property pass it to the runtime.
    /// </summary>
    static AxisInputState()
    {
        // Looks the class up by assembly, empty namespace and its name as stored in that assembly.
        Il2CppClassPointerStore<AxisInputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "PrCPepGOaLSsiferDElhCJHtRMDH");
        // Runs the native class's static initialization before any field or method is looked up or
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr);
        NativeFieldInfoPtr_Horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "bgPMQSidhLVtXGnqjIckikzslYK");
        NativeFieldInfoPtr_Vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "hOKhksLCzDyhKYdLvlvxBgDTfpz");
        NativeFieldInfoPtr_Deadzone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "SxRhUFytMWCTzeVeSqhubsBhwqT");
        NativeFieldInfoPtr_IsInverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "XSDMdcqJTAjvWYIKYCMmcSsFcaWR");
        NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "IujjjkcVclEDuqbMFkPRxfwRfMMJ");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "OXUDFNnbLriRykzAdpRhrVZCmCMb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "uMMEmBTivyuOAqGoKxsQmMOsmpT");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, "pAGTEFmhtImZiedmkRFbgeDJcQh");
        // Methods are resolved by metadata token instead of by name; the seven tokens here are
        // consecutive, one per handle declared above.
        NativeMethodInfoPtr_get_state_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_Configure_Public_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_SetValues_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_Execute_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_ApplyValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisInputState>.NativeClassPtr, 100663663);
    }

}
