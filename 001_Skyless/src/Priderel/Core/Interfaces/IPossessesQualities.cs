/*
 * Wraps a native IL2CPP object so managed code can read its quality data and apply quality effects
 * to it. The static constructor runs once and resolves the native class pointer and a set of
 * method handles. Each accessor then follows the same path. It checks that the wrapped pointer is
 * non-null and asks the runtime for this object's own implementation of the handle. It invokes
 * that implementation with an argument array and rethrows any native exception as a managed one.
 * Finally it converts the result: value types are unboxed, strings are converted, and object
 * results become new wrappers or null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

/// <summary>
/// A class whose instances each hold one pointer to a native object implementing this interface.
/// The pointer is supplied to the constructor, and every call is forwarded through it.
/// </summary>
public class IPossessesQualities : Il2CppObjectBase
{
	/// <summary>
	/// Method handle fields are each assigned once by the static constructor, from the native class
	/// pointer and a token. The accessors never invoke a handle directly. They pass it to the
	/// virtual-method lookup so that the implementing type's method is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PossessorType_Public_Abstract_Virtual_New_get_QualityAllowedOn_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesPossessed_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQPossession_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Abstract_Virtual_New_Boolean_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasQualityAtAll_Public_Abstract_Virtual_New_Boolean_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasQualityAtLevelOrHigher_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasQualityAtLevelOrLower_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasQualityAtExactLevel_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QualitiesIdenticalWith_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetQualityXP_Public_Abstract_Virtual_New_Int32_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnactQEffect_Public_Abstract_Virtual_New_IQualityChangeMessage_IQEffect_0;

	public unsafe Priderel.Interfaces.Enums.QualityAllowedOn PossessorType
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded because this call is made for its null check. It
			// stops a wrapper around a zero pointer before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because this getter takes no parameters.
			void* ptr = null;
			// The lookup maps the interface handle to the method of this object's actual class. It
			// must run on every call, since different implementing objects can share this wrapper
			// type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PossessorType_Public_Abstract_Virtual_New_get_QualityAllowedOn_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// The native exception pointer is checked before the return value is touched, because
			// the result is not meaningful when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the enum is read by unboxing the
			// returned object and dereferencing it.
			return *(Priderel.Interfaces.Enums.QualityAllowedOn*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQPossession> QualitiesPossessed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesPossessed_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQPossession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null instead of a wrapper around a zero pointer. Otherwise a
			// fresh wrapper is created on each read, so two reads give distinct managed objects
			// even when the native enumerable is the same.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.BaseClasses.BaseQPossession>(intPtr2) : null;
		}
	}

	public unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument array on the stack, one pointer per parameter. Slot 0
			// receives the native string converted from value.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so only the exception pointer is checked after the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int OwnQualitiesCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read directly.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe bool IsQualityAllowedOnThis(Quality q)
	{
		// This follows the same null-check, lookup, invoke, rethrow and unbox path as the getters,
		// with q as the single argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Abstract_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool result is unboxed and read directly.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool HasQualityAtAll(Quality q)
	{
		// The call path matches IsQualityAllowedOnThis and differs only in the method handle it
		// invokes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasQualityAtAll_Public_Abstract_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This takes the same one-argument path as the bool queries, but unboxes the result as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetUnmodifiedQualityLevel(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This uses the handle for the Quality overload. The string overload below resolves to a
	/// different native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetEffectiveQualityLevel(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This overload passes a native string converted from qualityName rather than an object
	/// pointer. A separate handle is needed so that the native string-parameter overload is the one
	/// invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetEffectiveQualityLevel(string qualityName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(qualityName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The other wrapper's native pointer is passed through, and the comparison runs in this
	/// object's native implementation. A null ihq is not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool QualitiesIdenticalWith(IPossessesQualities ihq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(ihq);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QualitiesIdenticalWith_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// This takes the same one-argument path as GetEffectiveQualityLevel, but with its own handle,
	/// and unboxes the result as an int.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetQualityXP(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(q);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetQualityXP_Public_Abstract_Virtual_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// qEffect is passed as its raw native pointer. Whatever the native method returns is wrapped
	/// as a message object.
	/// </summary>
	[CallerCount(0)]
	public unsafe Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage EnactQEffect(Priderel.Core.QAssoc.Interfaces.IQEffect qEffect)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)intPtr + checked((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(qEffect);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnactQEffect_Public_Abstract_Virtual_New_IQualityChangeMessage_IQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null. Any other result is wrapped in a new message proxy on each
		// call.
		return (!(intPtr2 == IntPtr.Zero)) ? new Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage(intPtr3) : null;
	}

	/// <summary>
	/// The class pointer must be stored first, because every handle lookup below reads it from the
	/// store. The store is also shared with other code that needs this type's native class, such as
	/// Il2CppType.
	/// </summary>
	static IPossessesQualities()
	{
		// The class is found by assembly file, namespace and type name. Every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IPossessesQualities");
		// Each handle is resolved by passing the class pointer and a token to the runtime. Each
		// field receives its own token.
		NativeMethodInfoPtr_get_PossessorType_Public_Abstract_Virtual_New_get_QualityAllowedOn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677638);
		NativeMethodInfoPtr_get_QualitiesPossessed_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677639);
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677640);
		NativeMethodInfoPtr_set_Name_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677641);
		NativeMethodInfoPtr_get_OwnQualitiesCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677642);
		NativeMethodInfoPtr_IsQualityAllowedOnThis_Public_Abstract_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677643);
		NativeMethodInfoPtr_HasQualityAtAll_Public_Abstract_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677644);
		NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677645);
		NativeMethodInfoPtr_GetUnmodifiedQualityLevel_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677646);
		NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677647);
		NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677648);
		NativeMethodInfoPtr_GetEffectiveQualityLevel_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677649);
		NativeMethodInfoPtr_HasQualityAtLevelOrHigher_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677650);
		NativeMethodInfoPtr_HasQualityAtLevelOrLower_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677651);
		NativeMethodInfoPtr_HasQualityAtExactLevel_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677652);
		NativeMethodInfoPtr_QualitiesIdenticalWith_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677653);
		NativeMethodInfoPtr_GetQualityXP_Public_Abstract_Virtual_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677654);
		NativeMethodInfoPtr_EnactQEffect_Public_Abstract_Virtual_New_IQualityChangeMessage_IQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr, 100677655);
	}

	/// <summary>
	/// This wraps an existing native pointer and does not create a native object. The base class
	/// keeps the pointer that every accessor forwards.
	/// </summary>
	public IPossessesQualities(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The type is built from the class pointer stored by the static constructor. That
			// constructor has already run by the time this static property is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IPossessesQualities>.NativeClassPtr));
		}
	}
}
