/*
 * Wraps a Zenject provider object living in the IL2CPP runtime, giving managed code access to its
 * fields and members through native pointers. The static constructor resolves the closed generic
 * class for TReturn and caches field and method handles, and every accessor below depends on those
 * handles. Field accessors read and write the native object's memory at runtime-reported offsets.
 * Property getters and GetInstanceType dispatch through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class MethodProvider<TReturn> : Il2CppSystem.Object
{
	/// <summary>
	/// Handles set once per closed TReturn by the static constructor and shared by all instances of
	/// that closed type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__container;
	private static readonly nint NativeFieldInfoPtr__method;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0;
	private static readonly nint NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;
	private static readonly nint NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	public unsafe DiContainer _container
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the _container field handle.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodProvider<TReturn>.NativeFieldInfoPtr__container);
			nint intPtr = *(nint*)num;
			// A zero slot means the native field is null. Otherwise each read builds a new managed
			// wrapper around the same native object.
			if (intPtr == 0)
			{
				return null;
			}
			return new DiContainer(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodProvider<TReturn>.NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<InjectContext, TReturn> _method
	{
		get
		{
			// Uses the same offset-based read as _container, here wrapping the native Func
			// delegate object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MethodProvider<TReturn>.NativeFieldInfoPtr__method);
			nint intPtr = *(nint*)num;
			if (intPtr == 0)
			{
				return null;
			}
			return new Il2CppSystem.Func<InjectContext, TReturn>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MethodProvider<TReturn>.NativeFieldInfoPtr__method)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsCached
	{
		[CallerCount(67)]
		get
		{
			// The result is discarded; the call serves only as a check on this wrapper's native
			// pointer before dispatch.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = null;
			// Resolves the override for this object's runtime class, so a native subclass's
			// implementation runs. A null argument array is passed because the getter takes no
			// parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodProvider<TReturn>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is read from the unboxed payload.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool TypeVariesBasedOnMemberType
	{
		[CallerCount(67)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* ptr = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodProvider<TReturn>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static MethodProvider()
	{
		// Finds the open generic MethodProvider`1 in Zenject.dll and closes it over TReturn's
		// native class. For this to work, TReturn's own class pointer must already be registered.
		Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MethodProvider`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TReturn>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is fetched from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr);
		MethodProvider<TReturn>.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, "_container");
		MethodProvider<TReturn>.NativeFieldInfoPtr__method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, "_method");
		// Methods are looked up by metadata token, not by name.
		MethodProvider<TReturn>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665198);
		MethodProvider<TReturn>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665199);
		MethodProvider<TReturn>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665200);
		MethodProvider<TReturn>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665201);
		MethodProvider<TReturn>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Virtual_Final_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr, 100665202);
	}

	/// <summary>
	/// First allocates an uninitialised native object of the closed class through the pointer
	/// constructor. It then runs the native constructor on that object with the delegate and
	/// container.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579476, XrefRangeEnd = 579479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MethodProvider(Il2CppSystem.Func<InjectContext, TReturn> method, DiContainer container)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr))
	{
		nint exception = default(nint);
		// The argument slots follow the native constructor's parameter order: the delegate first,
		// then the container.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		IL2CPP.il2cpp_runtime_invoke(MethodProvider<TReturn>.NativeMethodInfoPtr__ctor_Public_Void_Func_2_InjectContext_TReturn_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MethodProvider<TReturn>>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579479, XrefRangeEnd = 579482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Type GetInstanceType(InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Dispatches virtually, like the property getters, passing the context as the single
		// argument.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodProvider<TReturn>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the returned native Type is wrapped.
		return (intPtr != 0) ? new global::Il2CppSystem.Type(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor chains through here after allocating.
	/// </summary>
	public MethodProvider(nint pointer)
		: base(pointer)
	{
	}
}
