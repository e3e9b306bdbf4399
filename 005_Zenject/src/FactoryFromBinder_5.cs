/*
 * Wraps a native Zenject factory binder with five generic arguments, so managed code can call its
 * binding methods on an object that lives in the IL2CPP runtime. Each closed generic type resolves
 * its native class and method-info pointers once, in its static constructor. The instance methods
 * reuse those pointers. Each call packs its arguments as native object pointers, runs
 * il2cpp_runtime_invoke against this wrapper's native object, and rethrows any native exception.
 * Returned native pointers come back as new managed wrappers, or as null when the runtime returns
 * zero. Two nested wrappers do the same for helper classes that carry a Func delegate or static
 * Action values tied to these binding methods.
 */
using System.Runtime.CompilerServices;
using System;
using System.Linq.Expressions;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Zenject;

namespace Zenject
{
	/// <summary>
	/// Instances hold only a pointer to a native object, which is passed up to
	/// FactoryFromBinderBase. All behaviour runs in the runtime through the cached method-info
	/// pointers below.
	/// </summary>
	public class FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract> : FactoryFromBinderBase
	{
		/// <summary>
		/// Static fields are per constructed generic type, so every distinct set of
		/// TParam1..TContract resolves and keeps its own method-info pointers in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;

		/// <summary>
		/// Method-info pointer used by FromMethod. It is looked up by token in the static
		/// constructor, together with the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;

		/// <summary>
		/// The two FromSubContainerResolve pointers differ only in the trailing Object parameter,
		/// which is how the wrapper overloads pick their native target.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0;

		private static readonly IntPtr NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0;

		/// <summary>
		/// Allocates a fresh native object of this closed class via the this(IntPtr) chain, then
		/// runs the native three-argument constructor on it. The class pointer must already be set
		/// by the static constructor, or the allocation has no class to use.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570376, XrefRangeEnd = 570380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke call; it stays zero when the
			// native constructor completes normally.
			IntPtr exc = default(IntPtr);
			// The buffer holds one pointer-sized slot per argument. On a 64-bit process
			// sizeof(void*) is 8, so 3*8/4 gives 6 slots, and the three writes below land at byte
			// offsets 0, 8 and 16.
			void** ptr = stackalloc void*[3 * sizeof(void*) / 4];
			*(long*)((ulong)ptr + (ulong)0 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(container);
			*(long*)((ulong)ptr + (ulong)1 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			*(long*)((ulong)ptr + (ulong)2 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
			// Runs the native constructor with this wrapper's object as the instance and the
			// packed arguments. Nothing is returned, because a constructor yields void.
			IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Converts a non-zero native exception into a managed throw. Any code placed before
			// this check would run even after a failed native constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570380, XrefRangeEnd = 570387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TContract> method)
		{
			// Checks that this wrapper has a native object before any argument is packed. The
			// returned pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Single slot for the delegate. It goes to the runtime as its native object pointer,
			// not as a managed delegate.
			void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
			*(long*)((ulong)ptr + (ulong)0 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(method);
			// The result is a raw pointer to the native binder that the call returns, which is
			// used for chaining further binding calls.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			ConditionCopyNonLazyBinder result;
			// A zero pointer becomes null instead of a wrapper around nothing, so callers can test
			// the result with an ordinary null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each call. Two calls that return the same native
				// object therefore give distinct managed instances.
				result = new ConditionCopyNonLazyBinder(value);
			}
			return result;
		}

		/// <summary>
		/// Overload with no parameters. It resolves against the native method whose only argument
		/// is the instance itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> FromSubContainerResolve()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument buffer is needed, so a null pointer is passed as the parameter array.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(value);
			}
			return result;
		}

		/// <summary>
		/// Same flow as the parameterless overload, with subIdentifier passed as the one native
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
			*(long*)((ulong)ptr + (ulong)0 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
			// Uses the Object-taking method-info pointer, so the runtime receives the identifier
			// along with the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FactorySubContainerBinder<TParam1, TParam2, TParam3, TParam4, TContract>(value);
			}
			return result;
		}

