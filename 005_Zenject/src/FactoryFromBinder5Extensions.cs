/*
 * Exposes six generic extension methods on a five-parameter FactoryFromBinder. Each forwards to
 * the matching native method of the Zenject.dll class with the same name and returns the native
 * result wrapped as an ArgConditionCopyNonLazyBinder. The static constructor looks up the native
 * class and the open generic method handles by name and signature. The first time a wrapper is
 * used with a given set of type arguments, a private store class closes the matching handle over
 * those types through reflection and caches it in its static Pointer. Each call packs its
 * arguments into a stack array of native pointers, invokes the closed method with no instance,
 * rethrows any native exception and maps a zero result to null. The nested classes wrap native
 * helper objects: two hold a Guid plus a method that turns a DiContainer into an IProvider, and
 * three hold a shared instance plus a cached pool-binder callback.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	/// <summary>
	/// The class holds no instance state. The static handle fields are filled once by the static
	/// constructor and then read by the stores and the extension methods. If a native method's name
	/// or signature changes, both its lookup strings and the store that consumes the resulting
	/// handle must change with it.
	/// </summary>
	public static class FactoryFromBinder5Extensions
	{
		/// <summary>
		/// Open generic handle for the native FromIFactory. It cannot be invoked directly because
		/// its six type parameters are still unbound, so its store closes it over concrete types
		/// before any call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		/// <summary>
		/// Handle for the FromPoolableMemoryPool overload that takes only the binder; the store
		/// with the matching name closes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		/// <summary>
		/// Handle for the FromPoolableMemoryPool overload that also takes a pool-configuration
		/// callback, so its native parameter list has two entries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		/// <summary>
		/// Handles for the FromMonoPoolableMemoryPool overloads, without and then with the
		/// callback. Their managed wrappers require a TContract that derives from
		/// UnityEngine.Component, so callers can close them only over component contract types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		/// <summary>
		/// Handles for the overloads that add a TMemoryPool type parameter. Their stores close them
		/// over seven type arguments instead of six.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0;

		/// <summary>
		/// Native class handle, found by assembly file, namespace and class name.
		/// MakeGenericMethodPointer passes it when it turns a method handle into a reflection
		/// object, so it must be set before any store is first read.
		/// </summary>
		private static readonly nint NativeClassPtr;

		/// <summary>
		/// Runs once, before the first access to any static member of this class, including the
		/// stores' reads of the handle fields. The class lookup comes first because each method
		/// lookup that follows takes NativeClassPtr as its class argument.
		/// </summary>
		static FactoryFromBinder5Extensions()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder5Extensions");
			// Each lookup passes the method name, the return type name, and then one type string
			// per parameter in declaration order. These strings must match the native metadata
			// text exactly. This lookup therefore lists the binder type first and the
			// ConcreteBinderGeneric callback type second.
			NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromIFactory", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "Action<ConcreteBinderGeneric<IFactory<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>>>");
			// Overloads that share a name are told apart by their parameter strings. This one
			// gives only the binder type; the next line adds the Action of
			// MemoryPoolInitialSizeMaxSizeBinder.
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TParam2,TParam3,TParam4,TParam5,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
		}

		/// <summary>
		/// The generic method closed over the type arguments, as each store below keeps it per
		/// instantiation.
		/// </summary>
		private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

		/// <summary>
		/// Forwards to the native FromIFactory closed over the six type arguments.
		/// factoryBindGenerator is handed over as a native delegate, which is why it is an
		/// Il2CppSystem.Action rather than a System.Action. A native exception is thrown as a
		/// managed one before the result is examined.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570417, XrefRangeEnd = 570425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ArgConditionCopyNonLazyBinder FromIFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>> factoryBindGenerator)
		{
			// Receives the native exception object, if any, from the invoke. It starts at zero so
			// that a call completing without an exception leaves nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// One native pointer per parameter, in the native signature's order: slot 0 is the
			// extension target and slot 1 is the callback. Swapping the slots or sizing the block
			// wrongly would hand the wrong object to a native parameter.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
			// Reading the store's Pointer closes the generic handle on the first call with these
			// six type arguments; later calls with the same types reuse the cached handle. The
			// instance argument is zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This must come before the result check. Otherwise a failed native call would return
			// null, as if no binder had been produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null. Any other pointer gets a new managed wrapper, so two
			// calls return distinct wrapper objects even if the pointers are equal.
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Same invoke sequence as FromIFactory, with one argument slot. It reads its own store
		/// keyed on the six type arguments, separate from the store used by the overload that takes
		/// a callback.
		/// </summary>
		[CallerCount(0)]
		public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One slot is enough because this native overload's only parameter is the binder.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Passes a caller-supplied poolBindGenerator as the second native argument, after the
		/// binder. Its closed handle is cached in a separate store, so resolving this overload does
		/// not resolve the single-argument one.
		/// </summary>
		[CallerCount(2)]
		public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Example: calling this first with TContract = A and then with TContract = B (other
			// types equal) builds two closed handles, one per store instantiation. A second call
			// with A reuses the first handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Counterpart of the single-argument FromPoolableMemoryPool for contracts deriving from
		/// UnityEngine.Component. The constraint is checked on this wrapper at compile time; the
		/// argument block and invoke steps are the same.
		/// </summary>
		[CallerCount(0)]
		public static unsafe ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder) where TContract : UnityEngine.Component
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// Uses the FromMonoPoolableMemoryPool store, so its cached handle is distinct from the
			// FromPoolableMemoryPool handles even for identical type arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Component-constrained overload that also passes a pool callback. The callback goes in
		/// slot 1 and the binder in slot 0, matching the two strings in this method's lookup.
		/// </summary>
		[CallerCount(2)]
		public static unsafe ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TContract : UnityEngine.Component
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Adds a seventh type argument, TMemoryPool, which must be a MemoryPool over the five
		/// parameters, IMemoryPool and TContract. TMemoryPool reaches the native method only as a
		/// type argument when the store closes the handle, so the argument block still has a single
		/// slot.
		/// </summary>
		[CallerCount(0)]
		public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// The seven-argument store is a different generic class from the six-argument store of
			// the same name. The two caches therefore never share a handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Seven-type-argument overload that also takes the pool callback. The native call receives
		/// two pointers, and TMemoryPool again travels only through the closed handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570425, XrefRangeEnd = 570435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Example: calling with TMemoryPool = P and later with TMemoryPool = Q, all else
			// equal, resolves and caches two separate closed handles, one for each store
			// instantiation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			if (intPtr2 != IntPtr.Zero)
			{
				return new ArgConditionCopyNonLazyBinder(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Wraps a native object that carries one Guid, factoryId, plus a method that builds an
		/// IProvider from a DiContainer. All state lives in the native object; this wrapper reads
		/// and writes it through field offsets and native invokes.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__DisplayClass0_0`6")]
		public sealed class __c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Accesses the Guid in the native object's memory directly rather than through a
			/// native call. The address is the object pointer plus the field's offset: an object at
			/// 0x1000 with offset 0x10 has its Guid at 0x1010.
			/// </summary>
			public unsafe Il2CppSystem.Guid factoryId
			{
				get
				{
					// The field offset is requested on every access, so the getter and setter both
					// depend on NativeFieldInfoPtr_factoryId naming this class's field.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr_factoryId));
					// Dereferencing copies the struct out, so changing the returned Guid leaves
					// the native field unchanged; assign through the setter instead.
					return *(Il2CppSystem.Guid*)intPtr;
				}
				set
				{
					// Writes the struct in place at the same computed address. No native code
					// runs, so nothing on the native side is notified of the change.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr_factoryId));
					*(Il2CppSystem.Guid*)intPtr = value;
				}
			}

			/// <summary>
			/// Invokes the native method on this object with the container as its single argument
			/// and wraps the IProvider it returns. A zero return becomes null.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromIFactory_b__0(DiContainer container)
			{
				// The result of this call is discarded; the pointer passed as the instance is
				// fetched again in the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// Unlike the static extension methods, this passes the object's own pointer as the
				// instance, so the native body works with this object's fields, including
				// factoryId.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IProvider ptr2;
				if (intPtr2 != IntPtr.Zero)
				{
					ptr2 = new IProvider(intPtr3);
					return ptr2;
				}
				ptr2 = null;
				return ptr2;
			}

			/// <summary>
			/// The field, constructor and method handles used by the members above; each accessor
			/// and invoke reads them at the moment of use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factoryId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// The chained constructor allocates a new native object of this class before this body
			/// runs. The body then calls the native parameterless constructor on that object.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				// A null argument block is passed because the native constructor takes no
				// parameters. Any exception the native constructor raises is rethrown here.
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr));
			}

			/// <summary>
			/// Wraps an existing native object without allocating it or running a constructor. The
			/// getters of the singleton-holding classes below build their results this way.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the native class handle into a type handle and then into a runtime
					// Type object for this closed generic class.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass0_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wraps a native class whose shared instance __9 and cached callback __9__1_0 live in
		/// native static fields. Each getter read builds a fresh wrapper, so reads made at
		/// different times give separate managed objects for the same native value.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__1`6")]
		[Serializable]
		public sealed class __c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object
		{
			public static unsafe FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's value into the local. Because the field holds an
					// object reference, the local receives a pointer, which is zero while the
					// field is unset.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> ptr;
					// Zero maps to null rather than to a wrapper around a null pointer.
					if (intPtr != IntPtr.Zero)
					{
						ptr = new FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					// Stores value's native pointer in the static field, so later reads from
					// native or managed code see the new object.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The cached callback, an Action of MemoryPoolInitialSizeMaxSizeBinder. It is read and
			/// written the same way as __9 and is wrapped with the Il2CppSystem delegate type.
			/// </summary>
			public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> ptr;
					if (intPtr != IntPtr.Zero)
					{
						ptr = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native callback body on this instance with the pool binder x. The native
			/// method returns nothing, so only the exception slot is checked afterwards.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles for the two static fields, the constructor and the callback body, used by
			/// the members above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates a native object of this class and runs its native parameterless
			/// constructor, following the same sequence as the Guid-holding wrapper.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr));
			}

			/// <summary>
			/// Wraps an existing native pointer; the __9 getter uses this to return the shared
			/// instance.
			/// </summary>
			public __c__1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Resolves the runtime Type of this closed class through its class handle, as
					// the other nested wrappers do.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__1<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Same layout as the class above, for the Mono-poolable path. It carries the Component
		/// constraint on TContract so that it accepts the same type arguments as the
		/// FromMonoPoolableMemoryPool wrappers.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__3`6")]
		[Serializable]
		public sealed class __c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> : Il2CppSystem.Object where TContract : UnityEngine.Component
		{
			public static unsafe FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> __9
			{
				get
				{
					IntPtr intPtr;
					// Reads the shared instance pointer from the native static field and wraps it;
					// zero yields null.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract> ptr;
					if (intPtr != IntPtr.Zero)
					{
						ptr = new FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached callback for the Mono-poolable path; it has the same delegate type and the
			/// same read and write path as its sibling in the class above.
			/// </summary>
			public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> ptr;
					if (intPtr != IntPtr.Zero)
					{
						ptr = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native callback body on this instance with the pool binder x. Nothing is
			/// returned, and only a native exception is checked.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates a native object of this class and then runs its native constructor with no
			/// arguments.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr));
			}

			public __c__3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__3<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Seven-parameter variant matching the TMemoryPool overloads. Its constraint repeats the
		/// one on those wrappers, so any type arguments they accept are accepted here too.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__5`7")]
		public sealed class __c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			public static unsafe FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> __9
			{
				get
				{
					IntPtr intPtr;
					// Reads the shared instance pointer from the native static field; zero yields
					// null, and any other value gets a new wrapper.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> ptr;
					if (intPtr != IntPtr.Zero)
					{
						ptr = new FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached callback for the TMemoryPool path, stored natively and wrapped on each read.
			/// </summary>
			public static unsafe Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> ptr;
					if (intPtr != IntPtr.Zero)
					{
						ptr = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr2);
						return ptr;
					}
					ptr = null;
					return ptr;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native callback body on this instance with x as its single argument;
			/// afterwards only the exception slot is checked.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates a native object of this seven-argument closed class and runs its native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr));
			}

			public __c__5(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__5<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wraps a native object holding a Guid named poolId and a method that produces an
		/// IProvider from a DiContainer. It reads its state through offsets in the same way as the
		/// factoryId wrapper.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder5Extensions/<>c__DisplayClass6_0`7")]
		public sealed class __c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, IMemoryPool, TContract>
		{
			/// <summary>
			/// Reads or writes poolId at the object pointer plus the field offset; the getter
			/// returns a copy of the struct.
			/// </summary>
			public unsafe Il2CppSystem.Guid poolId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
					return *(Il2CppSystem.Guid*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
					*(Il2CppSystem.Guid*)intPtr = value;
				}
			}

			/// <summary>
			/// Invokes the native provider-building method on this object, passing the container,
			/// so the native body can use this object's poolId; a zero result gives null.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// The instance argument is this object's pointer, not zero, because the native
				// method belongs to the object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IProvider ptr2;
				if (intPtr2 != IntPtr.Zero)
				{
					ptr2 = new IProvider(intPtr3);
					return ptr2;
				}
				ptr2 = null;
				return ptr2;
			}

			/// <summary>
			/// Handles for poolId, the constructor and the provider method, read by the members
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_poolId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Allocates a native object of this class before the body runs, then calls its native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr));
			}

			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder5Extensions.__c__DisplayClass6_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Caches the closed FromIFactory handle, one per distinct set of six type arguments. The
		/// static initializer runs on first access to Pointer for each instantiation, so the
		/// reflection work happens once per type set. For example, &lt;int,int,int,int,int,Foo&gt;
		/// and &lt;int,int,int,int,int,Bar&gt; build two handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			/// <summary>
			/// The type arguments are converted to runtime Type objects in the native method's
			/// type-parameter order. Passing them in a different order would close the method over
			/// the wrong types.
			/// </summary>
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Caches the closed handle for the single-argument FromPoolableMemoryPool, keyed by six
		/// type arguments.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Caches the closed handle for the FromPoolableMemoryPool overload that takes a callback,
		/// separately from the single-argument one.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Caches the closed FromMonoPoolableMemoryPool handle for the binder-only overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Caches the closed FromMonoPoolableMemoryPool handle for the overload that also takes a
		/// callback.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract>
		{
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Keyed by seven type arguments. TMemoryPool is appended last, after TContract, so the
		/// closed method's seventh type parameter receives it.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>
		{
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}

		/// <summary>
		/// Seven-argument cache for the TMemoryPool overload that takes a callback; it closes the
		/// handle whose lookup lists the callback parameter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_6_TParam1_TParam2_TParam3_TParam4_TParam5_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TParam2, TParam3, TParam4, TParam5, TContract, TMemoryPool>
		{
			/// <summary>
			/// Passes the same seven types in the same order as the store above, but closes a
			/// different open handle.
			/// </summary>
			public static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_TMemoryPool_Action_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam2>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam3>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam4>(), UnhollowerRuntimeLib.Il2CppType.Of<TParam5>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}
	}
}
