/*
 * Exposes the state and members of a native Zenject factory provider, closed over TContract, to
 * managed code. The static constructor resolves the native class and caches the field and method
 * handles that every member depends on, so it must finish before any member runs. The two
 * backing-field properties read and write object memory directly at the native field offset. The
 * other properties and GetInstanceType call into the runtime with il2cpp_runtime_invoke, raise any
 * native exception as a managed one, and then unbox or wrap the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

public class IFactoryProviderBase<TContract> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; each access recomputes the byte offset
	/// inside the native object from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FactoryId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Container_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FactoryId_Protected_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FactoryId_Private_set_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

	/// <summary>
	/// Reads and writes the Guid in place inside the native object, bypassing the native accessors.
	/// For example, with a field offset of 16 the getter copies the 16 bytes that start 16 bytes
	/// past the object's address.
	/// </summary>
	public unsafe Il2CppSystem.Guid _FactoryId_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IFactoryProviderBase<TContract>.NativeFieldInfoPtr__FactoryId_k__BackingField));
			return *(Il2CppSystem.Guid*)value.ToPointer();
		}
		set
		{
			// The Guid is a value type, so a plain memory write needs no write barrier, unlike the
			// Container setter below.
			Il2CppSystem.Guid guid = value;
			*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IFactoryProviderBase<TContract>.NativeFieldInfoPtr__FactoryId_k__BackingField)) = guid;
		}
	}

	public unsafe DiContainer _Container_k__BackingField
	{
		get
		{
			// The field holds a reference, so the stored pointer is read and a new DiContainer
			// wrapper is built around it on each access; a zero pointer yields null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IFactoryProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField));
			bool flag = value == global::System.IntPtr.Zero;
			DiContainer result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new DiContainer(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IFactoryProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsCached
	{
		[CallerCount(67)]
		get
		{
			// Called first for its check on this; the returned pointer is discarded and fetched
			// again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Resolves the method on the object's actual native class before invoking it, so an
			// override in a subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Any exception thrown natively is stored in exc and rethrown here before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and the value is read through
			// the pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	public unsafe Il2CppSystem.Guid FactoryId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// Invoked directly through the cached handle with no virtual lookup, so no override is
			// searched for.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_FactoryId_Protected_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Guid comes back boxed; unboxing yields a pointer from which the struct is copied
			// out.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	public unsafe DiContainer Container
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			DiContainer result;
			// A zero pointer from the native getter maps to null instead of a wrapper around
			// nothing.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DiContainer(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the container's native pointer, because
			// the native setter takes a single reference argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IFactoryProviderBase<TContract>.NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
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
			IntPtr* args = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
		}
	}

	static IFactoryProviderBase()
	{
		// Closes the open native class, whose `1 suffix marks its single type parameter, over
		// TContract's native type, and stores the class pointer that all later lookups here use.
		Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IFactoryProviderBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method of the class is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr);
		// Fields are looked up by their native backing-field names, while the methods below are
		// looked up by metadata token.
		IFactoryProviderBase<TContract>.NativeFieldInfoPtr__FactoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, "<FactoryId>k__BackingField");
		IFactoryProviderBase<TContract>.NativeFieldInfoPtr__Container_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, "<Container>k__BackingField");
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665150);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_IsCached_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665151);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_FactoryId_Protected_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665152);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_set_FactoryId_Private_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665153);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_Container_Protected_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665154);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_set_Container_Private_set_Void_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665155);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665156);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665157);
		IFactoryProviderBase<TContract>.NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr, 100665158);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579069, XrefRangeEnd = 579071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The context is converted with Il2CppObjectBaseToPtr, not the NotNull form, and placed in
		// a one-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual lookup on the object's class lets a subclass override of GetInstanceType
		// run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFactoryProviderBase<TContract>.NativeMethodInfoPtr_GetInstanceType_Public_Virtual_Final_New_Type_InjectContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Type result;
		// A zero result maps to null; otherwise the pointer is wrapped in a new Type.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Type(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Wraps an existing native object by pointer; subclasses pass their pointer through here.
	/// </summary>
	public IFactoryProviderBase(global::System.IntPtr a) : base(a) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Unlike the hiding versions in subclasses, this returns the type for
			// IFactoryProviderBase<TContract> itself.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFactoryProviderBase<TContract>>.NativeClassPtr));
		}
	}
}
