/*
 * Gives managed code a handle on a native Zenject factory binder with five type parameters, and
 * forwards every constructor and method call into the IL2CPP runtime instead of running it here.
 * Each static constructor first resolves the closed generic native class and then looks up field
 * and method handles on it, so those lookups need the class pointer to be set first. Each call
 * packs its arguments as native pointers, invokes a cached method handle, rethrows any native
 * exception and wraps a non-zero result in a new managed wrapper. Four nested classes each carry a
 * binder reference, an installer delegate and case-specific creation data, read and written
 * directly at native field offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject;

/// <summary>
/// Instances hold no managed state beyond the native object they wrap. Every getter and call result
/// builds a fresh wrapper with new, so two reads of the same native reference give two distinct
/// managed objects.
/// </summary>
public class FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4> : FactorySubContainerBinderWithParams<TContract>
{
	/// <summary>
	/// Holds a binder reference, a SubContainerCreatorBindInfo and an installer delegate in native
	/// fields, plus one callback that maps a DiContainer to an IProvider. Because the properties
	/// read and write native memory directly, a value set here is the value the native side holds,
	/// with no managed copy in between.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4> __4__this
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for this field handle. For example, an object at address A with the
				// field at offset 16 is read from A + 16. The cast to int is enough because
				// offsets are small.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null rather than to a wrapper around a zero pointer, so
				// callers can test the result against null in the usual way.
				return (intPtr2 != IntPtr.Zero) ? new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the runtime's garbage collector is told about the new reference held in this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-read pattern as __4__this. The slot is wrapped as
		/// SubContainerCreatorBindInfo purely because of this declaration, and no check against the
		/// native object's actual class is made here.
		/// </summary>
		public unsafe SubContainerCreatorBindInfo subcontainerBindInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new SubContainerCreatorBindInfo(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subcontainerBindInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is a native delegate object, so the setter takes an Il2CppSystem.Action rather
		/// than a managed System.Action. The getter wraps the stored native delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3> installerMethod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolved by name in the static constructor and zero until then. Every read or write of
		/// __4__this gets its offset through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_subcontainerBindInfo;

		private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		/// <summary>
		/// Handle of the native parameterless constructor, used by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native callback behind _ByMethod_b__0, resolved by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0;

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object. That
		/// allocation does not run a constructor, so the body then invokes the native constructor
		/// on it explicitly. Skipping that invoke would leave the fields at their zero defaults.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so null is passed for the argument array.
			// intPtr receives a native exception pointer if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a native exception reported through intPtr into a managed throw. Code after a
			// failed call therefore never runs with a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native callback with the given container and returns the IProvider it
		/// produces, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570891, XrefRangeEnd = 570896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IProvider _ByMethod_b__0(DiContainer container)
		{
			// The returned pointer is discarded. The pointer is fetched again for the invoke
			// below, so this line serves only as an up-front check on this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per native parameter. The callback takes only the container, so the
			// array has a single entry that lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			// The native method reads its arguments through the pointer array and returns the
			// result as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before the result is wrapped, so a failed call never reaches the IProvider
			// wrapper below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr3) : null;
		}

		/// <summary>
		/// Runs once per closed set of type arguments, because each generic instantiation of this
		/// wrapper has its own static state.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			// Finds the open nested class by name inside the outer binder's native class. It then
			// closes that class over the five native types matching TContract and TParam1 to
			// TParam4 through MakeGenericType, and stores the resulting class pointer. The order
			// of the five type arguments must match the declaration.
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is looked up, so
			// the lookups work on an initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Native field names are looked up exactly as the runtime knows them, including the
			// angle brackets. That is why they differ from the C# property names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_subcontainerBindInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "subcontainerBindInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "installerMethod");
			// Constructor and callback are found by metadata token relative to the class pointer
			// just resolved. The numbers are used as given.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666030);
			NativeMethodInfoPtr__ByMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666031);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. Property
		/// getters use it to return values.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type of the resolved native class. It only gives a meaningful result
		/// once the static constructor has set the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
	}

	/// <summary>
	/// Holds a binder reference, GameObjectCreationParameters and an installer delegate, with a
	/// callback from DiContainer to IProvider. Unlike the first nested class, it stores creation
	/// parameters instead of sub-container bind info.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4> __4__this
		{
			get
			{
				// Reads the binder reference from the object address plus the offset of its field
				// handle, in the same way as in the first nested class.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native creation-parameters object stored at its field offset, and yields null
		/// when that slot is zero.
		/// </summary>
		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new GameObjectCreationParameters(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored parameters
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Declared with the same delegate type as the other nested classes, so an installer value
		/// can be read from one and assigned to another without conversion.
		/// </summary>
		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3> installerMethod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for gameObjectInfo, looked up by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native callback behind _ByNewGameObjectMethod_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0;

		/// <summary>
		/// Allocates the native object and then runs its native constructor, in that order. The
		/// allocation alone leaves the fields zeroed.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the container to the native callback and wraps its IProvider result. A native
		/// exception is rethrown before any wrapping happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570896, XrefRangeEnd = 570901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IProvider _ByNewGameObjectMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot argument array, because the container is the callback's only
			// parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr3) : null;
		}

		/// <summary>
		/// Resolves this nested class against the outer binder's native class, so that class
		/// pointer must already be available.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// Uses the nested name with its own index, closed over the same five type arguments as
			// the outer class.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization precedes the lookups below, for the same reason as in the first
			// nested class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			// Looked up by its exact native name, which must match the field declared on the
			// native class.
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "installerMethod");
			// Tokens are resolved against this nested class's pointer, not the outer one's.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666032);
			NativeMethodInfoPtr__ByNewGameObjectMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100666033);
		}

		/// <summary>
		/// Wraps an existing native pointer and is used when a getter returns this type.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
	}

	/// <summary>
	/// Holds a binder reference, a prefab object, GameObjectCreationParameters and an installer
	/// delegate, with a callback from DiContainer to IProvider. It is the only nested class that
	/// carries a prefab.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The prefab is wrapped as a UnityEngine.Object whatever its concrete native class, so
		/// callers that need a more specific Unity type must convert it themselves.
		/// </summary>
		public unsafe UnityEngine.Object prefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new UnityEngine.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the prefab pointer through the write barrier, so the collector tracks the
				// reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				// Reads the creation parameters with the same offset-plus-address pattern as the
				// other fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new GameObjectCreationParameters(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3> installerMethod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the stored native delegate, or returns null when none has been set.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for prefab, resolved in the static constructor below alongside the three
		/// shared fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefab;

		private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native callback behind _ByNewPrefabMethod_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0;

		/// <summary>
		/// Native allocation followed by the native constructor. Exceptions from the constructor
		/// surface as managed throws.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands the container to the native callback. The IProvider returned depends on the fields
		/// of this object as the native code sees them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570901, XrefRangeEnd = 570908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IProvider _ByNewPrefabMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Only the container is passed. The prefab and other values reach the native side
			// through this object's fields, not through arguments.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null, and anything else becomes a fresh IProvider
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr3) : null;
		}

		/// <summary>
		/// Per-instantiation static setup: class pointer first, then initialization, then field and
		/// method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// The nested type is found by its native name under the outer class and closed over
			// the five type arguments in declaration order.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// The prefab field handle must be resolved here before any prefab property access.
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "installerMethod");
			// Both method handles come from tokens on this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666034);
			NativeMethodInfoPtr__ByNewPrefabMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100666035);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
	}

	/// <summary>
	/// Holds a binder reference, a resource path string, GameObjectCreationParameters and an
	/// installer delegate, with a callback from DiContainer to IProvider. The path is kept as a
	/// native string.
	/// </summary>
	[ObfuscatedName("Zenject.FactorySubContainerBinder`5/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public unsafe FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string resourcePath
		{
			get
			{
				// Computes the string field's address the same way as the object fields.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath);
				// Converts the native string at the slot into a managed string, so later changes
				// to the returned value do not affect the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string before storing it through the
				// write barrier. Unlike the object setters, it does not store a wrapper's pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObjectCreationParameters gameObjectInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Wraps the creation parameters at their offset, or returns null when the slot is
				// zero.
				return (intPtr2 != IntPtr.Zero) ? new GameObjectCreationParameters(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3> installerMethod
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Returns the installer delegate as a wrapper over the native delegate object.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<DiContainer, TContract, TParam1, TParam2, TParam3>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installerMethod), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for resourcePath, resolved by name during static construction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resourcePath;

		private static readonly IntPtr NativeFieldInfoPtr_gameObjectInfo;

		private static readonly IntPtr NativeFieldInfoPtr_installerMethod;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native callback behind _ByNewPrefabResourceMethod_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0;

		/// <summary>
		/// Allocates the native object first, then invokes its constructor explicitly through the
		/// cached handle.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the container to the native callback and wraps the resulting IProvider. A zero
		/// result gives null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570908, XrefRangeEnd = 570915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IProvider _ByNewPrefabResourceMethod_b__0(DiContainer container)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The only argument is the container, so one slot is enough. The path reaches the
			// callback through this object's field.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr3) : null;
		}

		/// <summary>
		/// Resolves the closed nested class and its handles once for this set of type arguments.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<>c__DisplayClass4_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before the four field lookups and two method lookups
			// that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			// The string field is looked up like the object fields. Only the property accessors
			// treat it differently.
			NativeFieldInfoPtr_resourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "resourcePath");
			NativeFieldInfoPtr_gameObjectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "gameObjectInfo");
			NativeFieldInfoPtr_installerMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "installerMethod");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666036);
			NativeMethodInfoPtr__ByNewPrefabResourceMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100666037);
		}

		/// <summary>
		/// Pointer constructor used to wrap an existing native instance.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
	}

	/// <summary>
	/// Handles for the outer class's constructor and its four By methods. All five are set only by
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

	private static readonly IntPtr NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0;

	/// <summary>
	/// Allocates the native binder and runs its four-argument native constructor. The arguments are
	/// passed in declaration order: container, bind info, factory bind info, sub-identifier.
	/// </summary>
	[CallerCount(0)]
	public unsafe FactorySubContainerBinder(DiContainer bindContainer, BindInfo bindInfo, FactoryBindInfo factoryBindInfo, Il2CppSystem.Object subIdentifier)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots, one per constructor parameter. Their order must match the native signature,
		// because slots are matched by position, not by name.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
		// The return value of a constructor invoke is not used. Only the exception pointer is
		// checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the installer delegate to the native ByMethod and wraps the binder it returns for
	/// further configuration calls. A native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570915, XrefRangeEnd = 570927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScopeConcreteIdArgConditionCopyNonLazyBinder ByMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// The installer is the only argument, so one slot is used.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is wrapped as ScopeConcreteIdArgConditionCopyNonLazyBinder, or null if the
		// native call returned zero.
		return (intPtr2 != IntPtr.Zero) ? new ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3) : null;
	}

	/// <summary>
	/// Same forwarding as ByMethod, but the result is wrapped as
	/// NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder, matching the native method's
	/// declared return type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570927, XrefRangeEnd = 570939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewGameObjectMethod(Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		// Single slot for the installer delegate's native pointer.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3) : null;
	}

	/// <summary>
	/// Passes a prefab and an installer delegate to the native ByNewPrefabMethod and wraps the
	/// returned binder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570939, XrefRangeEnd = 570953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabMethod(UnityEngine.Object prefab, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots in signature order: the prefab first and the installer second. Swapping them
		// would hand the native method pointers of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3) : null;
	}

	/// <summary>
	/// Passes a resource path and an installer delegate to the native ByNewPrefabResourceMethod and
	/// wraps the returned binder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570953, XrefRangeEnd = 570967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder ByNewPrefabResourceMethod(string resourcePath, Il2CppSystem.Action<DiContainer, TParam1, TParam2, TParam3, TParam4> installerMethod)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		// The path is converted to a native string, because the native method expects a string
		// object pointer rather than a managed string.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(resourcePath);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(installerMethod);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? new NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3) : null;
	}

	/// <summary>
	/// Sets up the outer class's native class pointer and method handles for this set of type
	/// arguments. The constructor and the By methods all rely on these handles.
	/// </summary>
	static FactorySubContainerBinder()
	{
		// Looks up the open class by assembly, namespace and name with its arity suffix, then
		// closes it over the native types of TContract and TParam1 to TParam4 in that order.
		Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactorySubContainerBinder`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the native class before the method handles are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
		// The five method handles are found by metadata token on the closed class. The numbers are
		// used as given.
		NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663790);
		NativeMethodInfoPtr_ByMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_ByNewGameObjectMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_ByNewPrefabMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_ByNewPrefabResourceMethod_Public_NameTransformScopeConcreteIdArgConditionCopyNonLazyBinder_String_Action_5_DiContainer_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100663794);
	}

	/// <summary>
	/// Wraps an existing native binder pointer without allocation. Call results and getters use it
	/// to return this type.
	/// </summary>
	public FactorySubContainerBinder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the closed native class resolved in the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactorySubContainerBinder<TContract, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));
}
