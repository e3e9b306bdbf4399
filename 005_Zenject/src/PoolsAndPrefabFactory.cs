/*
 * Exposes three IL2CPP classes from the Zenject assembly to managed code as thin wrappers: a
 * generic list pool, a pool cleanup checker and a generic prefab factory. Each wrapper holds a
 * native object pointer. Its static constructor resolves the native class, field and method
 * handles once, and the members use those handles afterwards. Field properties read and write
 * memory at offsets that the runtime reports. Methods put their arguments in a pointer array, call
 * il2cpp_runtime_invoke and then rethrow any exception the native side raised. A native object
 * that comes back is wrapped in a new managed instance, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Zenject;

/// <summary>
/// Wraps the native ListPool`1 closed over T. T's native class pointer must already be in
/// Il2CppClassPointerStore, because the static constructor builds the closed type from it.
/// </summary>
public class ListPool<T> : StaticMemoryPool<Il2CppSystem.Collections.Generic.List<T>>
{
	/// <summary>
	/// Handle for the native static _instance field, which the _instance property below reads and
	/// writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ListPool_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Void_List_1_T_0;

	/// <summary>
	/// Calls the native static getter with IntPtr.Zero as the target because the getter is static.
	/// Each read makes a new wrapper, so two reads are different managed references even when they
	/// wrap the same native pool.
	/// </summary>
	public unsafe static ListPool<T> Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575168L, XrefRangeEnd = 575177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ListPool_1_T_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (ListPool<T>)((value == IntPtr.Zero) ? null : new ListPool<T>(value));
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, without going through the native Instance
	/// getter.
	/// </summary>
	public unsafe static ListPool<T> _instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &value);
			return (ListPool<T>)((value == IntPtr.Zero) ? null : new ListPool<T>(value));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575166L, XrefRangeEnd = 575168L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDespawned(Il2CppSystem.Collections.Generic.List<T> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDespawned_Private_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order matters here. The closed class pointer must be stored before the class is
	/// initialised and before field and method handles are looked up on it. The members above
	/// depend on the handles set here.
	/// </summary>
	static ListPool()
	{
		IntPtr il2cppClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ListPool`1");
		// Turns the open ListPool`1 definition into ListPool<T> by calling MakeGenericType with
		// T's native type. The resulting type handle is then converted back into a class pointer.
		Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(il2cppClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "_instance");
		// Each metadata token points to one method definition in Zenject.dll, looked up on the
		// closed class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664494u);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ListPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664495u);
		NativeMethodInfoPtr_OnDespawned_Private_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100664496u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr));

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The getters above
	/// build their returned wrappers this way.
	/// </summary>
	public ListPool(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wraps the native PoolCleanupChecker. It is built from a list of memory pools and a list of pool
/// types, and it exposes LateDispose.
/// </summary>
public class PoolCleanupChecker : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Zenject.PoolCleanupChecker/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Type_0;

		/// <summary>
		/// Static field access. A zero pointer in &lt;&gt;9 reads as null, and any other value gets
		/// a new wrapper on every read.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (__c)((value == IntPtr.Zero) ? null : new __c(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer in the delegate field reads as null. Assigning null through the setter
		/// stores whatever Il2CppObjectBaseToPtr gives for null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (Il2CppSystem.Func<Il2CppSystem.Type, bool>)((value == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Type, bool>(value));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so PoolCleanupChecker's
			// class pointer must already be stored when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666346u);
			NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666347u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575177L, XrefRangeEnd = 575180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__2_0(Il2CppSystem.Type x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed. The box is unboxed to its data pointer, and
			// a bool is read from there.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two instance fields. Each one is turned into a per-object address by adding
	/// the runtime field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__poolFactories;

	private static readonly IntPtr NativeFieldInfoPtr__ignoredPools;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_IMemoryPool_List_1_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateDispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Reads the reference stored at the object's address plus the field's runtime offset. For
	/// example, with an offset of 16 the pointer at object+16 is read and wrapped, or null is
	/// returned if it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IMemoryPool> _poolFactories
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolFactories));
			IntPtr value = *(IntPtr*)(void*)num;
			return (Il2CppSystem.Collections.Generic.List<IMemoryPool>)((value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IMemoryPool>(value));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference held
			// by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolFactories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as _poolFactories, but uses its own field offset and wraps the value as a
	/// list of Type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> _ignoredPools
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredPools));
			IntPtr value = *(IntPtr*)(void*)num;
			return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>)((value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>(value));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredPools), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575180L, XrefRangeEnd = 575191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PoolCleanupChecker(Il2CppSystem.Collections.Generic.List<IMemoryPool> poolFactories, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> ignoredPools)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native constructor's parameter order: the pool list goes first,
		// then the ignored types.
		IntPtr* intPtr = stackalloc IntPtr[2];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(poolFactories);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(ignoredPools);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_IMemoryPool_List_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575191L, XrefRangeEnd = 575211L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override for the object's actual runtime class before invoking. A
		// subclass's LateDispose therefore runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateDispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the class name is needed here because PoolCleanupChecker is not generic. Class
	/// initialisation still comes before the field and method lookups.
	/// </summary>
	static PoolCleanupChecker()
	{
		Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolCleanupChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr);
		NativeFieldInfoPtr__poolFactories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr, "_poolFactories");
		NativeFieldInfoPtr__ignoredPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr, "_ignoredPools");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_IMemoryPool_List_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr, 100664498u);
		NativeMethodInfoPtr_LateDispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr, 100664499u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolCleanupChecker>.NativeClassPtr));

	public PoolCleanupChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Wraps the native PrefabFactory`1 closed over T. Create hands a prefab to the native factory and
/// returns the T it produces.
/// </summary>
public class PrefabFactory<T> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__container;

	private static readonly IntPtr NativeMethodInfoPtr_get_Container_Public_get_DiContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_T_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter, while _container reads the field directly at its offset.
	/// </summary>
	public unsafe DiContainer Container
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Container_Public_get_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (DiContainer)((value == IntPtr.Zero) ? null : new DiContainer(value));
		}
	}

	/// <summary>
	/// Direct field access by runtime offset. The setter goes through the GC write barrier, like
	/// the PoolCleanupChecker fields.
	/// </summary>
	public unsafe DiContainer _container
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
			IntPtr value = *(IntPtr*)(void*)num;
			return (DiContainer)((value == IntPtr.Zero) ? null : new DiContainer(value));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575211L, XrefRangeEnd = 575217L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Create(UnityEngine.Object prefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_New_T_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, which is why
		// valueTypeWouldBeBoxed is set. Reference results are turned into a T from the returned
		// object pointer.
		return IL2CPP.PointerToValueGeneric<T>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(80)]
	public unsafe PrefabFactory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same setup as ListPool&lt;T&gt;: close PrefabFactory`1 over T's native type, initialise the
	/// class, then fetch the field handle and the three method handles.
	/// </summary>
	static PrefabFactory()
	{
		IntPtr il2cppClass = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PrefabFactory`1");
		Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(il2cppClass)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr);
		NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr, "_container");
		NativeMethodInfoPtr_get_Container_Public_get_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr, 100664500u);
		NativeMethodInfoPtr_Create_Public_Virtual_New_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr, 100664501u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr, 100664502u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrefabFactory<T>>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native factory pointer without running a native constructor.
	/// </summary>
	public PrefabFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
