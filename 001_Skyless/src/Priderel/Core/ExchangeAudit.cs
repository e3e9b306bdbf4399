/*
 * Gives managed code access to a native IL2CPP object that records six values: a DateTime, a
 * Character, two Quality references and two ints. The static constructor resolves the native
 * class, field handles and method handles once, before any instance member can run. The public
 * properties call the native accessors through il2cpp_runtime_invoke with virtual dispatch and
 * rethrow any native exception. The underscore-named properties skip those accessors and read or
 * write the fields directly at their runtime offsets. Each wrapper is bound to a native object
 * pointer that is handed to the Entity base constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core;

/// <summary>
/// Instances either create a new native object through the parameterless constructor or wrap an
/// existing one through the pointer constructor.
/// </summary>
public class ExchangeAudit : Entity
{
    /// <summary>
    /// Native field handles, filled in by the static constructor from the backing-field names; the
    /// underscore properties turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__AtDateTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ItemQuality_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrencyQuality_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__PurchaseQuantity_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CurrencySpent_k__BackingField;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; the public
    /// properties resolve the override for the object's runtime class from these before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
    private static readonly nint NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemQuality_Public_Virtual_New_get_Quality_0;
    private static readonly nint NativeMethodInfoPtr_set_ItemQuality_Public_Virtual_New_set_Void_Quality_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrencyQuality_Public_Virtual_New_get_Quality_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrencyQuality_Public_Virtual_New_set_Void_Quality_0;
    private static readonly nint NativeMethodInfoPtr_get_PurchaseQuantity_Public_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PurchaseQuantity_Public_Virtual_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrencySpent_Public_Virtual_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_CurrencySpent_Public_Virtual_New_set_Void_Int32_0;


    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it, so the object is already wrapped when its
    /// constructor body executes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135233, XrefRangeEnd = 135237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExchangeAudit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr))
    {
        // The runtime writes a non-zero exception object here if the native call throws; zero
        // means success.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ExchangeAudit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // constructor surfaces here and is never silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only in this wrapper; to change the value from managed code, write
    /// _AtDateTime_k__BackingField instead.
    /// </summary>
    public unsafe Il2CppSystem.DateTime AtDateTime
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion runs first and its result is discarded, so a wrapper with no
            // native object is rejected before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolving the virtual method against the object's own class means an override in a
            // native subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // DateTime is a value type, so the runtime returns it boxed; unboxing yields a pointer
            // to the data, and dereferencing copies the struct out.
            return *(Il2CppSystem.DateTime*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Each read that finds an object builds a fresh Character wrapper, so two reads can give
    /// different managed instances for the same native object and should not be compared by
    /// reference.
    /// </summary>
    public unsafe Character Character
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = obj;
            // A zero native pointer maps to null rather than to a wrapper around address zero.
            return (obj == 0) ? null : new Character(ptr);
        }
        // The native setter takes one argument, passed as an array holding a single object
        // pointer.
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            // The plain conversion, not the NotNull one, is used for the value, so a null
            // Character can be passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke-and-wrap pattern as Character: null for a zero pointer, otherwise a new Quality
    /// wrapper on each read.
    /// </summary>
    public unsafe Quality ItemQuality
    {
        [CallerCount(13)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_ItemQuality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = obj;
            return (obj == 0) ? null : new Quality(ptr);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_set_ItemQuality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works like ItemQuality but goes through its own pair of native accessors, so the two
    /// qualities are stored independently.
    /// </summary>
    public unsafe Quality CurrencyQuality
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_CurrencyQuality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = obj;
            return (obj == 0) ? null : new Quality(ptr);
        }
        [CallerCount(1)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_set_CurrencyQuality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only in this wrapper; the value can be changed from managed code only through
    /// _PurchaseQuantity_k__BackingField.
    /// </summary>
    public unsafe int PurchaseQuantity
    {
        [CallerCount(12)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_PurchaseQuantity_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed; unboxing and dereferencing copies the four bytes out as
            // the result.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only here; writes go through _CurrencySpent_k__BackingField, which also skips any logic
    /// the native setter might contain.
    /// </summary>
    public unsafe int CurrencySpent
    {
        [CallerCount(5)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExchangeAudit.NativeMethodInfoPtr_get_CurrencySpent_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used; every lookup below depends on the class
    /// pointer being set first.
    /// </summary>
    static ExchangeAudit()
    {
        // Finds the native class by assembly, namespace and class name; every later field and
        // method lookup is made against this pointer.
        Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ExchangeAudit");
        // Triggers the native class's static initialisation, so its static state is ready before
        // any instance is created or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr);
        // Backing fields are found by their angle-bracket auto-property names; these names must
        // match the native class exactly or the handles will not resolve.
        ExchangeAudit.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<AtDateTime>k__BackingField");
        ExchangeAudit.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<Character>k__BackingField");
        ExchangeAudit.NativeFieldInfoPtr__ItemQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<ItemQuality>k__BackingField");
        ExchangeAudit.NativeFieldInfoPtr__CurrencyQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<CurrencyQuality>k__BackingField");
        ExchangeAudit.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<PurchaseQuantity>k__BackingField");
        ExchangeAudit.NativeFieldInfoPtr__CurrencySpent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, "<CurrencySpent>k__BackingField");
        // Methods are found by metadata token rather than by name, so the order of these lookups
        // does not matter, but every token must belong to this class.
        ExchangeAudit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675695);
        ExchangeAudit.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675696);
        ExchangeAudit.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675697);
        ExchangeAudit.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675698);
        ExchangeAudit.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675699);
        ExchangeAudit.NativeMethodInfoPtr_get_ItemQuality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675700);
        ExchangeAudit.NativeMethodInfoPtr_set_ItemQuality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675701);
        ExchangeAudit.NativeMethodInfoPtr_get_CurrencyQuality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675702);
        ExchangeAudit.NativeMethodInfoPtr_set_CurrencyQuality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675703);
        ExchangeAudit.NativeMethodInfoPtr_get_PurchaseQuantity_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675704);
        ExchangeAudit.NativeMethodInfoPtr_set_PurchaseQuantity_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675705);
        ExchangeAudit.NativeMethodInfoPtr_get_CurrencySpent_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675706);
        ExchangeAudit.NativeMethodInfoPtr_set_CurrencySpent_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr, 100675707);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// parameterless constructor also routes through here.
    /// </summary>
    public ExchangeAudit(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the native class pointer resolved in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExchangeAudit>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the field in place at the object address plus the field offset, with no
    /// native call and no virtual dispatch; for example, an offset of 16 on an object at address A
    /// touches the bytes at A+16.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached, and is
            // added to the native object address as a byte offset.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__AtDateTime_k__BackingField));
            return *(Il2CppSystem.DateTime*)fieldPtr;
        }
        set
        {
            *(Il2CppSystem.DateTime*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored reference, bypassing the virtual Character getter and setter and
    /// any override of them.
    /// </summary>
    public unsafe Character _Character_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__Character_k__BackingField));
            nint ptr = *(nint*)fieldPtr;
            // A zero field value means no Character is stored; any other value is wrapped in a new
            // Character instance on each read.
            return (ptr == 0) ? null : new Character(ptr);
        }
        // Stores the pointer through il2cpp_gc_wbarrier_set_field instead of writing it raw,
        // because a plain write of a reference would skip the garbage collector's write barrier.
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed from the same offset the getter uses; a null value is
            // stored as a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw read and write-barrier store as _Character_k__BackingField, applied to the item
    /// quality field.
    /// </summary>
    public unsafe Quality _ItemQuality_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__ItemQuality_k__BackingField));
            nint ptr = *(nint*)fieldPtr;
            return (ptr == 0) ? null : new Quality(ptr);
        }
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__ItemQuality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the currency quality field; its stored reference is separate from the one
    /// behind ItemQuality.
    /// </summary>
    public unsafe Quality _CurrencyQuality_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__CurrencyQuality_k__BackingField));
            nint ptr = *(nint*)fieldPtr;
            return (ptr == 0) ? null : new Quality(ptr);
        }
        set
        {
            nint objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (nint)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__CurrencyQuality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int write is enough here because the field holds no object reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe int _PurchaseQuantity_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like _PurchaseQuantity_k__BackingField, this is the only way to set this value from managed
    /// code, since the public property has no setter.
    /// </summary>
    public unsafe int _CurrencySpent_k__BackingField
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__CurrencySpent_k__BackingField));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAudit.NativeFieldInfoPtr__CurrencySpent_k__BackingField)) = value;
        }
    }
}
