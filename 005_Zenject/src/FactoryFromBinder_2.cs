/*
 * Exposes a native IL2CPP generic class, instantiated for TParam1 and TContract, as a managed
 * wrapper whose constructor and methods forward every call into the runtime. Each static
 * constructor first resolves the native class for the current type arguments, then looks up the
 * field and method handles from that class pointer, so it must run before any member is used. Each
 * instance method packs its arguments as native pointers, calls il2cpp_runtime_invoke, rethrows
 * any native exception on the managed side and wraps a non-zero result in a new managed wrapper.
 * The two nested classes follow the same pattern for their own native fields and methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// Managed wrapper around a native object; the object's identity lives in the pointer held by
	/// the base class, not in this instance.
	/// </summary>
	public class FactoryFromBinder<TParam1, TContract> : FactoryFromBinderBase
	{
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder`2/<>c__2`1")]
		public sealed class __c__2<TSubFactory> : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9", resolved in the static constructor
			/// and used by both accessors of __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native method behind _FromFactory_b__2_0, looked up by metadata token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr));

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9", with no managed-side cache:
			/// each get builds a fresh wrapper, so two reads return different wrapper instances
			/// over the same native object.
			/// </summary>
			public static unsafe __c__2<TSubFactory> __9
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					// A zero pointer means the native static field holds no object, which surfaces
					// here as null instead of a wrapper around address zero.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new __c__2<TSubFactory>(intPtr);
				}
				// The setter stores only the native pointer of the given wrapper, so the managed
				// wrapper passed in is not kept anywhere.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Native static field holding a delegate over
			/// ConcreteBinderGeneric&lt;IFactory&lt;TParam1, TContract&gt;&gt;; like __9, each read
			/// wraps the current pointer anew.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TContract>>> __9__2_0
			{
				get
				{
					IntPtr value = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
					IntPtr intPtr = value;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TContract>>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates a native instance, then runs the native parameterless constructor on it;
			/// the allocation alone leaves the object unconstructed.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__2()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// The out exception pointer stays zero on success; the call's own return value is
				// not needed for a constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards x to the native method of the same name on this instance; x is passed as
			/// its native pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TContract>> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// One slot per native parameter; slot order must match the native signature, here
				// just x.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once per closed TSubFactory type, so each instantiation resolves its own native
			/// class and handles.
			/// </summary>
			static __c__2()
			{
				// The nested native class takes the outer type's parameters first, then its own:
				// for FactoryFromBinder<int, Foo>.__c__2<Bar> the native "<>c__2`1" is closed over
				// [int, Foo, Bar], and that order must match the native class's parameter order.
				Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))
				})).TypeHandle.value);
				// Native static initialization must finish before the static fields "<>9" and
				// "<>9__2_0" are read through the accessors.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr);
				// Field lookups use the class pointer set just above, so these lines cannot move
				// before it.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr, 100665874);
				NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__2<TSubFactory>>.NativeClassPtr, 100665875);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or constructing anything; the
			/// accessors and methods above use this to return results.
			/// </summary>
			public __c__2(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Nested native class holding a `method` delegate field and exposing a native method that
		/// takes a DiContainer and returns an IProvider.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder`2/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native instance field "method"; its offset within the object is read
			/// from this handle on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_method;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));

			/// <summary>
			/// Instance field accessed directly in native memory rather than through a runtime
			/// call.
			/// </summary>
			public unsafe Il2CppSystem.Func<DiContainer, TParam1, TContract> method
			{
				get
				{
					// Field address is the object's native address plus the field's offset; for an
					// offset of 16 the read happens at object address + 16.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
					// The slot holds a raw object pointer; zero becomes null and anything else is
					// wrapped as a new delegate wrapper.
					IntPtr intPtr2 = *(IntPtr*)(void*)(IntPtr)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return new Il2CppSystem.Func<DiContainer, TParam1, TContract>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// The store goes through the GC write barrier so the runtime's collector
					// records the new reference; writing the slot directly would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; `method`
			/// stays unset until assigned through the property.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass1_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native method on this instance with container as its only argument and
			/// returns its IProvider result.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromMethod_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)container);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result yields null rather than an IProvider wrapper; a native exception
				// is raised before this check is reached.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new IProvider(intPtr3);
			}

			/// <summary>
			/// Closes the native "&lt;&gt;c__DisplayClass1_0" over the outer type's two arguments,
			/// in the order TParam1 then TContract, then resolves the field and method handles from
			/// that class.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "method");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665871);
				NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665872);
			}

			/// <summary>
			/// Wraps an existing native instance without calling any native constructor.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1>
		{
			internal static IntPtr Pointer;
		}

		/// <summary>
		/// Method handles for the outer class, one per native method, all resolved by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_3_DiContainer_TParam1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr));

		/// <summary>
		/// Allocates the native object and runs its three-argument native constructor with the
		/// given container and binding data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570251, XrefRangeEnd = 570255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Three argument slots in native parameter order: container, bindInfo,
			// factoryBindInfo; swapping them would pass objects to the wrong parameters.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)container);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)bindInfo);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)factoryBindInfo);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			// Any exception thrown inside the native constructor is rethrown here, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes method to the native FromMethod and wraps the returned binder; returns null when
		/// the native call returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570255, XrefRangeEnd = 570262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TContract> method)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)method);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_3_DiContainer_TParam1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new ConditionCopyNonLazyBinder(intPtr3);
		}

		/// <summary>
		/// Calls the native overload without arguments; the result is wrapped as a new
		/// FactorySubContainerBinder, or null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe FactorySubContainerBinder<TParam1, TContract> FromSubContainerResolve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// No arguments, so a null argument array is passed instead of a stack buffer.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return new FactorySubContainerBinder<TParam1, TContract>(intPtr4);
		}

		/// <summary>
		/// Same as the parameterless overload, but passes subIdentifier as the single native
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe FactorySubContainerBinder<TParam1, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)subIdentifier);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new FactorySubContainerBinder<TParam1, TContract>(intPtr3);
		}

		/// <summary>
		/// Resolves the native generic class for this TParam1/TContract pair, initializes it, then
		/// fetches every method handle from it; each closed pair runs this once.
		/// </summary>
		static FactoryFromBinder()
		{
			// The open class is found by assembly, namespace and name, then closed over the native
			// classes of TParam1 and TContract in that order.
			Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialization runs before the method handles are looked up below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr);
			// Handles are looked up by token on the closed class pointer, so each instantiation
			// gets handles for its own type arguments.
			NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, 100663683);
			NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_3_DiContainer_TParam1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, 100663684);
			NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, 100663685);
			NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, 100663686);
			NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_2_TParam1_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TContract>>.NativeClassPtr, 100663687);
		}

		/// <summary>
		/// Wraps an existing native object; used when a native call hands back an instance of this
		/// class.
		/// </summary>
		public FactoryFromBinder(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
