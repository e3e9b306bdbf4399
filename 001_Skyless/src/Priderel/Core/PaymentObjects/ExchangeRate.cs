/*
 * Wraps a native IL2CPP ExchangeRate object that holds two string fields and a decimal field,
 * reading and writing them at their runtime field offsets. The static constructor must finish
 * first, because it resolves the class, the three field handles and the constructor method that
 * every accessor and the parameterless constructor depend on. Strings are converted between
 * managed and native form on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.PaymentObjects;

public class ExchangeRate : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "to", set once in the static constructor; each accessor turns it
	/// into a byte offset from the start of the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_to;

	private static readonly nint NativeFieldInfoPtr_from;

	private static readonly nint NativeFieldInfoPtr_rate;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr));

	public unsafe string to
	{
		get
		{
			// The slot holds a pointer to a native string, so it is read as a pointer and then
			// converted; each get returns a newly built managed string.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference that
			// the native collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string from
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Decimal rate
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate));
			// Decimal is a value type stored inline, so it is copied straight from the field
			// address with no conversion or barrier.
			return *(Il2CppSystem.Decimal*)fieldAddress;
		}
		
		set
		{
			*(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rate)) = value;
		}
	}

	[CallerCount(1663)]
	public unsafe ExchangeRate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; here its native
		// parameterless constructor runs on it with no arguments, and any native exception is
		// rethrown as a managed one.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ExchangeRate()
	{
		Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.PaymentObjects", "ExchangeRate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr);
		// Fields are looked up by name on the class pointer resolved above, so that lookup has to
		// come first.
		NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr, "to");
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr, "from");
		NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr, "rate");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRate>.NativeClassPtr, 100677502);
	}

	public ExchangeRate(IntPtr pointer)
		: base(pointer)
	{
	}
}
