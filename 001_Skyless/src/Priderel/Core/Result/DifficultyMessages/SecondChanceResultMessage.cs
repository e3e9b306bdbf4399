/*
 * Wraps a native IL2CPP SecondChanceResultMessage object so managed code can read its
 * second-chance Q id, challenged Q id, success flag and cost, and ask it for a presentation. The
 * static constructor resolves the native class, initializes it and caches the field and method
 * handles that every accessor depends on. The public properties call native getters through
 * virtual dispatch on the object and unbox the result. The underscore-prefixed properties skip the
 * getters and read or write the backing fields in place at the offset the runtime reports. Native
 * exceptions are rethrown after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core.Result;
using Priderel.Core.Result.DifficultyMessages;
using Priderel.Interfaces.PresentationInterfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result.DifficultyMessages;

public class SecondChanceResultMessage : CoreMessage
{
	/// <summary>
	/// Field handles are looked up by backing-field name in the static constructor and used only to
	/// get offsets for the direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SecondChanceQId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ChallengedQId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Succeeded_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SecondChanceCost_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SecondChanceQId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SecondChanceQId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChallengedQId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChallengedQId_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Succeeded_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Succeeded_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SecondChanceCost_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SecondChanceCost_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quality_Quality_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;

	/// <summary>
	/// Reads SecondChanceQId by invoking the native getter, not by reading the field.
	/// </summary>
	public unsafe int SecondChanceQId
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			// il2cpp_object_get_virtual_method picks the override for this object's runtime class,
			// and the invoke returns the Int32 boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceQId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the value inside the box, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same native-getter pattern as SecondChanceQId, using the ChallengedQId handle.
	/// </summary>
	public unsafe int ChallengedQId
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SecondChanceResultMessage.NativeMethodInfoPtr_get_ChallengedQId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same pattern, but the boxed result is a Boolean.
	/// </summary>
	public unsafe bool Succeeded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SecondChanceResultMessage.NativeMethodInfoPtr_get_Succeeded_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as a bool rather than an int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same native-getter pattern, using the SecondChanceCost handle.
	/// </summary>
	public unsafe int SecondChanceCost
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SecondChanceResultMessage.NativeMethodInfoPtr_get_SecondChanceCost_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes formatter as the single argument to the virtually dispatched native GetPresentation
	/// and wraps the returned object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136412, XrefRangeEnd = 136414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IResultPresentation GetPresentation(IResultFormatter formatter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// A single slot holds the formatter's object pointer.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)formatter);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), SecondChanceResultMessage.NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result yields null, so callers must handle a missing presentation.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The result is wrapped by pointer as IResultPresentation.
			return new IResultPresentation(intPtr3);
		}
		return null;
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first because every field and method lookup
	/// below takes it.
	/// </summary>
	static SecondChanceResultMessage()
	{
		// The native class is found by assembly file name, namespace and class name.
		Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result.DifficultyMessages", "SecondChanceResultMessage");
		// The native class is initialized before its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr);
		// Backing fields are found by their property-backing names, angle brackets included.
		NativeFieldInfoPtr__SecondChanceQId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, "<SecondChanceQId>k__BackingField");
		NativeFieldInfoPtr__ChallengedQId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, "<ChallengedQId>k__BackingField");
		NativeFieldInfoPtr__Succeeded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, "<Succeeded>k__BackingField");
		NativeFieldInfoPtr__SecondChanceCost_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, "<SecondChanceCost>k__BackingField");
		// Each method handle is found by its metadata token within the class.
		NativeMethodInfoPtr_get_SecondChanceQId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676959);
		NativeMethodInfoPtr_set_SecondChanceQId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676960);
		NativeMethodInfoPtr_get_ChallengedQId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676961);
		NativeMethodInfoPtr_set_ChallengedQId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676962);
		NativeMethodInfoPtr_get_Succeeded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676963);
		NativeMethodInfoPtr_set_Succeeded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676964);
		NativeMethodInfoPtr_get_SecondChanceCost_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676965);
		NativeMethodInfoPtr_set_SecondChanceCost_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676966);
		NativeMethodInfoPtr__ctor_Public_Void_Quality_Quality_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676967);
		NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr, 100676968);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it to CoreMessage; no native constructor
	/// is invoked here.
	/// </summary>
	public SecondChanceResultMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the managed Il2CppSystem.Type from the type handle of the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecondChanceResultMessage>.NativeClassPtr));

	/// <summary>
	/// Direct field access: the object address plus the runtime-reported field offset, with no
	/// getter invoked, so any virtual override is bypassed.
	/// </summary>
	public unsafe int _SecondChanceQId_k__BackingField
	{
		get
		{
			// For example, with an offset of 16 the getter reads four bytes starting 16 bytes past
			// the object's address.
			return *(int*)(nint)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondChanceQId_k__BackingField));
		}
		// Writes the int in place in the native object; no native setter is invoked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondChanceQId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access as SecondChanceQId, for the ChallengedQId backing field.
	/// </summary>
	public unsafe int _ChallengedQId_k__BackingField
	{
		get
		{
			// Reads four bytes at the ChallengedQId field offset.
			return *(int*)(nint)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengedQId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengedQId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The flag is stored as one byte.
	/// </summary>
	public unsafe bool _Succeeded_k__BackingField
	{
		get
		{
			// Any nonzero byte reads as true, so a stored 2 gives true.
			return *(byte*)(nint)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Succeeded_k__BackingField)) != 0;
		}
		// Writes exactly 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Succeeded_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same direct offset access, for the SecondChanceCost backing field.
	/// </summary>
	public unsafe int _SecondChanceCost_k__BackingField
	{
		get
		{
			// Reads four bytes at the SecondChanceCost field offset.
			return *(int*)(nint)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondChanceCost_k__BackingField));
		}
		// Writes the int in place; no native setter is invoked.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondChanceCost_k__BackingField)) = value;
		}
	}
}
