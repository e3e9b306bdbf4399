/*
 * Exposes a native ActInviterQRequirement object from the IL2CPP runtime to managed code as a
 * BaseQRequirement subclass. The static constructor resolves the native class once, then finds
 * three backing fields by name and the constructor and property accessors by metadata token. Every
 * member below reads these cached pointers, so that setup must finish before any instance is made
 * or used. Properties without a prefix call the native accessor through virtual dispatch. The
 * _k__BackingField properties instead read or write field memory directly at the object's address
 * plus the field offset, and no accessor runs.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc;

public class ActInviterQRequirement : BaseQRequirement
{
    /// <summary>
    /// Wraps a native object that already exists at ptr; no native constructor runs, so its fields
    /// stay as the runtime left them.
    /// </summary>
    public ActInviterQRequirement(IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained this(ptr) call, then runs
    /// its native parameterless constructor on it. The null argument array matches a constructor
    /// with no parameters. A native exception during construction is raised here, after the object
    /// has already been allocated.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 137352, RefRangeEnd = 137353, XrefRangeStart = 137351, XrefRangeEnd = 137352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActInviterQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr))
    {
        IntPtr exception = default;
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the runtime Type for the cached native class pointer, so it relies on the static
    /// constructor having set that pointer.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Both accessors resolve the method on the object's runtime class through
    /// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that gets
    /// called.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> DifficultyLevel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            // The native call returns a boxed Nullable<int>, and the getter wraps that object
            // pointer in a new Il2CppSystem.Nullable<int> instead of reading the value out.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppSystem.Nullable<int>(__result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // il2cpp_runtime_invoke takes value-type arguments as pointers to their data. The
            // setter therefore unboxes value's native object and stores that data pointer in the
            // single argument slot.
            IntPtr* __args = stackalloc IntPtr[1];
            *((IntPtr*)__args + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only here. The getter calls the native accessor by virtual dispatch, gets back a boxed
    /// enum, and dereferences the unboxed data pointer to return the RelationshipDirection value.
    /// </summary>
    public unsafe Priderel.Interfaces.Enums.RelationshipDirection Direction
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Priderel.Interfaces.Enums.RelationshipDirection*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Follows the same pattern as Direction, except that the boxed result is unboxed and read as a
    /// bool.
    /// </summary>
    public unsafe System.Boolean VisibleWhenRequirementFailed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Reads the field memory directly rather than calling the DifficultyLevel accessor. The
    /// Nullable struct found at the field's address is boxed into a new native object, and the
    /// returned wrapper holds that object.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _DifficultyLevel_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // with an offset of 0x10 the struct is read starting 16 bytes past the object's
            // address.
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DifficultyLevel_k__BackingField));
            return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reads and writes the enum stored at the object's address plus the field offset. This
    /// bypasses the native Direction accessor, so no accessor code runs on either path.
    /// </summary>
    public unsafe Priderel.Interfaces.Enums.RelationshipDirection _Direction_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
            return *(Priderel.Interfaces.Enums.RelationshipDirection*)(void*)(fieldPtr + 0);
        }
        set
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Direction_k__BackingField));
            *(Priderel.Interfaces.Enums.RelationshipDirection*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Uses the same direct field access as above, for the bool field; a write changes native
    /// memory at once.
    /// </summary>
    public unsafe System.Boolean _VisibleWhenRequirementFailed_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleWhenRequirementFailed_k__BackingField));
            return *(bool*)(void*)(fieldPtr + 0);
        }
        set
        {
            var fieldPtr = (IntPtr)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VisibleWhenRequirementFailed_k__BackingField));
            *(bool*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// These are field handles looked up by name in the static constructor. il2cpp_field_get_offset
    /// turns each handle into the byte offset that the backing-field properties add to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DifficultyLevel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__VisibleWhenRequirementFailed_k__BackingField;

    /// <summary>
    /// These are method handles looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The property getters first pass them through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Virtual_New_set_Void_RelationshipDirection_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_VisibleWhenRequirementFailed_Public_Virtual_New_set_Void_Boolean_0;

    /// <summary>
    /// Order matters here. The class pointer is stored first because every later lookup takes it,
    /// and il2cpp_runtime_class_init initialises the native class before any field or method is
    /// resolved.
    /// </summary>
    static ActInviterQRequirement()
    {
        Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ActInviterQRequirement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr);
        // Fields are found by exact name, including the angle brackets of auto-property backing
        // fields, so these strings must match the native field names.
        NativeFieldInfoPtr__DifficultyLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, "<DifficultyLevel>k__BackingField");
        NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, "<Direction>k__BackingField");
        NativeFieldInfoPtr__VisibleWhenRequirementFailed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, "<VisibleWhenRequirementFailed>k__BackingField");
        // Methods are found by metadata token rather than by name, so each number must match the
        // native assembly's metadata for the intended method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677031);
        NativeMethodInfoPtr_get_DifficultyLevel_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677032);
        NativeMethodInfoPtr_set_DifficultyLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677033);
        NativeMethodInfoPtr_get_Direction_Public_Virtual_New_get_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677034);
        NativeMethodInfoPtr_set_Direction_Public_Virtual_New_set_Void_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677035);
        NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677036);
        NativeMethodInfoPtr_set_VisibleWhenRequirementFailed_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActInviterQRequirement>.NativeClassPtr, 100677037);
    }
}
