/*
 * Lets managed code read, change and call a native IL2CPP store-item object through a proxy class
 * whose members pass their work into the native runtime. The static constructor runs first. It
 * resolves the native class, looks up sixteen backing fields by name and looks up methods by
 * token, keeping each handle in a static field that later members read. Each property and method
 * wrapper packs its arguments into a pointer array, invokes the native virtual method on this
 * object, rethrows any native exception, and converts the returned pointer into a managed value or
 * wrapper. The _..._k__BackingField members skip the native accessors and work on the object's
 * memory at the field's offset.
 */
using System;

namespace Priderel.Core;

/// <summary>
/// Each instance stands for one native object, reached through Il2CppObjectBaseToPtr(this). Values
/// read through it live in that native object, not in managed fields, so changes made natively show
/// up on the next read.
/// </summary>
public unsafe class StoreItem : Priderel.Core.Entity
{
    /// <summary>
    /// Native field handle for the QualitiesRequired backing field, set by name in the static
    /// constructor. Only _QualitiesRequired_k__BackingField reads it, to get the field's byte
    /// offset within the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__QualitiesAffected_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    /// <summary>
    /// Handle for the Price backing field. Because Price has no setter here,
    /// _Price_k__BackingField, which uses this handle's offset, is the only member in this class
    /// that writes the price.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Price_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Stock_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Available_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Image_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__BorderColour_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Action_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Discount_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OrderBy_k__BackingField;

    /// <summary>
    /// Handle for the IsForPremium backing field. The only member that reads it is the getter of
    /// _IsForPremium_k__BackingField, which boxes the value it finds at that offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsForPremium_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__SuccessMessage_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;

    /// <summary>
    /// Method handle for the QualitiesRequired getter, resolved by token in the static constructor.
    /// On each call it is passed through il2cpp_object_get_virtual_method, so an override in the
    /// native object's runtime class is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_StoreItemQRequirement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_StoreItemQRequirement_0;

    /// <summary>
    /// Handle for the explicit IRequiresQualities implementation of QualitiesRequired, which
    /// returns the base requirement type. BaseQualitiesRequired uses it because an explicit
    /// implementation cannot be reached by name on the class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_StoreItemQEffect_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_StoreItemQEffect_0;

    /// <summary>
    /// Handle for the explicit IBestowsQualities implementation of QualitiesAffected, used only by
    /// BaseQualitiesAffected.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Price getter handle. The value it returns arrives boxed and is unboxed in Price.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Price_Public_Virtual_New_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Stock_Public_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Stock_Public_Virtual_New_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Available_Public_Virtual_New_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_BorderColour_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_BorderColour_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_StoreItemType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_StoreItemType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Discount_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Discount_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_OrderBy_Public_Virtual_New_set_Void_Int32_0;

    /// <summary>
    /// Getter handle whose return type is a nullable bool, so IsForPremium wraps the returned
    /// pointer instead of unboxing and dereferencing it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SuccessMessage_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SuccessMessage_Public_Virtual_New_set_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_StoreItemCategory_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Category_Public_Virtual_New_set_Void_StoreItemCategory_0;

    /// <summary>
    /// Handle for the three-argument AddQualityRequired overload, which takes a Quality and two
    /// nullable ints. The token lookup picks this overload exactly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0;

    /// <summary>
    /// Handle for OpenFor, which takes the IPossessesQualities interface and returns a boxed bool.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EFEligible_Public_Virtual_New_Boolean_Character_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0;

    /// <summary>
    /// Handle for BestowQualityEffects, whose reference result is wrapped as a CoreResultInfo or
    /// turned into null.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0;

