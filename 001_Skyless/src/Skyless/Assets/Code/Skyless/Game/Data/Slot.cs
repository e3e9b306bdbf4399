/*
 * Exposes a native Slot object to managed code by resolving its class, field and method handles
 * once in the static constructor and routing members through them. Getters pass the object pointer
 * to il2cpp_runtime_invoke, rethrow any native exception, and then either unbox a value result or
 * wrap a reference result. The backing-field properties skip the native accessors and read or
 * write the object's memory at each field's runtime offset. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor wraps an
 * object that already exists.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class Slot : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member of Slot is touched, so the handles below are resolved by the time a
    /// property or constructor reads them. The class pointer is assigned first because every field
    /// and method lookup takes it as input.
    /// </summary>
    static Slot()
    {
        Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "Slot");
        // Initialising the native class here makes its static state ready before any instance is
        // allocated or any field offset is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly,
        // angle brackets included.
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<Category>k__BackingField");
        NativeFieldInfoPtr__EquipmentQualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<EquipmentQualityId>k__BackingField");
        NativeFieldInfoPtr__EquippedItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<EquippedItem>k__BackingField");
        NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<Active>k__BackingField");
        // Methods are looked up by metadata token rather than by name, and each getter below
        // invokes the handle stored under its own name.
        NativeMethodInfoPtr_get_Type_Public_get_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672688);
        NativeMethodInfoPtr_set_Type_Public_set_Void_SlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672689);
        NativeMethodInfoPtr_get_Category_Public_get_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672690);
        NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672691);
        NativeMethodInfoPtr_get_EquipmentQualityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672692);
        NativeMethodInfoPtr_set_EquipmentQualityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672693);
        NativeMethodInfoPtr_get_EquippedItem_Public_get_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672694);
        NativeMethodInfoPtr_set_EquippedItem_Public_set_Void_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672695);
        NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672696);
        NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100672698);
    }
    
    // Constructors
    public Slot(IntPtr pointer) : base(pointer) { }
    
    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Turns the class handle into a runtime Type object through the native type of the class.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Slot>.NativeClassPtr));
    }
    public SlotType Type
    {
        [CallerCount(168)]
        get
        {
            // Obtains the native object pointer and rejects a null wrapper before any native call
            // is made.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero and is set only if the native getter throws.
            // RaiseExceptionIfNecessary then turns it into a managed exception, so no bad result
            // is ever unboxed.
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SlotType_0, pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed, so the value is unboxed and read through a
            // SlotType pointer. The managed and native enum layouts must match for this read to
            // give the right value.
            return *(SlotType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    public global::Priderel.Interfaces.Enums.Category Category
    {
        [CallerCount(20)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Category_0, pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same unboxing path as Type, but reads the result as the Category enum.
            return *(global::Priderel.Interfaces.Enums.Category*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    public int EquipmentQualityId
    {
        [CallerCount(6)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipmentQualityId_Public_get_Int32_0, pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is read as a four-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    public IEquipment EquippedItem
    {
        [CallerCount(6)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquippedItem_Public_get_IEquipment_0, pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results are not unboxed. A zero pointer becomes null, and any other
            // pointer gets a new wrapper on each read, so two reads return different wrapper
            // objects over the same native item.
            return __result == IntPtr.Zero ? null : new IEquipment(__result);
        }
        [CallerCount(0)]
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The single argument goes into a stack-allocated array of pointers, and for a
            // reference argument the entry is the object pointer itself.
            void** __params = stackalloc void*[1];
            // The non-throwing conversion is used so that assigning null passes a zero pointer
            // instead of failing.
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so __result is ignored and only exc is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EquippedItem_Public_set_Void_IEquipment_0, pointer, __params, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public bool Active
    {
        [CallerCount(0)]
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Field handles are filled once by the static constructor and are only used to ask the runtime
    /// for the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    /// <summary>
    /// Reads the stored value directly from the object's memory, so no native getter logic runs.
    /// For an object based at 4096 with a field offset of 16, the enum is read from 4112.
    /// </summary>
    public SlotType _Type_k__BackingField
    {
        get => *(SlotType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        // The value is written straight to memory with no write barrier, because an enum holds no
        // object reference. Compare the EquippedItem backing field setter, which does use one.
        set => *(SlotType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
    public global::Priderel.Interfaces.Enums.Category _Category_k__BackingField
    {
        get => *(global::Priderel.Interfaces.Enums.Category*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
        set => *(global::Priderel.Interfaces.Enums.Category*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__EquipmentQualityId_k__BackingField;
    public int _EquipmentQualityId_k__BackingField
    {
        // Same offset arithmetic as the Type backing field, applied to a four-byte int.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentQualityId_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipmentQualityId_k__BackingField)) = value;
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__EquippedItem_k__BackingField;
    public IEquipment _EquippedItem_k__BackingField
    {
        get
        {
            // The field holds an object pointer, so it is read as IntPtr and then wrapped, with
            // zero mapping to null.
            var fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquippedItem_k__BackingField));
            return fieldValue == IntPtr.Zero ? null : new IEquipment(fieldValue);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector records the new reference. A plain pointer store, as used by the value
            // fields, would bypass that step. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquippedItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Active_k__BackingField;
    public bool _Active_k__BackingField
    {
        // The bool is read and written as a single byte at the field offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Method handles are set once in the static constructor and stay read-only after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SlotType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_SlotType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentQualityId_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EquipmentQualityId_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EquippedItem_Public_get_IEquipment_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EquippedItem_Public_set_Void_IEquipment_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a native object with il2cpp_object_new, wraps it through the IntPtr constructor,
    /// and then invokes the native parameterless constructor on it. Without that invoke, the native
    /// constructor's setup of the fields would not run.
    /// </summary>
    [CallerCount(1663)]
    public Slot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Slot>.NativeClassPtr))
    {
        var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
