/*
 * Wraps a generic dependency-binding class that lives in the IL2CPP runtime, so managed code can
 * call it through native pointers. The static constructor first closes the native generic class
 * over TContract, then caches one method pointer per wrapped method. Each instance method packs
 * its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with a cached
 * pointer, rethrows any native exception, and wraps a non-zero result in the matching managed
 * wrapper or returns null. The generic To<TConcrete> method gets its own pointer, closed per
 * TConcrete, from a nested store class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// Instances only hold a pointer to a native object. All binding logic runs in the runtime and
	/// is reached through the cached method pointers declared below.
	/// </summary>
	public class ConcreteBinderGeneric<TContract> : FromBinderGeneric<TContract>
	{
		/// <summary>
		/// Allocates an uninitialised native object of the closed class and hands it to the IntPtr
		/// constructor first, so `this` already has a pointer. Only then does it run the native
		/// three-argument constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ConcreteBinderGeneric(DiContainer bindContainer, BindInfo bindInfo, BindStatement bindStatement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr))
		{
			// Argument slots follow the native parameter order: container, bind info, statement.
			// Null arguments become zero pointers, because Il2CppObjectBaseToPtr, unlike the
			// NotNull form used for `this`, accepts null.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failed
			// native constructor surfaces here instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569433, XrefRangeEnd = 569442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FromBinderGeneric<TContract> ToSelf()
		{
			// The NotNull conversion checks that this wrapper still has a native object before the
			// call is made; the pointer itself is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are no arguments, so the argument array is passed as null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_ToSelf_Public_FromBinderGeneric_1_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; any other pointer is wrapped without a runtime type
			// check.
			return (obj == IntPtr.Zero) ? null : new FromBinderGeneric<TContract>(obj);
		}

		[CallerCount(128)]
		[CachedScanResults(RefRangeStart = 569449, RefRangeEnd = 569577, XrefRangeStart = 569442, XrefRangeEnd = 569449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FromBinderGeneric<TConcrete> To<TConcrete>() where TConcrete : TContract
		{
			// The same pattern as ToSelf, but the method pointer comes from the per-TConcrete
			// store, because a generic method must be closed over its type argument before it can
			// be invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reading Pointer the first time for a given TConcrete runs that store's static
			// initializer, which closes the method. Later calls with the same TConcrete reuse the
			// cached pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_To_Public_FromBinderGeneric_1_TConcrete_0<TConcrete>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The wrapper is typed by TConcrete rather than TContract, so calls chained after it
			// work on the concrete type.
			return (obj == IntPtr.Zero) ? null : new FromBinderGeneric<TConcrete>(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569577, XrefRangeEnd = 569584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FromBinderNonGeneric To(Il2CppReferenceArray<Il2CppSystem.Type> concreteTypes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A null array is passed as a zero pointer; what the native method then does is
			// decided in the runtime.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This overload and the two below return the non-generic binder, because the concrete
			// types are only known at run time.
			return (obj == IntPtr.Zero) ? null : new FromBinderNonGeneric(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569584, XrefRangeEnd = 569590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FromBinderNonGeneric To(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> concreteTypes)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// Any managed object implementing the wrapped IEnumerable can be passed, as long as it
			// is backed by a native object.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteTypes);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new FromBinderNonGeneric(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569590, XrefRangeEnd = 569600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FromBinderNonGeneric To(Il2CppSystem.Action<ConventionSelectTypesBinder> generator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The generator delegate must be a runtime Action wrapper, so it can be passed as a
			// native pointer and called from native code.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(generator);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj == IntPtr.Zero) ? null : new FromBinderNonGeneric(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569600, XrefRangeEnd = 569603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IProvider _ToSelf_b__1_0(DiContainer container, Il2CppSystem.Type type)
		{
			// Both arguments are forwarded as is, in the native order container then type; the
			// native method builds the returned provider.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wrapped through the IProvider pointer constructor, so the result is a plain wrapper
			// over whatever native object came back.
			return (obj == IntPtr.Zero) ? null : new IProvider(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569603, XrefRangeEnd = 569610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _To_b__5_0(Il2CppSystem.Type concreteType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(concreteType);
			IntPtr exc = default(IntPtr);
			// A bool result comes back boxed as an object pointer, so it has to be unboxed before
			// the value can be read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__To_b__5_0_Private_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the first byte of the unboxed payload as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			// Builds the runtime Type from the closed class pointer that the static constructor
			// stored.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once per TContract, because static state in a generic class is kept separately for
		/// each closed type.
		/// </summary>
		static ConcreteBinderGeneric()
		{
			// Looks up the open generic definition by assembly, namespace and name, closes it over
			// TContract's class, and turns the resulting type handle back into a class pointer.
			// This needs TContract's own class pointer to be registered already.
			Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "ConcreteBinderGeneric`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any method pointer is resolved or invoked,
			// so the native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663508);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_ToSelf_Public_FromBinderGeneric_1_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663509);
			// This pointer is still open over TConcrete; it is only used as the source for the
			// per-type store class below.
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderGeneric_1_TConcrete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663510);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663511);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663512);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663513);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663514);
			ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr__To_b__5_0_Private_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, 100663515);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the allocating
		/// constructor above depends on it.
		/// </summary>
		public ConcreteBinderGeneric(IntPtr obj0) : base(obj0)
		{
		}

		/// <summary>
		/// Each of these fields is assigned once in the static constructor and is read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToSelf_Public_FromBinderGeneric_1_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_To_Public_FromBinderGeneric_1_TConcrete_0;

		private static readonly IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_ArrayOf_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_To_Public_FromBinderNonGeneric_Action_1_ConventionSelectTypesBinder_0;

		private static readonly IntPtr NativeMethodInfoPtr__ToSelf_b__1_0_Private_IProvider_DiContainer_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__To_b__5_0_Private_Boolean_Type_0;

		/// <summary>
		/// Wrapper for a native helper object that holds a captured concreteType and exposes a
		/// Type-to-bool predicate.
		/// </summary>
		[ObfuscatedName("Zenject.ConcreteBinderGeneric`1/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object of the nested class closed over TContract, then runs its
			/// parameterless native constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569430, XrefRangeEnd = 569433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _To_b__1(Il2CppSystem.Type contractType)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(contractType);
				IntPtr exc = default(IntPtr);
				// The predicate runs natively, reading the concreteType field of this object
				// together with the given contractType.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeMethodInfoPtr__To_b__1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Type concreteType
			{
				get
				{
					// Reads the field by adding its runtime offset to the object pointer, so the
					// layout is never hard-coded here.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeFieldInfoPtr_concreteType);
					IntPtr intPtr = *(IntPtr*)ptr;
					// A zero field maps to null; otherwise a fresh wrapper is made on every read.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the runtime's GC write barrier rather than a raw store, so
					// the collector sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeFieldInfoPtr_concreteType), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr));
				}
			}

			static __c__DisplayClass5_0()
			{
				// The nested type is found by name inside the outer class, then closed over the
				// same TContract as the outer class.
				Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr);
				// The field is found by name, and its offset is fetched again on each property
				// access.
				ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeFieldInfoPtr_concreteType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr, "concreteType");
				ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr, 100665796);
				ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0.NativeMethodInfoPtr__To_b__1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>.__c__DisplayClass5_0>.NativeClassPtr, 100665797);
			}

			public __c__DisplayClass5_0(IntPtr obj0) : base(obj0)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_concreteType;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__To_b__1_Internal_Boolean_Type_0;
		}

		/// <summary>
		/// A separate closed class exists for each TConcrete, so each holds its own pointer. Its
		/// initializer reads the outer class's open method pointer, which forces the outer static
		/// constructor to run first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_To_Public_FromBinderGeneric_1_TConcrete_0<TConcrete>
		{
			/// <summary>
			/// Native method to reflection MethodInfo, closed with MakeGenericMethod over
			/// TConcrete, then back to a native method pointer.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConcreteBinderGeneric<TContract>.NativeMethodInfoPtr_To_Public_FromBinderGeneric_1_TConcrete_0, Il2CppClassPointerStore<ConcreteBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TConcrete>.NativeClassPtr))
			}))));
		}
	}
}
