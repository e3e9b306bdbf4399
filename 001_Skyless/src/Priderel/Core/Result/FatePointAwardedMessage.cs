/*
 * Wraps a native message object that carries an integer amount and can produce a presentation from
 * a formatter. The amount can be read through the native virtual getter, which returns a boxed
 * value that is then unboxed, or read and written directly in native memory through the
 * backing-field property. The static constructor resolves the class, runs its initializer and
 * caches the field and method handles that these members use. GetPresentation passes the formatter
 * to a native virtual method and wraps whatever it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result;

public class FatePointAwardedMessage : CoreMessage
{
	public unsafe int _CurrencyChangeAmount_k__BackingField
	{
		get
		{
			// The slot address is the object's native address plus the field offset looked up on
			// this call.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FatePointAwardedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField);
			// The int is read straight from memory, so no native getter runs.
			return *(int*)((void*)fieldPointer);
		}
		set
		{
			// Writes go straight to memory, skipping the native setter; because an int is not a
			// reference, no GC write barrier is needed, unlike the Branch field in the other
			// message wrapper.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FatePointAwardedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField);
			*(int*)((void*)fieldPointer) = value;
		}
	}

	public unsafe int CurrencyChangeAmount
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter is resolved as a virtual method on the object's actual class, so a
			// subclass override is honoured.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePointAwardedMessage.NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read through
			// the pointer that unboxing gives to the box's payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr));
		}
	}

	static FatePointAwardedMessage()
	{
		Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "FatePointAwardedMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr);
		FatePointAwardedMessage.NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr, "<CurrencyChangeAmount>k__BackingField");
		FatePointAwardedMessage.NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr, 100676869);
		FatePointAwardedMessage.NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr, 100676870);
		FatePointAwardedMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr, 100676871);
		FatePointAwardedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FatePointAwardedMessage>.NativeClassPtr, 100676872);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public FatePointAwardedMessage(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136265, XrefRangeEnd = 136267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Priderel.Interfaces.PresentationInterfaces.IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null formatter becomes a zero pointer and is passed on to the native method, which
		// decides what happens with it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FatePointAwardedMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPointer = result;
		// The presentation comes back as a new IResultPresentation wrapper built from the native
		// pointer, or null when the native call returns a zero pointer.
		return (result == IntPtr.Zero) ? null : new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(resultPointer);
	}

	private static readonly IntPtr NativeFieldInfoPtr__CurrencyChangeAmount_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyChangeAmount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyChangeAmount_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;
}
