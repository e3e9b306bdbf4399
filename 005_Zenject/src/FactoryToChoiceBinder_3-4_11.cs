/*
 * Wrappers that let managed code drive three closed generic Zenject factory binder classes living
 * in the IL2CPP runtime, with 10, 2 and 3 factory parameters. Each wrapper holds a native object
 * pointer and forwards its constructor and ToSelf to the native methods. A static constructor
 * resolves the native class for the exact type arguments, initializes it and caches method handles
 * by token. Instance members rely on those cached handles, so C# runs the static constructor
 * before any instance is created. Native exceptions come back through an out pointer and are
 * rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

/// <summary>
/// C# keeps separate static fields for each closed instantiation, so every distinct set of type
/// arguments gets its own class pointer and method handles.
/// </summary>
public class FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> : FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>
{
	/// <summary>
	/// Written only by the static constructor and read by the allocating constructor; it must hold
	/// a valid handle before that constructor's invoke runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

	/// <summary>
	/// Handle for the native parameterless ToSelf, used by the ToSelf wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TConcrete_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class pointer into a runtime type object. It works only after the
		// static constructor has filled that pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// First allocates an empty native instance and wraps it through the pointer constructor, which
	/// sets base.Pointer. It then runs the native constructor on that instance, so the wrapper and
	/// the native object are one object from the start.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// The argument array for il2cpp_runtime_invoke. Its slot order must match the native
		// constructor's parameter order: container, bind info, factory bind info.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		// The native constructor returns nothing, so intPtr is ignored. Any thrown exception comes
		// back in intPtr2.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, base.Pointer, (void**)ptr, ref intPtr2);
		// Rethrows a native exception as a managed one, so the caller never gets a wrapper whose
		// native constructor failed silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Calls the native ToSelf on this instance and wraps the returned native object in the base
	/// binder type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571697, XrefRangeEnd = 571701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract> ToSelf()
	{
		// The returned pointer is discarded. The call serves only as a check on this wrapper
		// before base.Pointer is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// null stands for an empty argument list, since ToSelf takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0, base.Pointer, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero result becomes null rather than a wrapper around a zero pointer. Any other value
		// is wrapped in a new managed object that refers to the same native binder.
		return (intPtr == IntPtr.Zero) ? null : new FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>(intPtr3);
	}

	/// <summary>
	/// Runs once per closed instantiation. The class pointer must be stored before the method
	/// lookups below, because each lookup reads it.
	/// </summary>
	static FactoryToChoiceBinder()
	{
		// Finds the open generic class by assembly, namespace and name, then closes it with the
		// type of each type parameter in declaration order. The backtick suffix is the arity, and
		// the array must match it: `11 here takes TParam1 to TParam10 plus TContract, 11 entries.
		// MakeGenericType yields a type object, and its handle converts back to the class pointer
		// that is cached.
		Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`11"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[11]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr);
		// The three lookups use consecutive tokens in the order constructor, ToSelf, To. Each one
		// is tied to the closed class pointer just stored.
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_To_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10, TContract>>.NativeClassPtr, 100663876);
	}

	/// <summary>
	/// Wraps an existing native object without creating one. The allocating constructor and
	/// ToSelf-style wrappers depend on this path.
	/// </summary>
	public FactoryToChoiceBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds a static pointer slot per type argument. Like any generic type, each closed form keeps
	/// its own Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_11_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_TConcrete_0<TParam1>
	{
		internal static IntPtr Pointer;
	}
}
/// <summary>
/// Same scheme as the 11-argument form, closed over two factory parameters and the contract.
/// </summary>
public class FactoryToChoiceBinder<TParam1, TParam2, TContract> : FactoryFromBinder<TParam1, TParam2, TContract>
{
	/// <summary>
	/// Read by the allocating constructor below. It must be set by the static constructor before
	/// any instance is built.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_3_TParam1_TParam2_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinder_3_TParam1_TParam2_TConcrete_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocation happens before the native constructor runs. If the constructor throws, the
	/// exception surfaces here after allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, base.Pointer, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Same flow as the other ToSelf: invoke with no arguments, rethrow any native exception, then
	/// wrap a nonzero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571708, XrefRangeEnd = 571712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryFromBinder<TParam1, TParam2, TContract> ToSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_3_TParam1_TParam2_TContract_0, base.Pointer, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		// A zero pointer returns null. Otherwise a new wrapper shares the native binder returned
		// by the runtime.
		return (intPtr == IntPtr.Zero) ? null : new FactoryFromBinder<TParam1, TParam2, TContract>(intPtr3);
	}

	/// <summary>
	/// Per-instantiation setup. It resolves the class, initializes it, then looks up method
	/// handles, in that order.
	/// </summary>
	static FactoryToChoiceBinder()
	{
		// The arity suffix `3 matches the three-entry array: TParam1, TParam2, TContract. A size
		// mismatch would fail to close the generic class.
		Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value);
		// Static initialization must run before the handles below are used for invokes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_3_TParam1_TParam2_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_To_Public_FactoryFromBinder_3_TParam1_TParam2_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663879);
	}

	/// <summary>
	/// Adopts a native pointer that already exists. No native constructor is run.
	/// </summary>
	public FactoryToChoiceBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_3_TParam1_TParam2_TConcrete_0<TParam1>
	{
		internal static IntPtr Pointer;
	}
}
/// <summary>
/// Same scheme again, closed over three factory parameters and the contract.
/// </summary>
public class FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract> : FactoryFromBinder<TParam1, TParam2, TParam3, TContract>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0;

	private static readonly IntPtr NativeMethodInfoPtr_To_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TConcrete_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates the native instance, then invokes its constructor with three object arguments in
	/// fixed slot order, then rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactoryToChoiceBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, base.Pointer, (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Returns null when the native ToSelf yields a zero pointer. Otherwise it returns a
	/// base-binder wrapper over the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571719, XrefRangeEnd = 571723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TContract> ToSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0, base.Pointer, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new FactoryFromBinder<TParam1, TParam2, TParam3, TContract>(intPtr3);
	}

	/// <summary>
	/// Runs once per distinct set of four type arguments, before the first instance or static
	/// member is used.
	/// </summary>
	static FactoryToChoiceBinder()
	{
		// The `4 suffix pairs with a four-entry array: TParam1, TParam2, TParam3, TContract, in
		// declaration order.
		Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryToChoiceBinder`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class first, then fetches the constructor, ToSelf and To handles
		// by their tokens against the same closed class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_ToSelf_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_To_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryToChoiceBinder<TParam1, TParam2, TParam3, TContract>>.NativeClassPtr, 100663882);
	}

	/// <summary>
	/// Wraps a native object by pointer only. Both the allocating constructor and ToSelf funnel
	/// through this form.
	/// </summary>
	public FactoryToChoiceBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_To_Public_FactoryFromBinder_4_TParam1_TParam2_TParam3_TConcrete_0<TParam1>
	{
		internal static IntPtr Pointer;
	}
}
