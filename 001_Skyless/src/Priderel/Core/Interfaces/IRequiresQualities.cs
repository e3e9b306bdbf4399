/*
 * Wraps a native IL2CPP object that keeps a set of quality requirements, so managed code can read
 * them, add or remove one, and ask whether a given holder of qualities passes. The static
 * constructor resolves the native class and then four method handles from it. Each member checks
 * that this wrapper holds an object, packs its arguments as native pointers, invokes the override
 * on the object's runtime class, and rethrows native exceptions. Results come back as a wrapped
 * enumerable or an unboxed bool.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Interfaces;

public class IRequiresQualities : Il2CppObjectBase
{
	/// <summary>
	/// The four handles are resolved once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Abstract_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Abstract_Virtual_New_Void_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> QualitiesRequired
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			long* intPtr2 = null;
			// The getter has no arguments, so a null argument array is passed.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QualitiesRequired_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null rather than an empty sequence. Otherwise the native
			// enumerable is wrapped, and the caller enumerates it through IL2CPP types.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(intPtr3);
		}
	}

	[CallerCount(0)]
	public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three slots are used: slot 0 holds the quality object, and slots 1 and 2 hold pointers
		// to the raw minimum and maximum Nullable<int> data.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
		// Each Nullable wrapper must be non-null. Unboxing gives the struct data that the native
		// method reads as a value-type argument.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
		ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQualityRequired_Public_Abstract_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void RemoveQualityRequired(Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityRequired_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool OpenFor(IPossessesQualities c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
		// The runtime returns the bool result boxed, so it has to be unboxed below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFor_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is read straight out of the boxed data, so this step relies on the native
		// method returning a non-null box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IRequiresQualities()
	{
		// The class pointer has to be stored first, because the token lookups on the following
		// lines use it.
		Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IRequiresQualities");
		NativeMethodInfoPtr_get_QualitiesRequired_Public_Abstract_Virtual_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr, 100677665);
		NativeMethodInfoPtr_AddQualityRequired_Public_Abstract_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr, 100677666);
		NativeMethodInfoPtr_RemoveQualityRequired_Public_Abstract_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr, 100677667);
		NativeMethodInfoPtr_OpenFor_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr, 100677668);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating one.
	/// </summary>
	public IRequiresQualities(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IRequiresQualities>.NativeClassPtr));
		}
	}
}
