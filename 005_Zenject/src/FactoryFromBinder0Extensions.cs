/*
 * Exposes Zenject's zero-argument factory binding extensions to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor looks up the native class and each open
 * generic method by name and parameter type names. A private store class per overload then closes
 * that method over the caller's type arguments on first use and keeps the resulting pointer. Each
 * public method packs its arguments as native pointers, invokes the closed method with no
 * instance, turns a reported native exception into a managed one and wraps the returned object.
 * The nested classes wrap native helper objects for the same methods: captured Guid identifiers,
 * cached delegates and the bodies those delegates run.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Zenject
{
	/// <summary>
	/// Static wrapper whose public methods hold no managed logic. The binding work happens inside
	/// the native method that each one invokes, and these methods only marshal arguments and
	/// results across that boundary.
	/// </summary>
	public static class FactoryFromBinder0Extensions
	{
		/// <summary>
		/// Binds the factory through a pool of type TMemoryPool, passing the caller's pool
		/// configuration delegate. Both type arguments are forwarded, so the native method is
		/// closed over TContract and TMemoryPool together.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570233, XrefRangeEnd = 570243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TContract, TMemoryPool>(this FactoryFromBinder<TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TMemoryPool : MemoryPool<IMemoryPool, TContract>
		{
			// Receives the native exception object, if any, from the invoke. It starts at zero so
			// that a call that does not throw leaves nothing to raise.
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				// Argument block handed to the runtime as void**. It has one slot per native
				// parameter and lives on the stack only for the duration of this call.
				IntPtr* ptr3 = stackalloc IntPtr[2];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				// Slot order must match the native parameter order: binder first, generator
				// second. Swapping them would pass each object where the other type is expected.
				ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
				// Reading Pointer triggers the store's one-time closing of the generic method for
				// these type arguments. The instance argument is zero because the target is
				// static.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				// Checked before the result is used, so a failing native call surfaces as a
				// managed exception instead of returning a wrapper around an undefined pointer.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero native result maps to null. Any other value becomes a new managed wrapper
				// around the same native binder object.
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				// Rethrows the caught exception unchanged with its original stack trace. No
				// cleanup is needed because the stack block is reclaimed on return.
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Overload without a configuration delegate. Only the binder is marshalled, and the native
		/// method is closed over TContract alone.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TContract>(this FactoryFromBinder<TContract> fromBinder)
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				// One slot only, since the binder is the sole native argument.
				IntPtr* ptr3 = stackalloc IntPtr[1];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				// Uses the one-type-argument store with the _0 open-method field; the overload
				// taking TMemoryPool uses the _1 field with the same parameter list.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Same marshalling as the two-type-argument version, but the native method is closed over
		/// TContract only, so no pool type is supplied by the caller.
		/// </summary>
		[CallerCount(2)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TContract>(this FactoryFromBinder<TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				IntPtr* ptr3 = stackalloc IntPtr[2];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
				// This store resolves through the _1 field, which is looked up with the same name
				// and parameter type strings as the _0 field used by the TMemoryPool overload.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Variant restricted to Unity Component contracts. It forwards only the binder to the
		/// native FromMonoPoolableMemoryPool method.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TContract>(this FactoryFromBinder<TContract> fromBinder) where TContract : Component
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				IntPtr* ptr3 = stackalloc IntPtr[1];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				// Follows the same invoke, raise and wrap sequence as the other overloads; only
				// the store and the native method differ.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Component-constrained variant that also forwards a pool configuration delegate as the
		/// second native argument.
		/// </summary>
		[CallerCount(2)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TContract>(this FactoryFromBinder<TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TContract : Component
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				IntPtr* ptr3 = stackalloc IntPtr[2];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
				// The generic method is closed over TContract only; the Component constraint is
				// enforced by the C# compiler at the call site, not here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Two-type-argument pool binding without a configuration delegate. The pool type comes
		/// only from TMemoryPool.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TContract, TMemoryPool>(this FactoryFromBinder<TContract> fromBinder) where TMemoryPool : MemoryPool<IMemoryPool, TContract>
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				IntPtr* ptr3 = stackalloc IntPtr[1];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				// Resolves through the _1 field, whose lookup strings match the one-type-argument
				// overload's _0 field; the type arguments passed when closing it are TContract and
				// TMemoryPool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Binds the factory through an IFactory contract, forwarding a delegate that configures
		/// the ConcreteBinderGeneric for that contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570243, XrefRangeEnd = 570251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromIFactory<TContract>(this FactoryFromBinder<TContract> fromBinder, Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TContract>>> factoryBindGenerator)
		{
			IntPtr ptr = IntPtr.Zero;
			ArgConditionCopyNonLazyBinder ptr2;
			try
			{
				IntPtr* ptr3 = stackalloc IntPtr[2];
				*ptr3 = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
				// The factory binding delegate occupies the second slot, matching the native
				// parameter order.
				ptr3[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
				// Closed over TContract only; the result is wrapped the same way as for the pool
				// overloads.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0<TContract>.Pointer, IntPtr.Zero, (void**)ptr3, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				ptr2 = ((intPtr != IntPtr.Zero) ? new ArgConditionCopyNonLazyBinder(intPtr) : null);
			}
			catch (Exception)
			{
				throw;
			}
			return ptr2;
		}

		/// <summary>
		/// Open generic method handles filled by the static constructor. Stores read them when
		/// closing a method over concrete type arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0;

		/// <summary>
		/// The _0 and _1 suffixes keep apart overloads whose name and parameter type strings are
		/// identical, differing only in how many type arguments they take.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1;

		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_1;

		private static readonly IntPtr NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0;

		/// <summary>
		/// Native class handle. The method lookups depend on it, and it is also used when the open
		/// method is turned into a reflection object for closing.
		/// </summary>
		private static readonly nint NativeClassPtr;

		/// <summary>
		/// Runs before any static member of this class is first used, so every store initializer
		/// that reads these fields sees them already set.
		/// </summary>
		static FactoryFromBinder0Extensions()
		{
			// Must be resolved first, because each method lookup below is made against this class
			// handle.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder0Extensions");
			// Each lookup names the method, its return type and its parameter types as strings;
			// these must match the native signature exactly for the handle to be found.
			NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromIFactory", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>", "Action<ConcreteBinderGeneric<IFactory<TContract>>>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			// Uses the same strings as the lookup for the one-type-argument field above; the two
			// fields differ only by name.
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
		}

		/// <summary>
		/// The generic method closed over the type arguments, as each store below keeps it per
		/// instantiation.
		/// </summary>
		private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

		/// <summary>
		/// Wrapper for the native object that holds a pool identifier captured by a
		/// FromPoolableMemoryPool overload, together with the provider body that runs over it.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder0Extensions/<>c__DisplayClass0_0`2")]
		public sealed class __c__DisplayClass0_0<TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<IMemoryPool, TContract>
		{
			/// <summary>
			/// Allocates a fresh native instance of this closed class, then runs its native
			/// parameterless constructor on it, so the object is initialised before the wrapper is
			/// used.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				// No argument block is needed because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards a DiContainer to the native body and returns the IProvider it builds,
			/// wrapped, or null when the native result is zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570231, XrefRangeEnd = 570233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
			{
				// Evaluated only for the conversion's own handling of this wrapper; the returned
				// pointer is discarded and converted again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// Invoked on this instance, so the native body can read the captured poolId from
				// the same object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Exceptions are raised before this point; a zero result still yields null rather
				// than an empty wrapper.
				return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr2) : null;
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything, as the
			/// public methods do with returned pointers.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr ptr) : base(ptr)
			{
			}

			/// <summary>
			/// Returns the runtime Type object for this closed class by converting its class handle
			/// to a type handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handle whose offset locates poolId inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_poolId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Reads and writes the Guid directly in native memory, so changes are seen by the
			/// native body without any extra call.
			/// </summary>
			public unsafe Il2CppSystem.Guid poolId
			{
				get
				{
					// Address is the object base plus the field's byte offset, computed on each
					// access rather than cached.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
					// The Guid is returned by value; modifying the returned copy does not change
					// the native field.
					return *(Il2CppSystem.Guid*)((void*)ptr);
				}
				// Overwrites the native field in place with the full Guid value.
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder0Extensions.__c__DisplayClass0_0<TContract, TMemoryPool>.NativeFieldInfoPtr_poolId)) = value;
				}
			}
		}

		/// <summary>
		/// Wrapper for a native holder of a shared instance and a cached configuration delegate
		/// used by a FromPoolableMemoryPool overload.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder0Extensions/<>c__1`1")]
		public sealed class __c__1<TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Native static field holding the shared instance. Each read creates a new managed
			/// wrapper around it, or returns null when the field is empty.
			/// </summary>
			public unsafe static FactoryFromBinder0Extensions.__c__1<TContract> __9
			{
				get {
					IntPtr ptr;
					// The runtime copies the static field's pointer into the local, which is then
					// checked for zero.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__1<TContract>.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new FactoryFromBinder0Extensions.__c__1<TContract>(ptr) : null;
				}
				set {
					// Stores the native pointer of the given wrapper in the static field.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__1<TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached native delegate of the pool configuration type, stored in a static field so
			/// it can be reused instead of recreated.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
			{
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__1<TContract>.NativeFieldInfoPtr___9__1_0, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__1<TContract>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance in the same way as the display class
			/// constructors above.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__1<TContract>>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__1<TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Runs the native configuration body against the given pool binder; no value comes
			/// back, only a possible exception.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The result pointer is ignored because the native method returns void.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__1<TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __c__1(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__1<TContract>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handles for the shared instance and the cached delegate, read and written
			/// through the runtime's static field calls.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Counterpart of the holder above for FromMonoPoolableMemoryPool, with the same Component
		/// constraint on TContract.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder0Extensions/<>c__3`1")]
		public sealed class __c__3<TContract> : Il2CppSystem.Object where TContract : Component
		{
			public unsafe static FactoryFromBinder0Extensions.__c__3<TContract> __9
			{
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__3<TContract>.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new FactoryFromBinder0Extensions.__c__3<TContract>(ptr) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__3<TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached configuration delegate for the Component-constrained overload, held in its
			/// own native static field.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
			{
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__3<TContract>.NativeFieldInfoPtr___9__3_0, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__3<TContract>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(80)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__3<TContract>>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__3<TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes the pool binder to the native configuration body; as with the other holders,
			/// a native exception surfaces after the call.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__3<TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__3(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__3<TContract>>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Holder for the two-type-argument FromPoolableMemoryPool overload, closed over both
		/// TContract and TMemoryPool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder0Extensions/<>c__5`2")]
		public sealed class __c__5<TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : MemoryPool<IMemoryPool, TContract>
		{
			public unsafe static FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool> __9
			{
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>(ptr) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Because the class is generic over both types, each TContract and TMemoryPool pair
			/// has its own static fields and its own cached delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
			{
				get {
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)(&ptr));
					return (ptr != IntPtr.Zero) ? new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(ptr) : null;
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(80)]
			public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards the pool binder to the native configuration body for this type pair.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__5(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__5<TContract, TMemoryPool>>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		}

		/// <summary>
		/// Each closed form of this class has its own static Pointer, so the generic method is
		/// closed once per type-argument pair, on first access, and reused afterwards.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract, TMemoryPool>
		{
			/// <summary>
			/// Type arguments are passed in declaration order, TContract then TMemoryPool, matching
			/// the native method's type parameters.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}

		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract>
		{
			/// <summary>
			/// Closed over TContract alone; for example, a contract of type Foo gets one pointer
			/// shared by all its calls.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract>
		{
			/// <summary>
			/// Closes the _1 field over a single type argument.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1, UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_0<TContract, TMemoryPool>
		{
			/// <summary>
			/// Closes the _1 field over TContract and TMemoryPool, in the same order as the _0
			/// two-type-argument store.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_1, UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}

		private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0<TContract>
		{
			/// <summary>
			/// Closes the FromIFactory method over TContract; the IFactory and binder types in its
			/// signature follow from that one argument.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Wrapper for the native object holding the factory identifier captured by FromIFactory,
		/// together with the provider body that reads it.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder0Extensions/<>c__DisplayClass6_0`1")]
		public sealed class __c__DisplayClass6_0<TContract> : Il2CppSystem.Object
		{
			[CallerCount(80)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Forwards a DiContainer to the native body and wraps the returned IProvider, or
			/// returns null when the native result is zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromIFactory_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
				// Invoked on this instance so the native body can reach factoryId on the same
				// object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new IProvider(intPtr2) : null;
			}

			public __c__DisplayClass6_0(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field handle whose offset locates factoryId inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factoryId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Accesses the Guid in native memory by offset, the same way poolId does: reads return
			/// a copy, writes overwrite the field in place.
			/// </summary>
			public unsafe Il2CppSystem.Guid factoryId
			{
				get
				{
					// Offset is added to the object base address on each read.
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>.NativeFieldInfoPtr_factoryId));
					return *(Il2CppSystem.Guid*)((void*)ptr);
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FactoryFromBinder0Extensions.__c__DisplayClass6_0<TContract>.NativeFieldInfoPtr_factoryId)) = value;
				}
			}
		}
	}
}
