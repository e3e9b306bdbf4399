/*
 * Adds extension methods to FactoryFromBinder<TParam1, TContract>, and each one hands its work to
 * a method inside the IL2CPP runtime. The static constructor looks up the native class and seven
 * open method handles by name and signature. On first use with a given set of type arguments, a
 * per-instantiation store closes the matching generic method and keeps the resulting handle. Each
 * wrapper packs its arguments as native pointers, invokes the closed method with no instance,
 * rethrows any native exception, and wraps a nonzero result as ArgConditionCopyNonLazyBinder. The
 * nested classes wrap native objects in the same way, reaching their fields by instance offset or
 * by static slot.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// The class keeps only native handles as state. The binding work of every public method
	/// happens inside the runtime call, so each managed body only marshals arguments in and the
	/// result out.
	/// </summary>
	public static class FactoryFromBinder1Extensions
	{
		/// <summary>
		/// Open handle for FromIFactory, the overload that takes an Action over
		/// ConcreteBinderGeneric&lt;IFactory&lt;TParam1, TContract&gt;&gt;. It is not invoked
		/// directly; MakeGenericMethodPointer first closes it inside the matching store class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0;
		/// <summary>
		/// The _0 handles serve the two-type-argument FromPoolableMemoryPool overloads, and the _1
		/// handles serve the TMemoryPool overloads. Fields 16 and 17 are read only by the stores
		/// that take three type arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		/// <summary>
		/// Handles for the FromMonoPoolableMemoryPool overloads, whose wrappers restrict TContract
		/// to UnityEngine.Component.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_1;
		private static readonly IntPtr NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1;

		/// <summary>
		/// Class pointer for FactoryFromBinder1Extensions in Zenject.dll. Both the method lookups
		/// below and MakeGenericMethodPointer pass it, so it must be set before either of them
		/// runs.
		/// </summary>
		private static readonly nint NativeClassPtr;

		static FactoryFromBinder1Extensions()
		{
			// This is resolved first because every GetIl2CppMethod call that follows takes it as
			// its first argument.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder1Extensions");
			// Each lookup matches on the method name, the return type name and the parameter type
			// strings, and passes the same true flag. These handles are still open generics at
			// this point.
			NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromIFactory", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>", "Action<ConcreteBinderGeneric<IFactory<TParam1,TContract>>>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>");
			NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromMonoPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>");
			NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "FromPoolableMemoryPool", "ArgConditionCopyNonLazyBinder", "FactoryFromBinder<TParam1,TContract>", "Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>");
		}

		/// <summary>
		/// The generic method closed over the type arguments, as each store below keeps it per
		/// instantiation.
		/// </summary>
		private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
			IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

		/// <summary>
		/// FromIFactory closes the runtime method over TParam1 and TContract and passes fromBinder
		/// and factoryBindGenerator in a two-slot array. The generator is typed
		/// Il2CppSystem.Action, so it crosses to the runtime as a native object pointer and not as
		/// a managed System.Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570262, XrefRangeEnd = 570270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromIFactory<TParam1, TContract>(this FactoryFromBinder<TParam1, TContract> fromBinder, Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TContract>>> factoryBindGenerator)
		{
			// The invoke fills this slot with a native exception pointer. It starts at zero, so a
			// nonzero value afterwards means the runtime method threw.
			IntPtr obj = IntPtr.Zero;
			// The argument slots follow parameter order: the binder first, then the generator.
			// They live on the stack only for this call, which is all the synchronous invoke below
			// needs.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
			// The store computes its Pointer once per TParam1/TContract pair. For example, the
			// first call with <int, Foo> closes the method and later <int, Foo> calls reuse the
			// handle, while <string, Foo> gets its own. IntPtr.Zero as the instance marks a static
			// call.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0<TParam1, TContract>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			// This must run before the result is read; otherwise a failed call would surface as a
			// null binder instead of an exception.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			// A zero return becomes null rather than a wrapper around a null native pointer.
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This single-argument overload passes no pool configuration Action, and it has its own
		/// handle and store, separate from the two-slot overload below.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TContract>(this FactoryFromBinder<TParam1, TContract> fromBinder)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// This store takes two type arguments. It is a different class from the TMemoryPool
			// overload's store of the same name, because C# tells generic classes apart by their
			// arity.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This overload also passes poolBindGenerator, an Action over
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;, which goes to the runtime as a
		/// native object in the second slot.
		/// </summary>
		[CallerCount(2)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TContract>(this FactoryFromBinder<TParam1, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator)
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// The closed handle comes from the store built on the Action-taking _0 handle, not
			// from the one used by the single-argument overload.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// TContract is restricted to UnityEngine.Component types here. Apart from that, the call
		/// shape matches the single-argument FromPoolableMemoryPool: one slot, static invoke, and
		/// null on a zero return.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TContract>(this FactoryFromBinder<TParam1, TContract> fromBinder) where TContract : global::UnityEngine.Component
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// The mono store closes the FromMonoPoolableMemoryPool handle, so it never shares a
			// Pointer with the FromPoolableMemoryPool stores, even for the same type arguments.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This is the Component-restricted overload that also forwards an Action over
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt; in the second slot.
		/// </summary>
		[CallerCount(2)]
		public unsafe static ArgConditionCopyNonLazyBinder FromMonoPoolableMemoryPool<TParam1, TContract>(this FactoryFromBinder<TParam1, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TContract : global::UnityEngine.Component
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// In this three-type-argument overload, TMemoryPool must derive from
		/// MemoryPool&lt;TParam1, IMemoryPool, TContract&gt;. It reaches the runtime only as a type
		/// argument when the method is closed, never as a value in the argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TContract> fromBinder) where TMemoryPool : MemoryPool<TParam1, IMemoryPool, TContract>
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			// The method is closed over TParam1, TContract and TMemoryPool, in that order. For
			// example, <int, Foo, FooPool> gets a handle separate from both <int, Foo> and <int,
			// Foo, OtherPool>.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// This overload combines the TMemoryPool type argument with the pool configuration Action,
		/// so the runtime receives three type arguments and two value arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570270, XrefRangeEnd = 570281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ArgConditionCopyNonLazyBinder FromPoolableMemoryPool<TParam1, TContract, TMemoryPool>(this FactoryFromBinder<TParam1, TContract> fromBinder, Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> poolBindGenerator) where TMemoryPool : MemoryPool<TParam1, IMemoryPool, TContract>
		{
			IntPtr obj = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromBinder);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(poolBindGenerator);
			// Its store is built on handle 17, the Action-taking _1 handle, with all three type
			// arguments.
			IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract, TMemoryPool>.Pointer, IntPtr.Zero, (void**)args, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = intptr;
			ArgConditionCopyNonLazyBinder result;
			if (intptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArgConditionCopyNonLazyBinder(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps a native object of the matching runtime class, generic over TParam1 and TContract.
		/// It carries a Guid factoryId and one instance method that maps a DiContainer to an
		/// IProvider.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder1Extensions/<>c__DisplayClass0_0`2")]
		public sealed class __c__DisplayClass0_0<TParam1, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle whose offset, from il2cpp_field_get_offset, locates factoryId inside
			/// each native instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_factoryId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Method handle invoked with this object as the receiver; unlike the outer wrappers,
			/// it is not closed through a store.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// The chained constructor allocates a new native instance of this closed class first,
			/// so `this` already points at native memory when the native constructor is invoked on
			/// it.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				// The null argument pointer matches the parameterless native constructor.
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// This is an instance call: the native object behind `this` is the receiver and
			/// container is the only argument. A zero result comes back as null, and anything else
			/// as a new IProvider wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromIFactory_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
				IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>.NativeMethodInfoPtr__FromIFactory_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = intptr;
				IProvider result;
				if (intptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IProvider(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor, so it suits
			/// pointers the runtime has already built.
			/// </summary>
			public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Obsolete accessor for the runtime Type of this closed generic class, built from its
			/// per-instantiation class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The Guid is read and written directly in native memory at the object address plus
			/// the field offset. The getter returns a copy, so changing the returned value leaves
			/// the field unchanged until it is assigned back through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid factoryId
			{
				get
				{
					// The offset is looked up on every access, and the cast to byte* makes the
					// addition count in bytes.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>.NativeFieldInfoPtr_factoryId));
					return *(Il2CppSystem.Guid*)fieldPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder1Extensions.__c__DisplayClass0_0<TParam1, TContract>.NativeFieldInfoPtr_factoryId)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native class that has a static instance slot (__9), a static Action slot
		/// (__9__1_0) and one instance method taking
		/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder1Extensions/<>c__1`2")]
		public sealed class __c__1<TParam1, TContract> : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles; the properties below read them with
			/// il2cpp_field_static_get_value and write them with il2cpp_field_static_set_value, not
			/// by instance offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			/// <summary>
			/// Allocates and constructs a fresh native instance. That instance is not placed in the
			/// __9 slot unless the setter is called with it.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__1<TParam1, TContract>>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Returns nothing, so only a native exception, rethrown below, signals a failure.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__1_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__1_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__1<TParam1, TContract>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A zero slot reads as null. Otherwise each read builds a new wrapper, so two reads
			/// give distinct managed objects over one native pointer.
			/// </summary>
			public unsafe static FactoryFromBinder1Extensions.__c__1<TParam1, TContract> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					FactoryFromBinder1Extensions.__c__1<TParam1, TContract> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FactoryFromBinder1Extensions.__c__1<TParam1, TContract>(intPtr);
					}
					return result;
				}
				// Writes the native pointer of value into the static slot.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Action slot follows the same rules: zero reads as null, and each nonzero read
			/// returns a new Il2CppSystem.Action wrapper over the stored delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__1_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeFieldInfoPtr___9__1_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__1<TParam1, TContract>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same shape as __c__1, but TContract is restricted to UnityEngine.Component, and its slot
		/// and method are numbered 3.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder1Extensions/<>c__3`2")]
		public sealed class __c__3<TParam1, TContract> : Il2CppSystem.Object where TContract : global::UnityEngine.Component
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Handle for the instance method that takes
			/// MemoryPoolInitialSizeMaxSizeBinder&lt;TContract&gt;; it is invoked only through
			/// _FromMonoPoolableMemoryPool_b__3_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			[CallerCount(80)]
			public unsafe __c__3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__3<TParam1, TContract>>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Passes x as the only argument with this object as the receiver, and has no return
			/// value to unwrap.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromMonoPoolableMemoryPool_b__3_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeMethodInfoPtr__FromMonoPoolableMemoryPool_b__3_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__3(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__3<TParam1, TContract>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A zero static slot reads as null; otherwise the read returns a new wrapper over the
			/// stored instance.
			/// </summary>
			public unsafe static FactoryFromBinder1Extensions.__c__3<TParam1, TContract> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					FactoryFromBinder1Extensions.__c__3<TParam1, TContract> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FactoryFromBinder1Extensions.__c__3<TParam1, TContract>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action slot; a zero value reads as null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__3_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeFieldInfoPtr___9__3_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__3<TParam1, TContract>.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same shape again, generic over three parameters, with TMemoryPool restricted to
		/// MemoryPool&lt;TParam1, IMemoryPool, TContract&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder1Extensions/<>c__5`3")]
		public sealed class __c__5<TParam1, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : global::Zenject.MemoryPool<TParam1, global::Zenject.IMemoryPool, TContract>
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0;

			[CallerCount(80)]
			public unsafe __c__5() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Takes the pool size binder for TContract; TMemoryPool affects only which closed
			/// class and which handles are used.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void _FromPoolableMemoryPool_b__5_0(MemoryPoolInitialSizeMaxSizeBinder<TContract> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__5_0_Internal_Void_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__5(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes go through the static slot of this three-argument closed class.
			/// </summary>
			public unsafe static FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool> __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Action slot reads as null while its static value is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> __9__5_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, &value);
					IntPtr intPtr = value;
					Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<MemoryPoolInitialSizeMaxSizeBinder<TContract>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder1Extensions.__c__5<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native object with a Guid poolId and one instance method mapping a DiContainer
		/// to an IProvider, generic over TParam1, TContract and TMemoryPool.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder1Extensions/<>c__DisplayClass6_0`3")]
		public sealed class __c__DisplayClass6_0<TParam1, TContract, TMemoryPool> : Il2CppSystem.Object where TMemoryPool : global::Zenject.MemoryPool<TParam1, global::Zenject.IMemoryPool, TContract>
		{
			/// <summary>
			/// Field handle whose offset locates poolId inside each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_poolId;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Allocates the native instance before invoking the parameterless native constructor
			/// on it.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// The native object is the receiver and container is the only argument. A zero result
			/// becomes null, and anything else becomes a new IProvider wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromPoolableMemoryPool_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
				IntPtr intptr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>.NativeMethodInfoPtr__FromPoolableMemoryPool_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr = intptr;
				IProvider result;
				if (intptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IProvider(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native pointer; no native constructor runs.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The Guid is accessed in place at the object address plus the poolId offset. The
			/// getter returns a copy, so edits to it take effect only after being assigned back
			/// through the setter.
			/// </summary>
			public unsafe Il2CppSystem.Guid poolId
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId));
					return *(Il2CppSystem.Guid*)fieldPtr;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder1Extensions.__c__DisplayClass6_0<TParam1, TContract, TMemoryPool>.NativeFieldInfoPtr_poolId)) = value;
				}
			}
		}

		/// <summary>
		/// Per-instantiation holder: the CLR initializes Pointer once for each distinct
		/// TParam1/TContract pair. Reading the outer handle field forces the outer static
		/// constructor to run first, so NativeClassPtr is already set when the method is closed.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0<TParam1, TContract>
		{
			/// <summary>
			/// Type arguments are passed in declaration order, and that order determines which
			/// closed method the handle refers to.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromIFactory_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// This shares its name with the three-argument store at 616; only the generic arity tells
		/// the two apart.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Closes the Action-taking _0 FromPoolableMemoryPool handle over TParam1 and TContract.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Closes the single-argument FromMonoPoolableMemoryPool handle. The Component restriction
		/// lives on the calling wrapper, not on this class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Closes the Action-taking FromMonoPoolableMemoryPool handle over TParam1 and TContract.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromMonoPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>());
		}

		/// <summary>
		/// Three-arity store used only by the single-argument TMemoryPool overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_0<TParam1, TContract, TMemoryPool>
		{
			/// <summary>
			/// Closes handle 16 over TParam1, TContract and TMemoryPool.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_1, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}

		/// <summary>
		/// Three-arity store used only by the Action-taking TMemoryPool overload.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_0<TParam1, TContract, TMemoryPool>
		{
			/// <summary>
			/// Closes handle 17 over the same three type arguments, again in declaration order.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_FromPoolableMemoryPool_Public_Static_ArgConditionCopyNonLazyBinder_FactoryFromBinder_2_TParam1_TContract_Action_1_MemoryPoolInitialSizeMaxSizeBinder_1_TContract_1, UnhollowerRuntimeLib.Il2CppType.Of<TParam1>(), UnhollowerRuntimeLib.Il2CppType.Of<TContract>(), UnhollowerRuntimeLib.Il2CppType.Of<TMemoryPool>());
		}
	}
}
