/*
 * Gives managed code a typed handle on a native Zenject binder inside the IL2CPP runtime, generic
 * over one contract type and ten parameter types. Wrappers declare no instance fields; all state
 * lives in the native object. Each static constructor resolves the closed native class from its
 * type arguments, runs the native class initializer and caches its native handles, and instance
 * members then forward through il2cpp_runtime_invoke or raw field offsets. Each forwarding method
 * packs its arguments as native pointers, rethrows any native exception and wraps a non-zero
 * result in a fresh proxy. The four nested helpers expose native objects holding the binder,
 * creation settings and the installer delegate.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject;

/// <summary>
/// Each closed instantiation of this generic is a separate CLR type with its own static constructor
/// and static fields, so the native class pointer and every method handle are resolved once per
/// distinct set of eleven type arguments and are never shared between instantiations. Two
/// instantiations that differ in any single type argument each pay the full lookup cost on first
/// use.
/// </summary>
public class FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> : FactorySubContainerBinderWithParams<TContract>
{
	/// <summary>
	/// Runs once, before the first use of this closed type. It reads the registered native class
	/// pointer of every type argument, so each of those types must already be known to
	/// Il2CppClassPointerStore. Every later statement here reads the class pointer stored by the
	/// first statement, which is why that assignment must stay first.
	/// </summary>
	static FactorySubContainerBinder()
	{
		// Finds the open native class by assembly, namespace and arity-suffixed name, turns it
		// into a runtime Type, closes it with MakeGenericType over the eleven argument types in
		// declaration order (TContract first, then TParam1 through TParam10), and stores the class
		// handle taken from the result's TypeHandle. The array order has to match the native
		// generic parameter order, since a different order names a different closed class.
		Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`11"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initializer of the closed class before any method handle is
		// fetched or invoked, so native static state is in place when the first forwarding call
		// reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr);
		// Handles are resolved by metadata token against the closed class pointer, not by name,
		// and kept in static readonly fields that nothing else assigns. The matching forwarding
		// member passes its handle to il2cpp_runtime_invoke unchanged, so each handle is bound to
		// exactly one wrapper below.
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663775);
		// The four builder entry points get their handles the same way; each field is read only by
		// the wrapper method whose name it carries.
		NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663776);
		NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663777);
		NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663778);
		NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, 100663779);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. The
	/// __4__this getters in the nested helpers use it to return the binder they point at, and the
	/// allocating constructor below chains to it with a freshly allocated object.
	/// </summary>
	public FactorySubContainerBinder(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native binder in two steps: the chained constructor allocates a native object
	/// of the closed class whose native constructor has not yet run, then the body runs that native
	/// constructor with the four arguments. If the native constructor throws, the exception is
	/// raised from here and the caller never receives the wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactorySubContainerBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, Il2CppSystem.Object subIdentifier) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr))
	{
		// Receives a pointer to any exception thrown by the native method;
		// RaiseExceptionIfNecessary inspects it right after the call.
		IntPtr exc = default;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per native
		// parameter in declaration order. The array lives on the stack and is needed only until
		// the call returns; its size, four, must equal the native parameter count.
		void** array = stackalloc void*[4];
		// Slot order mirrors the constructor's parameter list: container, bind info, factory bind
		// info, then the sub-identifier object.
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		array[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
		// Invokes the cached constructor handle on this object; the pointer returned by a
		// constructor call carries nothing useful, so only exc is examined afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Converts a non-zero exc into a managed exception thrown here, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle of the native four-argument constructor, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;

	/// <summary>
	/// Forwards to the native ByMethod with the installer delegate as its only argument and returns
	/// the binder the native method gives back, wrapped as a managed proxy. Only the delegate's
	/// native pointer crosses over, so the delegate must be a runtime delegate object, not a plain
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570687, XrefRangeEnd = 570699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A single slot, because the native method takes one parameter.
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		// The native return value arrives as a raw object pointer, zero when the native method
		// returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Runs before the result is touched, so a native failure throws here and no wrapper is
		// ever built from the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ScopeConcreteIdArgConditionCopyNonLazyBinder result;
		// A zero pointer maps to null rather than to a wrapper around nothing. Any other value
		// gets a freshly constructed wrapper, so two calls that return the same native binder
		// still yield two distinct managed objects and ReferenceEquals between them is false.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Handle for the native ByMethod, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

	/// <summary>
	/// Same call pattern as ByMethod against a different handle; the only differences are the
	/// native target and the wider binder type of the result, which is wrapped the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570699, XrefRangeEnd = 570711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// One slot for the installer delegate, the sole native parameter.
		void** array = stackalloc void*[1];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		// The handle used here must be the one resolved for ByNewGameObjectMethod; passing another
		// cached handle would invoke a different native method with this argument layout.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Checked before the result is wrapped, exactly as in ByMethod.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
		// Zero becomes null; otherwise a new
		// NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder proxy is built over the
		// returned pointer on every call.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Handle for the native ByNewGameObjectMethod, set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

	/// <summary>
	/// Passes two arguments, the prefab first and the installer delegate second, matching the
	/// native parameter order. The prefab crosses as its native object pointer, so it must be a
	/// runtime object proxy rather than a managed-only value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570711, XrefRangeEnd = 570725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(UnityEngine.Object prefab, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Two slots for the two native parameters; swapping them would hand the native method
		// arguments of the wrong types.
		void** array = stackalloc void*[2];
		array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(prefab);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		// Invoked on this binder's native object with the two-slot array built above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// Any native exception is rethrown before the returned pointer is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
		// Zero maps to null; a non-zero pointer becomes a fresh binder proxy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Handle for the native ByNewPrefabMethod, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

	/// <summary>
	/// Unlike the prefab variant it takes a managed string path, which has to be copied into a
	/// native string before the call because the native method expects a runtime string object, not
	/// a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570725, XrefRangeEnd = 570739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(string resourcePath, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Two slots: the converted path first, then the installer delegate.
		void** array = stackalloc void*[2];
		// Builds a native string holding the same characters as resourcePath on every call; this
		// is the only argument in this file's forwarding methods that is converted rather than
		// passed as an existing object pointer.
		array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		// The native method receives the converted string pointer and the delegate pointer in that
		// order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		// A native exception is rethrown here before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder result;
		// Zero maps to null; otherwise a fresh binder proxy wraps the returned pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Handle for the native ByNewPrefabResourceMethod, assigned once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_11_DiContainer_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TParam8_TParam9_TParam10_0;

	/// <summary>
	/// Returns the runtime Type of the closed native class, rebuilt from the cached class pointer
	/// on each read; new hides the base property of the same name so the result describes this
	/// instantiation rather than the base class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			// A fresh Type lookup per read; nothing is cached beyond the class pointer itself.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Proxy for a native nested helper with three fields (the owning binder, a subcontainer bind
	/// info and the installer delegate) and one method that takes a DiContainer and returns an
	/// IProvider. The managed side only reads and writes those native fields and forwards the
	/// single call.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native class by name under the outer class pointer, so it relies on the
		/// outer closed class having been resolved first. It is then closed over the same eleven
		/// type arguments, since a type nested in a generic class carries all of its outer type's
		/// parameters.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			// The lookup goes open nested class, runtime Type, MakeGenericType over the eleven
			// arguments in outer declaration order, then back to a class handle stored for this
			// closed helper type.
			Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization of the helper class, done before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr);
			// Field handles are resolved by native field name, including the angle-bracketed
			// back-reference field. Properties turn each handle into a byte offset on every access
			// instead of caching the offset.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_subcontainerBindInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr, "subcontainerBindInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr, "installerMethod");
			// The two method handles are resolved by token, the parameterless constructor first
			// and then the method returning an IProvider.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr, 100666006);
			NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr, 100666007);
		}

		/// <summary>
		/// Wraps an existing native helper without running any native constructor.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type of this closed helper class, rebuilt from its cached class
		/// pointer on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field that points back at the owning binder; each read wraps
		/// it in a new outer proxy through the pointer constructor.
		/// </summary>
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> __4__this
		{
			get
			{
				// Field address is object pointer plus field offset; with an offset of 16, the
				// pointer-sized value stored 16 bytes past the start of the native object is read.
				// The offset comes from the field handle cached in the static constructor.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
				// The field holds an object reference, so the slot is read as one raw pointer.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> result;
				// A zero slot means the native field is null and yields null, not an empty
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the slot directly, so
			// the runtime's garbage collector is told about the new reference held by this object.
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination is computed as in the getter, via byte-pointer arithmetic here
				// instead of IntPtr addition; both give object start plus field offset. Assigning
				// null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the helper's subcontainer bind info field, with the same offset read and
		/// barrier write as the back-reference above.
		/// </summary>
		public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
		{
			get
			{
				// Same address rule: object pointer plus the offset of subcontainerBindInfo.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				SubContainerCreatorBindInfo result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero slot is wrapped as a new SubContainerCreatorBindInfo proxy on
					// every read.
					result = new SubContainerCreatorBindInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the garbage-collector barrier, like every object field in these
				// helpers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr_subcontainerBindInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the helper's installer delegate field, wrapped as a runtime Action proxy on
		/// read.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> installerMethod
		{
			get
			{
				// Offset comes from the installerMethod field handle resolved by name in the
				// static constructor.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new Action proxy over the stored pointer; comparing two
					// reads by reference gives false even when the native delegate is the same.
					result = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0.NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper through the chained pointer constructor, then runs the native
		/// parameterless constructor. The fields receive values only through the setters
		/// afterwards.
		/// </summary>
		[CallerCount(80)]
		unsafe public __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass1_0>.NativeClassPtr))
		{
			// Holds any native exception raised by the constructor.
			IntPtr exc = default;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the helper's native method with the given container as its only argument and
		/// wraps a non-zero result as an IProvider; a zero result becomes null, and a native
		/// exception is rethrown before any wrapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570663, XrefRangeEnd = 570668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public IProvider _ByMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// One slot for the container argument.
			void** array = stackalloc void*[1];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// Runs on this helper's native object, so the native method sees whatever values its
			// fields hold at call time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Rethrows a native failure before the result pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProvider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new IProvider proxy is built over the pointer on every call.
				result = new IProvider(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Field handles are internal and read by the properties through the fully qualified nested
		/// type name; method handles stay private. All are assigned only in the static constructor.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr___4__this;

		internal static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;

		internal static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;
	}

	/// <summary>
	/// Proxy for a second native helper laid out like the first, except that its middle field holds
	/// GameObjectCreationParameters instead of a subcontainer bind info, and its method is the one
	/// named after ByNewGameObjectMethod.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution order as the first helper: nested class by name under the outer class
		/// pointer, closing over the eleven arguments, native class initialization, then field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// Closes the nested native class over the outer type arguments in declaration order
			// and stores the resulting class handle for this closed helper.
			Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialization must come before the field and method lookups that
			// follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr);
			// Three field handles by name, in the same pattern as the first helper.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr, "installerMethod");
			// Constructor and method handles by token against this helper's own class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr, 100666008);
			NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr, 100666009);
		}

		/// <summary>
		/// Wraps an existing native helper without running a native constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type of this closed helper class, looked up from the cached class pointer on
		/// each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning binder, read and written through its field offset.
		/// </summary>
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> __4__this
		{
			get
			{
				// Object pointer plus the offset of the back-reference field gives the slot that
				// is read.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero slots become a new outer binder proxy each time.
					result = new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the garbage-collector barrier so the runtime registers the
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the GameObjectCreationParameters field of this helper.
		/// </summary>
		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				// The slot address uses the gameObjectInfo field handle from this helper's static
				// constructor, not the one in the third or fourth helper; each closed helper has
				// its own offsets.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObjectCreationParameters result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are wrapped as a new GameObjectCreationParameters proxy;
					// zero yields null.
					result = new GameObjectCreationParameters(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for this helper's installer delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> installerMethod
		{
			get
			{
				// Offset taken from this helper's own installerMethod field handle.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh Action proxy per read over the stored pointer.
					result = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The delegate pointer is stored via the write barrier; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0.NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper, then runs its native parameterless constructor; fields are
		/// filled through the setters afterwards.
		/// </summary>
		[CallerCount(80)]
		unsafe public __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the container to the native method of this helper and wraps its IProvider
		/// result, following the same exception and null rules as the first helper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570668, XrefRangeEnd = 570673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = stackalloc void*[1];
			// The container is the only slot.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// Invoked against this helper's native object with the cached method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Any native exception surfaces here before wrapping.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProvider result;
			// Zero becomes null; anything else is wrapped as a new IProvider.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProvider(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static handles, assigned only in the static constructor; field handles are internal and
		/// method handles private, as in the first helper.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr___4__this;

		internal static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		internal static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;
	}

	/// <summary>
	/// Proxy for a third native helper with four fields (back-reference, prefab,
	/// GameObjectCreationParameters and installer delegate) and a method named after
	/// ByNewPrefabMethod that returns an IProvider for a container.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under the outer class pointer, closes it over the eleven
		/// arguments, initializes it natively and then caches its four field handles and two method
		/// handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Nested lookup by name, closed over the outer arguments in declaration order, stored
			// per closed helper type.
			Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			})).TypeHandle.value);
			// Native initialization precedes the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr);
			// Four field handles by name, one more than the first two helpers because this helper
			// also holds a prefab.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, "installerMethod");
			// Constructor and method handles by token against this helper's class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, 100666010);
			NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr, 100666011);
		}

		/// <summary>
		/// Wraps an existing native helper without running a native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type of this closed helper class, rebuilt from its cached class pointer on each
		/// read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning binder, read through its offset and written through the
		/// barrier.
		/// </summary>
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> __4__this
		{
			get
			{
				// The slot lies at the object pointer plus the back-reference field offset.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero values become a new outer binder proxy on each read.
					result = new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr);
				}
				return result;
			}
			set
			{
				// Setter path: object pointer, then offset, then a barrier write of the value's
				// native pointer.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the prefab field; reads are wrapped as the base UnityEngine.Object type
		/// whatever the native object's actual class is.
		/// </summary>
		public unsafe UnityEngine.Object prefab
		{
			get
			{
				// Offset from the prefab field handle resolved by name in the static constructor.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_prefab));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is always the base UnityEngine.Object proxy, so code needing a
					// more specific type has to convert it itself.
					result = new UnityEngine.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The prefab pointer is stored through the write barrier; null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for this helper's GameObjectCreationParameters field.
		/// </summary>
		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				// Slot address from this helper's own gameObjectInfo offset.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObjectCreationParameters result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy per read; zero gives null.
					result = new GameObjectCreationParameters(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the parameters object's native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for this helper's installer delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> installerMethod
		{
			get
			{
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh Action proxy per read over the stored pointer.
					result = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the delegate pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0.NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper and runs its native parameterless constructor; all four
		/// fields are set through the setters afterwards.
		/// </summary>
		[CallerCount(80)]
		unsafe public __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the container to this helper's native method and wraps the IProvider result,
		/// with the same exception-first and zero-to-null rules as the other helpers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570673, XrefRangeEnd = 570680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public IProvider _ByNewPrefabMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = stackalloc void*[1];
			// One slot holding the container pointer.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// Invoked on this helper's native object with its cached method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// A native exception is rethrown before the result is inspected.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProvider result;
			// Zero becomes null; otherwise a new IProvider proxy is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProvider(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static handles, assigned only in the static constructor; four field handles here, one
		/// per native field.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr___4__this;

		internal static readonly IntPtr NativeFieldInfoPtr_prefab;

		internal static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		internal static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;
	}

	/// <summary>
	/// Proxy for a fourth native helper laid out like the third, except that its second field holds
	/// a resource path string instead of a prefab object, and its method is named after
	/// ByNewPrefabResourceMethod.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`11/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same resolution order as the other helpers: nested class under the outer class pointer,
		/// closed over the eleven arguments, native initialization, then handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			// Closes the nested class over the outer type arguments and stores the resulting class
			// handle for this closed helper.
			Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam9>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam10>.NativeClassPtr))
			})).TypeHandle.value);
			// Native initialization precedes the field and method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr);
			// Four field handles by name, including the string-typed resourcePath field.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, "resourcePath");
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, "installerMethod");
			// Constructor and method handles by token against this helper's class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, 100666012);
			NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr, 100666013);
		}

		/// <summary>
		/// Wraps an existing native helper without running a native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime Type of this closed helper class, rebuilt on each read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to the owning binder, wrapped as a new outer proxy on each read.
		/// </summary>
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> __4__this
		{
			get
			{
				// Slot address is the object pointer plus the back-reference offset.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero slots become a new outer binder proxy.
					result = new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the binder pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native string field; unlike the object fields it converts between
		/// native and managed strings on every access.
		/// </summary>
		public unsafe string resourcePath
		{
			get
			{
				// Slot address from the resourcePath field handle.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath));
				// Converts the native string in the slot into a new managed string on every read,
				// so repeated reads allocate; no separate zero check is made here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native copy of value and stores its pointer through the write
				// barrier, like the object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_resourcePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for this helper's GameObjectCreationParameters field.
		/// </summary>
		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				// Slot address from this helper's own gameObjectInfo offset.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				GameObjectCreationParameters result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy per read; zero gives null.
					result = new GameObjectCreationParameters(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the parameters object's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_gameObjectInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for this helper's installer delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> installerMethod
		{
			get
			{
				// Offset from this helper's installerMethod field handle.
				IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Fresh Action proxy per read over the stored pointer.
					result = new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier write of the delegate pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0.NativeFieldInfoPtr_installerMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper and runs its native parameterless constructor; the path and
		/// other fields are set through the setters afterwards.
		/// </summary>
		[CallerCount(80)]
		unsafe public __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8, TParam9, TParam10>.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the container to this helper's native method and wraps its IProvider result,
		/// with the same exception and null handling as the other helpers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570680, XrefRangeEnd = 570687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		unsafe public IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** array = stackalloc void*[1];
			// One slot holding the container pointer.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			// Invoked on this helper's native object with its cached method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			// Rethrows a native failure before wrapping.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProvider result;
			// Zero becomes null; otherwise a new IProvider proxy is returned.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProvider(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static handles for the fourth helper, assigned only in its static constructor; field
		/// handles internal, method handles private.
		/// </summary>
		internal static readonly IntPtr NativeFieldInfoPtr___4__this;

		internal static readonly IntPtr NativeFieldInfoPtr_resourcePath;

		internal static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		internal static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;
	}
}
