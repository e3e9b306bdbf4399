/*
 * Exposes three string properties and one nullable integer property of a native IL2CPP object,
 * each read or written by invoking the matching native accessor. The static constructor first
 * resolves the native class and then the eight accessor handles from that class. Every accessor
 * follows the same path: check that this wrapper holds an object, build an argument array, invoke
 * the override found on the object's runtime class, and turn any native exception into a managed
 * one. Strings and the nullable value are converted between managed and native forms at the
 * boundary.
 */
using System;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

public class IRegistrationValues : Il2CppObjectBase
{
	/// <summary>
	/// Each field holds the native handle of one getter or setter. Each is set once in the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_I_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_I_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_R_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_R_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_T_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_J_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_J_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

	public unsafe string I
	{
		[CallerCount(0)]
		get
		{
			// This call returns nothing that is used, but it stops the getter before any native
			// call when the wrapper has no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime writes an exception object here only if the native
			// getter throws.
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so a null argument array is passed.
			long* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_I_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string returned by the getter is converted to a managed string before it
			// is handed back.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_I_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// R works exactly like I, but goes through its own pair of accessor handles.
	/// </summary>
	public unsafe string R
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			long* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_R_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_R_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// T also has this same string shape, using its own getter and setter handles.
	/// </summary>
	public unsafe string T
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			long* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_T_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike the string properties, this value crosses the boundary as an IL2CPP
	/// Nullable&lt;int&gt; wrapper, not as a managed int?.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> J
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			long* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_J_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a pointer to the boxed value, and it is wrapped directly in a
			// new Nullable<int> wrapper.
			return new Il2CppSystem.Nullable<int>(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_J_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored before the lookups below,
	/// because each lookup reads it.
	/// </summary>
	static IRegistrationValues()
	{
		// The native class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IRegistrationValues");
		// Each accessor handle is looked up by its metadata token within the class resolved above.
		NativeMethodInfoPtr_get_I_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677657);
		NativeMethodInfoPtr_set_I_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677658);
		NativeMethodInfoPtr_get_R_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677659);
		NativeMethodInfoPtr_set_R_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677660);
		NativeMethodInfoPtr_get_T_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677661);
		NativeMethodInfoPtr_set_T_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677662);
		NativeMethodInfoPtr_get_J_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677663);
		NativeMethodInfoPtr_set_J_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr, 100677664);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public IRegistrationValues(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime type object through the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRegistrationValues>.NativeClassPtr));
		}
	}
}