		/// <summary>
		/// Runs once per closed generic type, before its first use. It builds the native class,
		/// initialises it, then caches the method-info pointers. Later steps read the class pointer
		/// written by the first step, so the order must be kept.
		/// </summary>
		static FactoryFromBinder()
		{
			// Finds the open generic class by assembly, namespace and name, then closes it over
			// the native types of the five type arguments. That closed class is stored as the
			// class pointer for this constructed type.
			Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialised before any method lookup or object allocation that
			// depends on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr);
			// Each method is found by a fixed metadata token inside the closed class. The tokens
			// must match the native assembly these wrappers were built against.
			FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663725);
			FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_6_DiContainer_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663726);
			FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663727);
			FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663728);
			FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_5_TParam1_TParam2_TParam3_TParam4_TContract_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, 100663729);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The wrapper
		/// methods above use it to turn returned pointers into managed instances.
		/// </summary>
		public FactoryFromBinder(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for this closed class, built from the same cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for a nested native class that stores a Func delegate in its field "method". Its
		/// _FromMethod_b__0 call takes a container and returns an IProvider.
		/// </summary>
		[ObfuscatedName("Zenject.FactoryFromBinder`5/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointer for "method", resolved by name rather than token. The method
			/// property uses it to compute the field's offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_method;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;

			/// <summary>
			/// Allocates a native instance of the nested class, then runs its parameterless native
			/// constructor. The method field is left for the caller to set.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes the container to the native method on this instance and wraps the returned
			/// provider pointer. A zero result gives null.
			/// </summary>
			[CallerCount(0)]
			public unsafe IProvider _FromMethod_b__0(DiContainer container)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
				*(long*)((ulong)ptr + (ulong)0 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(container);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				IProvider result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IProvider(value);
				}
				return result;
			}

			static __c__DisplayClass1_0()
			{
				// Finds the nested type by name under the outer class pointer and closes it over
				// the same five type arguments. This relies on the outer class pointer having been
				// set already.
				Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
				// The field is resolved after class initialisation so that the class metadata is
				// complete when the lookup runs.
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "method");
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665932);
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665933);
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Exposes the native "method" field directly. Reads and writes go to the native
			/// object's memory, not to managed storage.
			/// </summary>
			public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TContract> method
			{
				get
				{
					// The field's address is the native object's base address plus the offset
					// reported for the field-info pointer.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method));
					// Reads the stored delegate pointer. A zero value means the field is unset and
					// the getter returns null.
					IntPtr value = *(IntPtr*)(void*)fieldAddress;
					Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TContract> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TParam3, TParam4, TContract>(value);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier instead of a plain memory write, so the
					// runtime's collector records the new reference held in this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__DisplayClass1_0.NativeFieldInfoPtr_method)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a nested native class with a sixth type argument, TSubFactory. It has a
		/// static instance field and a static cached Action field, plus a callback that takes a
		/// concrete binder for IFactory of the five outer arguments.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Zenject.FactoryFromBinder`5/<>c__2`1")]
		public sealed class __c__2<TSubFactory> : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointer for the static field "&lt;&gt;9", which the __9 property reads
			/// and writes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Field-info pointer for the static field "&lt;&gt;9__2_0", which holds an Action over
			/// the concrete binder type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0;

			/// <summary>
			/// Allocates a native instance of this six-argument class and runs its parameterless
			/// native constructor.
			/// </summary>
			[CallerCount(80)]
			public unsafe __c__2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** param = null;
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TContract>> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1 * sizeof(void*) / 4];
				*(long*)((ulong)ptr + (ulong)0 * (ulong)sizeof(void*)) = (long)IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__2()
			{
				// Same resolution as the other nested class, but MakeGenericType receives six
				// types, with TSubFactory last. A mismatch in count or order would close the wrong
				// generic class.
				Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr);
				// Both static fields are resolved by their exact native names. These names include
				// characters that managed identifiers cannot hold, which is why the properties use
				// different names.
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9");
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665935);
				FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_5_TParam1_TParam2_TParam3_TParam4_TContract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665936);
			}

			public __c__2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the static "&lt;&gt;9" field of the closed native class. Each
			/// constructed TSubFactory type has its own value.
			/// </summary>
			public static unsafe FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory> __9
			{
				get
				{
					IntPtr value;
					// Copies the static field's pointer value into a local. The field itself stays
					// unchanged.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr value2 = value;
					FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the read pointer as a new managed instance each time the getter
						// runs.
						result = new FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>(value2);
					}
					return result;
				}
				set
				{
					// Writes the pointer of the given wrapper into the static native field.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the static Action field. A zero pointer in that field comes back as
			/// null.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TContract>>> __9__2_0
			{
				get
				{
					IntPtr value;
					// Copies the stored delegate pointer out of the static field into a local.
					IL2CPP.il2cpp_field_static_get_value(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0, (void*)(&value));
					IntPtr value2 = value;
					Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TContract>>> result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TParam3, TParam4, TContract>>>(value2);
					}
					return result;
				}
				set
				{
					// Stores the given Action's native pointer as the new value of the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(FactoryFromBinder<TParam1, TParam2, TParam3, TParam4, TContract>.__c__2<TSubFactory>.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1>
		{
			internal static IntPtr Pointer;
		}
	}
}
