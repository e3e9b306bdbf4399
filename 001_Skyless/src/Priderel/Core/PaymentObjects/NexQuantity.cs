/*
 * Wraps a native IL2CPP NexQuantity object that holds a quantity, a dollar price, a currency
 * amount and a Currency reference. Two paths reach the same data: the public properties invoke the
 * native getter and setter methods, while the underscore-named properties read and write the
 * backing fields directly in memory at their runtime offsets without running those methods. The
 * static constructor resolves the class, the four field handles and the method handles by metadata
 * token, and it must complete before any accessor is used. Native exceptions raised by invoked
 * methods are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.PaymentObjects;

public class NexQuantity : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the field behind Quantity; its runtime offset is where the underscore-named
	/// Quantity accessor reads and writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Quantity_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DollarPrice_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrencyAmount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Currency_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Decimal_Currency_0;

	/// <summary>
	/// Handle for the native Quantity getter, looked up by token in the static constructor and used
	/// only by the Quantity property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DollarPrice_Public_get_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_DollarPrice_Public_set_Void_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrencyAmount_Public_get_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrencyAmount_Public_set_Void_Decimal_0;

	private static readonly nint NativeMethodInfoPtr_get_Currency_Public_get_Currency_0;

	private static readonly nint NativeMethodInfoPtr_set_Currency_Public_set_Void_Currency_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr));

	public unsafe int Quantity
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// The native getter takes no arguments, so a null argument array is passed, and the
			// int comes back boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload, which is then read as an int.
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(int*)unboxed;
		}
	}

	public unsafe Il2CppSystem.Decimal DollarPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Follows the same invoke-then-unbox path as Quantity, but the payload is read as a
			// decimal.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DollarPrice_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(Il2CppSystem.Decimal*)unboxed;
		}
	}

	public unsafe Il2CppSystem.Decimal CurrencyAmount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			// Like DollarPrice, the boxed result is unboxed and read as a decimal.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrencyAmount_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(Il2CppSystem.Decimal*)unboxed;
		}
	}

	public unsafe Currency Currency
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currency_Public_get_Currency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns an object pointer: zero maps to null, and any other value
			// gets a new managed wrapper, so two reads give different wrapper instances over one
			// native object.
			return (result == IntPtr.Zero) ? null : new Currency(result);
		}
		[CallerCount(7)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array on the stack carries the native pointer of the new
			// Currency, matching the setter's single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*(nint*)((nuint)(nint)args + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter runs on this object, so any logic inside it applies, unlike the
			// direct backing-field write further down.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Currency_Public_set_Void_Currency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe int _Quantity_k__BackingField
	{
		get
		{
			// Reads the int straight from the field offset and never calls the native Quantity
			// getter.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField));
			return *(int*)fieldAddress;
		}
		
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Quantity_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal _DollarPrice_k__BackingField
	{
		get
		{
			// The decimal is copied inline from the object's memory, with no boxing, unlike the
			// DollarPrice property.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DollarPrice_k__BackingField));
			return *(Il2CppSystem.Decimal*)fieldAddress;
		}
		
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DollarPrice_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Decimal _CurrencyAmount_k__BackingField
	{
		get
		{
			// Reads the raw decimal field and skips the native CurrencyAmount getter.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyAmount_k__BackingField));
			return *(Il2CppSystem.Decimal*)fieldAddress;
		}
		
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrencyAmount_k__BackingField)) = value;
		}
	}

	public unsafe Currency _Currency_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField));
			// The field holds a native object pointer; zero gives null, and any other value is
			// wrapped in a new Currency.
			nint valuePointer = *(nint*)fieldAddress;
			return (valuePointer == IntPtr.Zero) ? null : new Currency(valuePointer);
		}
		
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This reference store uses the GC write barrier so the native collector tracks the
			// newly assigned Currency.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currency_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NexQuantity()
	{
		// The class is looked up by assembly, namespace and type name, and every field and method
		// lookup below is relative to this class pointer.
		Il2CppClassPointerStore<NexQuantity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.PaymentObjects", "NexQuantity");
		// Runs the native class's static initialization before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr);
		NativeFieldInfoPtr__Quantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, "<Quantity>k__BackingField");
		NativeFieldInfoPtr__DollarPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, "<DollarPrice>k__BackingField");
		NativeFieldInfoPtr__CurrencyAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, "<CurrencyAmount>k__BackingField");
		NativeFieldInfoPtr__Currency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, "<Currency>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, one for each
		// constructor, getter and setter.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Decimal_Currency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677503);
		NativeMethodInfoPtr_get_Quantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677504);
		NativeMethodInfoPtr_set_Quantity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677505);
		NativeMethodInfoPtr_get_DollarPrice_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677506);
		NativeMethodInfoPtr_set_DollarPrice_Public_set_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677507);
		NativeMethodInfoPtr_get_CurrencyAmount_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677508);
		NativeMethodInfoPtr_set_CurrencyAmount_Public_set_Void_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677509);
		NativeMethodInfoPtr_get_Currency_Public_get_Currency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677510);
		NativeMethodInfoPtr_set_Currency_Public_set_Void_Currency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NexQuantity>.NativeClassPtr, 100677511);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor; the Currency getters rely on the same kind of wrapping for the pointers they
	/// receive.
	/// </summary>
	public NexQuantity(IntPtr pointer)
		: base(pointer)
	{
	}
}
