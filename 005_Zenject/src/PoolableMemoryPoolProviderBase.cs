/*
 * Wraps the native base class shared by Zenject's poolable memory pool providers and exposes its
 * properties and GetInstanceType to managed code. Every member goes through native handles that
 * the static constructor resolves once per closed TContract type. IsCached,
 * TypeVariesBasedOnMemberType and GetInstanceType look up the object's override at call time.
 * PoolId and Container instead invoke their accessor methods directly. The two backing-field
 * properties skip the accessors entirely and read or write the fields in object memory at their
 * offsets.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Zenject;

public class PoolableMemoryPoolProviderBase<TContract> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native field behind PoolId; _PoolId_k__BackingField uses it to compute the
	/// field's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PoolId_k__BackingField;

	/// <summary>
	/// Handle of the native field behind Container; _Container_k__BackingField uses it for both
	/// reading and writing.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Container_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	/// <summary>
	/// Handle that IsCached passes to the virtual lookup, so the object's own override answers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0;

	/// <summary>
	/// Handle that PoolId invokes directly, with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PoolId_Protected_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PoolId_Private_set_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;

	/// <summary>
	/// Handle that the Container setter invokes directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	public unsafe bool IsCached
	{
		[CallerCount(67)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Resolves the override on the runtime object, then invokes it with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed. Unboxing gives a pointer to the bool, which is
			// dereferenced to copy the value out.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppSystem.Guid PoolId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Invoked straight through the cached handle, so the method the handle names runs
			// rather than an override.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PoolId_Protected_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Guid out of the boxed result by unboxing and dereferencing.
			return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe DiContainer Container
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			DiContainer result;
			// A zero pointer maps to null. Otherwise a new DiContainer wrapper is made on each
			// call, so two reads give two different wrapper objects over the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr4 = intPtr3;
				result = new DiContainer(intPtr4);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, holding the native pointer of value.
			void* intPtr = stackalloc void*[1];
			// Writes value's native pointer into slot 0. The offset works out as 0 times the
			// pointer size, which is the start of the array.
			IntPtr intPtr2 = (*(IntPtr*)(void*)((ulong)(nint)intPtr + (ulong)((long)(nint)0u * (long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the private native setter directly with that one argument, without looking up
			// an override.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool TypeVariesBasedOnMemberType
	{
		[CallerCount(67)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Virtual lookup, so a subclass's override decides the answer. The boxed bool is then
			// unboxed and copied as in IsCached.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579920, XrefRangeEnd = 579922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = stackalloc void*[1];
		// context's native pointer fills the single argument slot.
		IntPtr intPtr2 = (*(IntPtr*)(void*)((ulong)(nint)intPtr + (ulong)((long)(nint)0u * (long)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Virtual lookup, so the runtime object's override decides which type is returned.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Type result;
		// A zero result maps to null; otherwise a new managed Type wrapper is made over the
		// returned native type.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr5 = intPtr4;
			result = new Il2CppSystem.Type(intPtr5);
		}
		return result;
	}

	static PoolableMemoryPoolProviderBase()
	{
		// Closes the open native generic over TContract's native class and stores the result. The
		// lookups below need it, so this must come first.
		Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableMemoryPoolProviderBase`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
		// Native class initialisation has to happen before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr);
		// Backing fields are looked up by their exact native names, angle brackets included; a
		// mismatched name would leave the handle unset.
		NativeFieldInfoPtr__PoolId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, "<PoolId>k__BackingField");
		NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, "<Container>k__BackingField");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665258);
		NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665259);
		NativeMethodInfoPtr_get_PoolId_Protected_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665260);
		NativeMethodInfoPtr_set_PoolId_Private_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr, 100665266);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public PoolableMemoryPoolProviderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Type Il2CppType => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableMemoryPoolProviderBase<TContract>>.NativeClassPtr));

	public unsafe Il2CppSystem.Guid _PoolId_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset taken from the
			// cached handle.
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField));
			// The Guid is a value type stored inline, so it is read by copying straight from that
			// address. The setter writes it back the same way, with no write barrier, because no
			// reference is stored.
			return *(Il2CppSystem.Guid*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PoolId_k__BackingField));
			*(Il2CppSystem.Guid*)ptr = value;
		}
	}

	public unsafe DiContainer _Container_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField));
			// The field holds a native object pointer, and zero stands for null.
			IntPtr intPtr = *(IntPtr*)ptr;
			DiContainer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = new DiContainer(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so that the collector registers
			// it; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Container_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