    /// <summary>
    /// Constructor handle. Unlike the others, it is invoked directly rather than through a virtual
    /// lookup, because a constructor has no override to find.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// List of requirement associations held by the native object, read and replaced through the
    /// native virtual accessors so that any native logic in them runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQRequirement> QualitiesRequired
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
        get {
            // The return value is discarded. The call only guards that this proxy still maps to a
            // native object and throws before any native work if it does not.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the pointer to a native exception thrown by the invoked method. It stays
            // zero when the call returns normally.
            System.IntPtr ptr = default;
            // A getter takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr = null;
            // Finds the implementation for this object's runtime class, then invokes it with this
            // object's pointer. The result is the native list's pointer, or zero when the property
            // holds null.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_StoreItemQRequirement_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Throws a managed exception wrapping the native one when the exception pointer is
            // non-zero. The result pointer is therefore used only after a normal return.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr6 = intPtr2;
            // A zero pointer becomes null rather than a wrapper around nothing. Otherwise a new
            // wrapper is built on every read, so two reads give different wrapper objects even
            // when they point at the same native list.
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQRequirement>(intPtr6)) : null;
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // One slot holds the single argument. It is filled with the plain pointer conversion,
            // which yields zero for a null value, so assigning null stores a null reference
            // natively instead of throwing.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter uses its own handle, and the native return value is ignored because the
            // native setter returns nothing.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_StoreItemQRequirement_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Any exception raised by the native setter is rethrown here. The assignment may
            // already have happened natively, depending on where the native code threw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Gives the requirements typed as the base requirement class, as seen through
    /// IRequiresQualities, instead of the concrete list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQRequirement> BaseQualitiesRequired
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135599, XrefRangeEnd = 135601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            // Calls the interface-implementation handle rather than the QualitiesRequired getter
            // handle, so the enumerable comes from whatever that native method returns.
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr6 = intPtr2;
            // As with the list getter, zero maps to null and anything else gets a fresh enumerable
            // wrapper.
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQRequirement>(intPtr6)) : null;
        }
    }

    /// <summary>
    /// The effect list follows the same marshalling as QualitiesRequired. The getter returns null
    /// for zero and a new wrapper otherwise, and the setter accepts null by passing a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQEffect> QualitiesAffected
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_StoreItemQEffect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr6 = intPtr2;
            // A new wrapper is built on every read, so code that keeps the wrapper still sees
            // later changes made through it to the same native list.
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQEffect>(intPtr6)) : null;
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_StoreItemQEffect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Effects typed as the base effect class, reached through the explicit IBestowsQualities
    /// implementation handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQEffect> BaseQualitiesAffected
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135601, XrefRangeEnd = 135603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr6 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQEffect>(intPtr6)) : null;
        }
    }

    /// <summary>
    /// String properties convert between managed and native strings on each access. Every read
    /// allocates a new managed string.
    /// </summary>
    public unsafe string Name
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Turns the native string pointer into a managed string. A zero pointer, meaning a
            // null name, gives null.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The argument slot gets the native string made from value by ManagedStringToIl2Cpp
            // before the native setter runs.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Only a getter is exposed. Writes must go through _Price_k__BackingField, which changes the
    /// field directly and skips any native setter logic.
    /// </summary>
    public unsafe int Price
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native invoke returns the int boxed as an object. il2cpp_object_unbox gives the
            // address of the value inside the box, and reading four bytes there yields the price;
            // a boxed 25 reads back as 25.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only stock count obtained through the native virtual getter. As with Price, the only
    /// writer in this class is the backing-field accessor.
    /// </summary>
    public unsafe int Stock
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(13)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stock_Public_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Same unbox-and-read step as Price: the boxed int is read straight from inside its
            // box.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read-only flag. The native getter decides the value, and _Available_k__BackingField gives
    /// the stored field without passing through that getter.
    /// </summary>
    public unsafe bool Available
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A bool result is read as one byte from the unboxed address. Zero means false and any
            // other byte reads as true.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The image property moves strings both ways through the native accessors. Setting null passes
    /// a zero pointer.
    /// </summary>
    public unsafe string Image
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A null native image string gives null, not an empty string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Colour stored as a string. The managed side does not parse or check it, and it is passed
    /// through unchanged in both directions.
    /// </summary>
    public unsafe string BorderColour
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(5)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BorderColour_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A new managed string is created on every read.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_BorderColour_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Description text. Unlike several other string properties, its setter has callers in the
    /// wider code, so the native setter here is a live path.
    /// </summary>
    public unsafe string Description
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the native description converted to a managed string, or null.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only enum property. The value is whatever the native getter returns, with no range
    /// check on this side.
    /// </summary>
    public unsafe Priderel.Interfaces.Enums.StoreItemType Type
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_StoreItemType_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum comes back boxed. Reading through a StoreItemType pointer reads as many
            // bytes as that enum's underlying type from inside the box.
            return *(Priderel.Interfaces.Enums.StoreItemType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Action text held as a string and passed unchanged in both directions.
    /// </summary>
    public unsafe string Action
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Discount is held as a string, not a number. Any numeric meaning must be parsed by whoever
    /// reads it, and nothing here checks its format.
    /// </summary>
    public unsafe string Discount
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Discount_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A null native discount gives null, so callers must handle a missing discount
            // separately from an empty one.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Discount_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Read-only integer used as a sort key. It is unboxed from the native result the same way as
    /// Price.
    /// </summary>
    public unsafe int OrderBy
    {
[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the four-byte int from inside the returned box.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Nullable flag. Values cross as Il2CppSystem.Nullable&lt;bool&gt; wrappers rather than as a
    /// managed bool?, so three states can pass through: true, false and no value.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> IsForPremium
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // There is no zero check here, unlike the reference-type getters. The returned pointer
            // is wrapped as it is.
            return new Il2CppSystem.Nullable<bool>(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // The argument slot gets the address of the value inside value's box, the form a
            // value-type argument takes. A null wrapper makes the NotNull conversion throw before
            // the native call, so a wrapper must be passed even to mean no value.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Message text stored on the item as a string and passed unchanged in both directions.
    /// </summary>
    public unsafe string SuccessMessage
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SuccessMessage_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Gives null when the native message is null.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SuccessMessage_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Reference to the item's category object. A null category is read as null and can be written
    /// as null.
    /// </summary>
    public unsafe Priderel.Core.StoreItemCategory Category
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_StoreItemCategory_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr6 = intPtr2;
            // Zero becomes null; otherwise a fresh StoreItemCategory wrapper is built around the
            // native pointer.
            return (intPtr2 != System.IntPtr.Zero) ? (new Priderel.Core.StoreItemCategory(intPtr6)) : null;
        }
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // Uses the plain conversion, so a null category is passed as zero rather than
            // throwing.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Category_Public_Virtual_New_set_Void_StoreItemCategory_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Adds a requirement on a Quality with optional level bounds. The native method decides what
    /// the bounds mean and how a repeated Quality is handled.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135603, XrefRangeEnd = 135605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddQualityRequired(Priderel.Core.Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // There are three slots, filled in parameter order. The first is the Quality pointer,
        // which is zero if q is null. The second and third are the addresses of the ints inside
        // minLevel's and maxLevel's boxes. Both nullable arguments must be non-null wrappers, or
        // the NotNull conversion throws before anything is invoked.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[3];
        *(nint*)((nuint)ptr2 + (nuint)((nint)0) * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
        *(nint*)((nuint)ptr2 + (nuint)((nint)1) * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
        *(nint*)((nuint)ptr2 + (nuint)((nint)2) * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
        // The return value is ignored because the native method returns nothing. Only the
        // exception pointer is checked afterwards.
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Removes the requirement tied to the given Quality. Any effect shows up only in the native
    /// requirement list, since nothing is returned.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135605, XrefRangeEnd = 135607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveQualityRequired(Priderel.Core.Quality q)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // The Quality pointer goes in the one argument slot. A null Quality is passed as zero, and
        // the native method decides what that does.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object whether it is open to the given quality holder. The whole test runs
    /// natively, and this wrapper only marshals the interface pointer in and the bool out.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135607, XrefRangeEnd = 135609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OpenFor(Priderel.Core.Interfaces.IPossessesQualities c)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(c);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool result arrives boxed, and one byte read from its unboxed address is the answer.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Like OpenFor, but takes a Character rather than the IPossessesQualities interface. The
    /// answer is computed entirely by the native method.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135609, XrefRangeEnd = 135610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool EFEligible(Priderel.Core.Character c)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(c);
        System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EFEligible_Public_Virtual_New_Boolean_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the native bool result and reads it as one byte.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Removes the effect tied to the given Quality and returns the native method's bool result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135612, XrefRangeEnd = 135614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool RemoveQualityAffected(Priderel.Core.Quality q)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The returned bool is read from the unboxed native result, the same way as in OpenFor.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Asks natively whether this item affects the given Quality. This wrapper does not look at
    /// QualitiesAffected itself.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe bool GetAffectsQuality(Priderel.Core.Quality q)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(q);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes the bool answer from the native result.
        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Applies this item's effects to the given quality holder natively and returns a result object
    /// describing the outcome.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135616, XrefRangeEnd = 135618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Priderel.Core.Result.CoreResultInfo BestowQualityEffects(Priderel.Core.Interfaces.IPossessesQualities ihq)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *(nint*)((nuint)ptr2 + (nuint)0u * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ihq);
        // The holder is passed as a pointer to its native object, or zero if ihq is null. What the
        // native method does with zero is decided natively.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        System.IntPtr intPtr6 = intPtr2;
        // A zero result maps to null, so callers must handle a missing result. Otherwise the
        // result is wrapped as a CoreResultInfo.
        return (intPtr2 != System.IntPtr.Zero) ? (new Priderel.Core.Result.CoreResultInfo(intPtr6)) : null;
    }

    /// <summary>
    /// The chained this(...) runs first: il2cpp_object_new allocates a native object of the class
    /// resolved in the static constructor, and the pointer constructor binds this proxy to it. Only
    /// then does the body run the native .ctor. Without that call the native object would be
    /// allocated but never initialised by its own constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(152)]
    public unsafe StoreItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = null;
        // Invokes the constructor handle directly on the new object with no arguments.
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// C# runs this once, before the first instance is made or any static member is used. The class
    /// pointer and every handle are therefore set before any wrapper reads them.
    /// </summary>
    static StoreItem()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in the
        // per-type pointer store. The parameterless constructor and Il2CppType read it from there.
        UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr = (System.IntPtr)UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "StoreItem");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr);
        // Fields are looked up by exact name. Each string must match a field of the native class,
        // or the matching backing-field accessor cannot get a valid offset.
        NativeFieldInfoPtr__QualitiesRequired_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
        NativeFieldInfoPtr__QualitiesAffected_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<QualitiesAffected>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Price_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Price>k__BackingField");
        NativeFieldInfoPtr__Stock_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Stock>k__BackingField");
        NativeFieldInfoPtr__Available_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Available>k__BackingField");
        NativeFieldInfoPtr__Image_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Image>k__BackingField");
        NativeFieldInfoPtr__BorderColour_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<BorderColour>k__BackingField");
        NativeFieldInfoPtr__Description_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Description>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr__Action_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Action>k__BackingField");
        NativeFieldInfoPtr__Discount_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Discount>k__BackingField");
        NativeFieldInfoPtr__OrderBy_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<OrderBy>k__BackingField");
        NativeFieldInfoPtr__IsForPremium_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<IsForPremium>k__BackingField");
        NativeFieldInfoPtr__SuccessMessage_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<SuccessMessage>k__BackingField");
        NativeFieldInfoPtr__Category_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, "<Category>k__BackingField");
        // Methods are resolved by metadata token rather than by name, which keeps overloads apart.
        // Each token must match the loaded assembly or the wrong method, or none, is found.
        NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_StoreItemQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676349);
        NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_StoreItemQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676350);
        NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676351);
        NativeMethodInfoPtr_get_QualitiesAffected_Public_Virtual_New_get_IList_1_StoreItemQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676352);
        NativeMethodInfoPtr_set_QualitiesAffected_Public_Virtual_New_set_Void_IList_1_StoreItemQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676353);
        NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676354);
        NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676355);
        NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676356);
        NativeMethodInfoPtr_get_Price_Public_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676357);
        NativeMethodInfoPtr_set_Price_Public_Virtual_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676358);
        NativeMethodInfoPtr_get_Stock_Public_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676359);
        NativeMethodInfoPtr_set_Stock_Public_Virtual_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676360);
        NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676361);
        NativeMethodInfoPtr_set_Available_Public_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676362);
        NativeMethodInfoPtr_get_Image_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676363);
        NativeMethodInfoPtr_set_Image_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676364);
        NativeMethodInfoPtr_get_BorderColour_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676365);
        NativeMethodInfoPtr_set_BorderColour_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676366);
        NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676367);
        NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676368);
        NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_StoreItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676369);
        NativeMethodInfoPtr_set_Type_Public_Virtual_New_set_Void_StoreItemType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676370);
        NativeMethodInfoPtr_get_Action_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676371);
        NativeMethodInfoPtr_set_Action_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676372);
        NativeMethodInfoPtr_get_Discount_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676373);
        NativeMethodInfoPtr_set_Discount_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676374);
        NativeMethodInfoPtr_get_OrderBy_Public_Virtual_New_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676375);
        NativeMethodInfoPtr_set_OrderBy_Public_Virtual_New_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676376);
        NativeMethodInfoPtr_get_IsForPremium_Public_Virtual_New_get_Nullable_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676377);
        NativeMethodInfoPtr_set_IsForPremium_Public_Virtual_New_set_Void_Nullable_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676378);
        NativeMethodInfoPtr_get_SuccessMessage_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676379);
        NativeMethodInfoPtr_set_SuccessMessage_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676380);
        NativeMethodInfoPtr_get_Category_Public_Virtual_New_get_StoreItemCategory_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676381);
        NativeMethodInfoPtr_set_Category_Public_Virtual_New_set_Void_StoreItemCategory_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676382);
        // The overload taking a Quality and two nullable ints is fixed here by its token. Adding
        // another overload natively does not change which one this handle points at.
        NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676383);
        NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676384);
        NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676385);
        NativeMethodInfoPtr_EFEligible_Public_Virtual_New_Boolean_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676386);
        NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676387);
        NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676388);
        NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676389);
        NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676390);
        NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676391);
        // The constructor handle is resolved last. The parameterless constructor uses it directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr, 100676392);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer without running any native code. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public StoreItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gives the runtime Type of the native class from the class pointer set in the static
    /// constructor.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get {
            // Converts the class's native type handle into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StoreItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native backing field directly at its offset. This bypasses the virtual
    /// QualitiesRequired accessors and any override or side effect in them.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQRequirement> _QualitiesRequired_k__BackingField
    {
        get {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for the field handle. The offset is fetched again on every access; for an
            // object at 0x1000 with offset 0x18, the field sits at 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesRequired_k__BackingField));
            // A reference field stores a pointer to the referenced object, so dereferencing the
            // field address yields the list's native pointer.
            System.IntPtr intPtr2 = *(nint*)intPtr;
            // Zero means the field holds null. Otherwise a new wrapper is built around the
            // pointer.
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQRequirement>(intPtr2)) : null;
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the garbage collector records
            // the new reference. Storing null writes zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesRequired_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the effect-list backing field, with the same address calculation and
    /// write-barrier store as the requirements field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQEffect> _QualitiesAffected_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesAffected_k__BackingField));
            System.IntPtr intPtr2 = *(nint*)intPtr;
            // Returns null for an empty field and a fresh list wrapper otherwise.
            return (intPtr2 != System.IntPtr.Zero) ? (new Il2CppSystem.Collections.Generic.IList<Priderel.Core.QAssoc.StoreItemQEffect>(intPtr2)) : null;
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesAffected_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the name backing field directly, skipping the native Name accessors.
    /// </summary>
    public unsafe string _Name_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string;
            // zero gives null.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, and that pointer is stored
            // through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the price value. This is the only place in this class that can change it.
    /// </summary>
    public unsafe int _Price_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
            // The int is read in place at the field address. Nothing is boxed, unlike the Price
            // getter's path.
            return *(int*)intPtr;
        }
        // Value-type fields are written in place with no write barrier, since they hold no
        // reference for the collector to track.
        set {
            *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stock count, read and written in place as an int.
    /// </summary>
    public unsafe int _Stock_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField));
            return *(int*)intPtr;
        }
        // Writes the new count straight into the object's memory. The native Stock getter then
        // returns it on its next call if it reads this field.
        set {
            *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the availability flag, one byte in place.
    /// </summary>
    public unsafe bool _Available_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField));
            // A non-zero byte reads as true.
            return *(bool*)intPtr;
        }
        set {
            *(bool*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Available_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Image backing field accessed directly: the native string pointer is converted on read and
    /// written through the write barrier.
    /// </summary>
    public unsafe string _Image_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// BorderColour backing field, handled like the other string backing fields.
    /// </summary>
    public unsafe string _BorderColour_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BorderColour_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BorderColour_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Description backing field. Writing here bypasses the native Description setter and whatever
    /// it does besides storing.
    /// </summary>
    public unsafe string _Description_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the enum backing field. No range check is made, so any value of the
    /// underlying type can be stored.
    /// </summary>
    public unsafe Priderel.Interfaces.Enums.StoreItemType _Type_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            // Reads the enum in place at its offset, with the same width as the StoreItemType
            // enum.
            return *(Priderel.Interfaces.Enums.StoreItemType*)intPtr;
        }
        set {
            *(Priderel.Interfaces.Enums.StoreItemType*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Action backing field, converted between native and managed strings on each access.
    /// </summary>
    public unsafe string _Action_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Discount backing field. It stays a string, converted on each access.
    /// </summary>
    public unsafe string _Discount_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Discount_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// OrderBy backing field, read and written in place as an int.
    /// </summary>
    public unsafe int _OrderBy_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderBy_k__BackingField));
            return *(int*)intPtr;
        }
        set {
            *(int*)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OrderBy_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only direct access to the nullable flag field. Only a getter exists for it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _IsForPremium_k__BackingField
    {
        get {
            System.IntPtr ptr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsForPremium_k__BackingField));
            // Boxes the Nullable<bool> found at the field's address into a new native object using
            // the Nullable<bool> class pointer, then wraps that box. Because boxing copies,
            // changing the returned wrapper does not change the field.
            return new Il2CppSystem.Nullable<bool>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// SuccessMessage backing field, converted between native and managed strings on each access.
    /// </summary>
    public unsafe string _SuccessMessage_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessMessage_k__BackingField));
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SuccessMessage_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the category reference.
    /// </summary>
    public unsafe Priderel.Core.StoreItemCategory _Category_k__BackingField
    {
        get {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
            System.IntPtr intPtr2 = *(nint*)intPtr;
            // Zero gives null; otherwise a fresh StoreItemCategory wrapper is built around the
            // stored pointer.
            return (intPtr2 != System.IntPtr.Zero) ? (new Priderel.Core.StoreItemCategory(intPtr2)) : null;
        }
        set {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The category pointer, or zero for null, is stored through the write barrier like the
            // other reference fields.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
