/*
 * Exposes the generic binder FromBinderGeneric<TContract> and its nested helper classes as managed
 * wrappers over objects that live in the IL2CPP runtime. Each static constructor first resolves
 * the native class for its closed generic type, initializes that class, and caches native field
 * and method handles. Every wrapper member then either forwards to the runtime through
 * il2cpp_runtime_invoke or reads and writes fields directly in native memory. Arguments travel as
 * an array of native pointers, and a native exception comes back through an out pointer and is
 * rethrown. Object results are wrapped again, or returned as null when the runtime hands back a
 * zero pointer. Generic methods get their instantiated native method from holder classes, one per
 * type argument, built on first use.
 */
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
namespace Zenject
{
	/// <summary>
	/// Each closed TContract gives a separate managed type with its own static handles and its own
	/// native class pointer. Two different TContract arguments never share cached method handles.
	/// </summary>
	public class FromBinderGeneric<TContract> : FromBinder
	{
		/// <summary>
		/// Holds two native static fields, __9 and __9__1_0, plus one instance method that receives
		/// a binder for IFactory&lt;TContract&gt;. The class is closed over both TContract and
		/// TFactory, so every TFactory argument resolves its own native class.
		/// </summary>
		[System.Serializable]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FromBinderGeneric`1/<>c__1`1")]
		public sealed class __c__1<TFactory> : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field read and written by the __9 property. It stays
			/// zero until the static constructor has run.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
			/// <summary>
			/// Handle of the native static field behind __9__1_0. It is used only through
			/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, never through an
			/// object offset.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__1_0;
			/// <summary>
			/// Native constructor handle, used by the parameterless constructor right after the
			/// object is allocated.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Native method handle for _FromFactory_b__1_0, resolved by metadata token in the
			/// static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__FromFactory_b__1_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0;

			/// <summary>
			/// Allocates a fresh native object of the closed class and then runs its native
			/// constructor. Both steps are needed: allocation alone leaves the object with zeroed
			/// fields and no constructor logic applied.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(80)]
			public unsafe __c__1() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke. It stays zero when the
				// call completes normally.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				global::System.IntPtr* ptr = null;
				// The return pointer is ignored, since a constructor yields no value.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Converts a non-zero native exception into a thrown managed exception, so a
				// failing native constructor never goes unnoticed.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the single binder argument to the native implementation and returns
			/// nothing. A null x reaches the native side as a zero pointer.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void _FromFactory_b__1_0(global::Zenject.ConcreteBinderGeneric<global::Zenject.IFactory<TContract>> x)
			{
				// The result is discarded on purpose. The call is there for its check that this
				// wrapper still refers to a native object.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One pointer-sized slot on the stack per parameter. The native runtime reads the
				// arguments from this buffer in declaration order.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
				// The receiver is the native pointer of this wrapper. The returned pointer is
				// unused because the method is void.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__1_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Rethrows any native exception before control returns to the caller.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs once per closed generic instantiation. It must set the class pointer first,
			/// because every later step in this block reads that pointer.
			/// </summary>
			static __c__1()
			{
				// Looks up the open nested type by its runtime name under the outer closed class,
				// then closes it with TContract and TFactory in that order. The order must match
				// the nested type's generic parameter list. The resulting type handle becomes the
				// native class pointer stored for this managed type.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TFactory>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class initializer, so that native static fields such as the one
				// behind __9 hold their initialized values before any property reads them.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr);
				// Field handles are found by their native names. These names differ from the
				// managed property names, which had to be valid C# identifiers.
				NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__1_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr, "<>9__1_0");
				// Method handles are found by metadata token within the closed class, so both
				// lookups depend on the class pointer set above.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr, 100666200);
				NativeMethodInfoPtr__FromFactory_b__1_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_1_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr, 100666201);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running a native
			/// constructor. Property getters use this constructor to turn raw pointers back into
			/// objects.
			/// </summary>
			public __c__1(global::System.IntPtr ptr)
				: base(ptr)
			{
			}

			/// <summary>
			/// Returns the runtime Type object that matches the native class pointer of this closed
			/// type.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer to a type handle and then to an
					// Il2CppSystem.Type. This only works after the static constructor has set the
					// pointer.
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes a native static field that holds an instance of this same class.
			/// </summary>
			public unsafe static global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory> __9
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Copies the raw object pointer stored in the static field into the local
					// variable.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory> result;
					// A zero pointer means the field is unset, and it becomes null here instead of
					// a wrapper around nothing.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on every read. Two reads therefore return distinct
						// managed objects over the same native object, so compare them by their
						// native pointer rather than by managed reference.
						result = new global::Zenject.FromBinderGeneric<TContract>.__c__1<TFactory>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value into the static field. Assigning null
					// stores a zero pointer.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same access pattern as __9, but the field holds an Action over a binder for
			/// IFactory&lt;TContract&gt;. The getter wraps a non-zero pointer in a new Action
			/// wrapper each time.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action<global::Zenject.ConcreteBinderGeneric<global::Zenject.IFactory<TContract>>> __9__1_0
			{
				get
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// Reads the delegate pointer directly from native static storage.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					global::System.IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action<global::Zenject.ConcreteBinderGeneric<global::Zenject.IFactory<TContract>>> result;
					// Zero is mapped to null, so callers can test for an unset delegate with an
					// ordinary null check.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action<global::Zenject.ConcreteBinderGeneric<global::Zenject.IFactory<TContract>>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the delegate's native pointer, or zero for null, into the static
					// field.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Carries one instance field, method, which holds a Func&lt;TContract&gt;, and one
		/// instance method that takes an InjectContext and returns TContract.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FromBinderGeneric`1/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the instance field method. Its byte offset inside the native object is
			/// fetched from this handle on every access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_method;
			/// <summary>
			/// Native constructor handle for this class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Native handle for _FromMethod_b__0, resolved by metadata token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_TContract_InjectContext_0;

			/// <summary>
			/// Allocates the native object and runs its constructor. The field method starts as a
			/// zero pointer until it is assigned through the property.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(80)]
			public unsafe __c__DisplayClass3_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// No argument array is needed because the native constructor takes no parameters.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes ctx to the native method and converts the returned pointer into a TContract.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe TContract _FromMethod_b__0(global::Zenject.InjectContext ctx)
			{
				// Checks that this wrapper is backed by a native object before building the
				// argument buffer.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ctx);
				// The native return value comes back as a single pointer. For TContract this is
				// later turned into a managed value by the library.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_TContract_InjectContext_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Uses the library's generic pointer conversion, so the same code handles whatever
				// type TContract is closed over.
				return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TContract>(intPtr2, false, true);
			}

			/// <summary>
			/// Same initialization order as the other nested classes, but the nested type is closed
			/// with TContract alone, since this class has no extra type parameter.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				// The runtime name "<>c__DisplayClass3_0" locates the open nested type. The
				// one-element type array closes it over TContract.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, "<>c__DisplayClass3_0"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Ensures the native class is initialized before any field or method handle is
				// used.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr);
				// The handle for the instance field is found by the name "method". The property
				// below reads the field's offset from this handle.
				NativeFieldInfoPtr_method = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr, "method");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr, 100666202);
				NativeMethodInfoPtr__FromMethod_b__0_Internal_TContract_InjectContext_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr, 100666203);
			}

			/// <summary>
			/// Wraps an existing native display-class object. This is the path used when a native
			/// pointer needs a managed view.
			/// </summary>
			public __c__DisplayClass3_0(global::System.IntPtr ptr)
				: base(ptr)
			{
			}

			/// <summary>
			/// Type accessor for this closed nested class, built from its stored class pointer.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the method field directly in native object memory instead of
			/// invoking a native accessor.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<TContract> method
			{
				get
				{
					// Field address is the object's native address plus the field offset. For
					// example, with the object at address A and an offset of 16, the pointer is
					// read from A + 16.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
					// Dereferences the field slot to get the stored delegate pointer.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Func<TContract> result;
					// An unset field maps to null instead of a wrapper around a zero pointer.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer in a new Func<TContract> on every read.
						result = new global::Il2CppSystem.Func<TContract>(intPtr2);
					}
					return result;
				}
				set
				{
					// The object's native address serves both as the write barrier owner and as
					// the base for the field address.
					global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so that the runtime's collector learns
					// about the new reference. A plain memory write could let the collector miss
					// the delegate and free it while the field still points to it.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Holds a predicate over TContract and a method that takes a Component and returns a bool.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FromBinderGeneric`1/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the instance field predicate, whose offset is read on every property
			/// access.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_predicate;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Native handle for the Component-taking method, resolved by metadata token.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__FromComponentsInChildren_b__0_Internal_Boolean_Component_0;

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor. The
			/// predicate field remains zero until it is set.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(80)]
			public unsafe __c__DisplayClass14_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Sends the component to native code and turns the boxed result into a managed bool.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572875, XrefRangeEnd = 572877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FromComponentsInChildren_b__0(global::UnityEngine.Component component)
			{
				// Ensures a native receiver exists before the argument buffer is built.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(component);
				// The runtime returns value-type results boxed, so the pointer returned here
				// refers to a boxed Boolean.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInChildren_b__0_Internal_Boolean_Component_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the result and reads its first byte. Any non-zero byte counts as true: 1
				// gives true, 0 gives false.
				return *(byte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Closes the nested type over TContract only, matching its single generic parameter.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				// Locates "<>c__DisplayClass14_0" under the outer closed class and builds its
				// closed form.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, "<>c__DisplayClass14_0"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Class initialization has to come before the field and method lookups that
				// follow.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr);
				// The field is looked up by the name "predicate", which the property below reads
				// and writes by offset.
				NativeFieldInfoPtr_predicate = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr, "predicate");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr, 100666204);
				NativeMethodInfoPtr__FromComponentsInChildren_b__0_Internal_Boolean_Component_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr, 100666205);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native code.
			/// </summary>
			public __c__DisplayClass14_0(global::System.IntPtr ptr)
				: base(ptr)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Direct field access for the Func&lt;TContract, bool&gt; stored in the native object.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<TContract, bool> predicate
			{
				get
				{
					// Computes the field's address from the object address plus the offset
					// recorded in the native field info.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Func<TContract, bool> result;
					// A zero slot becomes null.
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero slot is wrapped in a new Func<TContract, bool> each time it
						// is read.
						result = new global::Il2CppSystem.Func<TContract, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier, just as the method property does, so
					// the collector keeps tracking the stored delegate.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same layout and behavior as the previous display class: a predicate field and a
		/// Component-to-bool method with its own native handles.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("Zenject.FromBinderGeneric`1/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for predicate within this class. It is separate from the field of the
			/// same name in the previous class.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_predicate;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Native method handle, found by a token that belongs to this class.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__FromComponentsInHierarchy_b__0_Internal_Boolean_Component_0;

			/// <summary>
			/// Allocates and constructs a native instance of this display class.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(80)]
			public unsafe __c__DisplayClass15_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr))
			{
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards component to native code and decodes the boxed Boolean result.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe bool _FromComponentsInHierarchy_b__0(global::UnityEngine.Component component)
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(component);
				// The returned pointer refers to a boxed bool, decoded on the next lines.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromComponentsInHierarchy_b__0_Internal_Boolean_Component_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the first byte of the unboxed Boolean. Zero is false and anything else is
				// true.
				return *(byte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}

			/// <summary>
			/// Resolves this class over TContract, runs class init, then caches its field and
			/// method handles.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, "<>c__DisplayClass15_0"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))
				})).TypeHandle.value);
				// Class init runs before any handle lookups, as in the other static constructors.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr);
				// Field lookup by name; the handle is consumed only by the predicate property's
				// offset calculation.
				NativeFieldInfoPtr_predicate = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr, "predicate");
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr, 100666206);
				NativeMethodInfoPtr__FromComponentsInHierarchy_b__0_Internal_Boolean_Component_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr, 100666207);
			}

			/// <summary>
			/// Pointer-wrapping constructor used when native code already owns the object.
			/// </summary>
			public __c__DisplayClass15_0(global::System.IntPtr ptr)
				: base(ptr)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes this instance's predicate slot directly, with a write barrier on
			/// store.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<TContract, bool> predicate
			{
				get
				{
					// Slot address equals object address plus field offset, recomputed on each
					// read.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::Il2CppSystem.Func<TContract, bool> result;
					if (intPtr2 == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read produces a new delegate wrapper over the same native pointer.
						result = new global::Il2CppSystem.Func<TContract, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier informs the collector of the stored delegate reference.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Computes, once per closed TFactory, the native method for FromFactory instantiated with
		/// that type argument. The static field initializer runs on first use of this closed
		/// holder, so later calls reuse the cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0<TFactory>
		{
			/// <summary>
			/// Builds a reflection MethodInfo from the open generic method handle, closes it with
			/// TFactory through MakeGenericMethod, and converts it back to a native method pointer.
			/// This step reads the outer class's cached handle, so the outer static constructor
			/// must have run first.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TFactory>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache of the native FromResolveGetter overload that takes only a Func&lt;TObj,
		/// TContract&gt;.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>
		{
			/// <summary>
			/// Same open-to-closed conversion as for FromFactory, closed with TObj. Each distinct
			/// TObj triggers its own reflection lookup exactly once.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache for the FromResolveGetter overload that also takes an identifier object.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>
		{
			/// <summary>
			/// Closes the identifier overload with TObj. Because this is a separate holder class,
			/// each overload keeps its own cached native pointer.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache for the FromResolveGetter overload that also takes InjectSources.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0<TObj>
		{
			/// <summary>
			/// Builds the closed native method from the InjectSources overload's open handle.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache for the FromResolveAllGetter overload that takes only the getter.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>
		{
			/// <summary>
			/// Closes the open FromResolveAllGetter method with TObj and stores the native pointer.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache for the FromResolveAllGetter overload with an identifier.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>
		{
			/// <summary>
			/// Same conversion, applied to the identifier overload of FromResolveAllGetter.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Per-TObj cache for the FromResolveAllGetter overload that also takes InjectSources.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0<TObj>
		{
			/// <summary>
			/// Closes the InjectSources overload of FromResolveAllGetter with TObj.
			/// </summary>
			internal static global::System.IntPtr Pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(global::Zenject.FromBinderGeneric<TContract>.NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0, global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr)).MakeGenericMethod(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TObj>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Native handle for the three-argument constructor, used by the managed constructor that
		/// takes a container, bind info and bind statement.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0;

		/// <summary>
		/// Open generic method handle. It is not invoked directly; the FromFactory holder closes it
		/// with TFactory first.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0;

		/// <summary>
		/// Non-generic handle invoked directly by FromIFactory.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromIFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0;

		/// <summary>
		/// Handle for the FromMethod overload that takes a Func&lt;TContract&gt;.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_1_TContract_0;

		/// <summary>
		/// Handle for the FromMethod overload whose delegate receives an InjectContext.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TContract_0;

		/// <summary>
		/// Handle for FromMethodMultiple, whose delegate yields an IEnumerable&lt;TContract&gt;.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromMethodMultiple_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TContract_0;

		/// <summary>
		/// Open generic handles for the getter overloads. Each one is consumed only through its
		/// matching per-TObj holder class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0;

		/// <summary>
		/// Handle for FromInstance, resolved in the static constructor alongside the others.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromInstance_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0;

		/// <summary>
		/// Handles for the component-search overloads. They are resolved by token in the static
		/// constructor together with the rest.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromComponentsInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TContract_Boolean_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromComponentsInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Func_2_TContract_Boolean_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_FromComponentsInHierarchy_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TContract_Boolean_Boolean_0;

		/// <summary>
		/// Allocates the native binder and runs its three-argument native constructor.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572877, XrefRangeEnd = 572882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FromBinderGeneric(global::Zenject.DiContainer bindContainer, global::Zenject.BindInfo bindInfo, global::Zenject.BindStatement bindStatement)
			: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Three slots, filled in the native parameter order: container, bind info, bind
			// statement. Swapping them would pass objects in the wrong positions.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindContainer);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)2u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bindStatement);
			// Invokes the native constructor on the freshly allocated object. The return pointer
			// is unused.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any failure from the native constructor.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the FromFactory instantiation that matches TFactory and wraps the returned binder.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572882, XrefRangeEnd = 572896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromFactory<TFactory>()
		{
			// Verifies this wrapper has a native object before invoking.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			global::System.IntPtr* ptr = null;
			// The method pointer comes from the per-TFactory holder. The first call for a given
			// TFactory pays for the reflection lookup, and later calls reuse it.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0<TFactory>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero result pointer becomes null rather than a wrapper with no native object.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native binder pointer in a new managed object.
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Passes the delegate through to native code, where it receives a binder for
		/// IFactory&lt;TContract&gt;, and wraps the binder that comes back.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromIFactory(global::Il2CppSystem.Action<global::Zenject.ConcreteBinderGeneric<global::Zenject.IFactory<TContract>>> factoryBindGenerator)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(factoryBindGenerator);
			// Invoked through a handle resolved directly in the static constructor, since this
			// method is not generic.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromIFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// Maps a zero return to null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards a parameterless Func&lt;TContract&gt; to native code and wraps the resulting
		/// binder.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572896, XrefRangeEnd = 572901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromMethod(global::Il2CppSystem.Func<TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_1_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero return pointer gives null; otherwise a fresh binder wrapper is made.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards a Func&lt;InjectContext, TContract&gt; and wraps the returned binder.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(4)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 572902, RefRangeEnd = 572906, XrefRangeStart = 572901, XrefRangeEnd = 572902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromMethod(global::Il2CppSystem.Func<global::Zenject.InjectContext, TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A null result comes back as a zero pointer and is returned as null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards a delegate that yields a sequence of TContract per context and wraps the
		/// returned binder.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572906, XrefRangeEnd = 572911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromMethodMultiple(global::Il2CppSystem.Func<global::Zenject.InjectContext, global::Il2CppSystem.Collections.Generic.IEnumerable<TContract>> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethodMultiple_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TContract_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero return becomes null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Invokes the FromResolveGetter instantiation for TObj with a single getter argument.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromResolveGetter<TObj>(global::Il2CppSystem.Func<TObj, TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			// The closed method pointer comes from the TObj-specific holder, built on its first
			// use.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// Maps a zero return to null, otherwise wraps it.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same as the single-argument form, but the identifier is passed first.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromResolveGetter<TObj>(global::Il2CppSystem.Object identifier, global::Il2CppSystem.Func<TObj, TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(identifier);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			// Uses the identifier overload's own holder, so its cached pointer never mixes with
			// the single-argument form.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero return becomes null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Invokes the FromResolveAllGetter instantiation for TObj with only a getter delegate.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromResolveAllGetter<TObj>(global::Il2CppSystem.Func<TObj, TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			// The closed method pointer comes from the holder keyed by TObj.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0<TObj>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero result maps to null.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Identifier-taking form of FromResolveAllGetter. Arguments are packed as identifier then
		/// method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder FromResolveAllGetter<TObj>(global::Il2CppSystem.Object identifier, global::Il2CppSystem.Func<TObj, TContract> method)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*(global::System.IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(identifier);
			*(global::System.IntPtr*)((ulong)ptr + (ulong)1u * (ulong)sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(method);
			// Uses the identifier-overload holder for the given TObj.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0<TObj>.Pointer, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder result;
			// A zero return becomes null, otherwise it is wrapped.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Zenject.ScopeConcreteIdArgConditionCopyNonLazyBinder(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once per closed TContract. It has to finish before any wrapper method or generic
		/// holder reads the handles it sets.
		/// </summary>
		static FromBinderGeneric()
		{
			// Finds the open class "FromBinderGeneric`1" in "Zenject.dll", where `1 marks one
			// generic parameter, closes it over TContract, and stores its class pointer.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FromBinderGeneric`1"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the native class before any method handle lookups that depend on it.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr);
			// Resolves every native method handle by metadata token within the closed class. Open
			// generic handles among them are closed later by the holder classes.
			NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_BindStatement_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663993);
			NativeMethodInfoPtr_FromFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr_FromIFactory_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Action_1_ConcreteBinderGeneric_1_IFactory_1_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663995);
			NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_1_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr_FromMethod_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663997);
			NativeMethodInfoPtr_FromMethodMultiple_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_InjectContext_IEnumerable_1_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663998);
			NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100663999);
			NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664000);
			NativeMethodInfoPtr_FromResolveGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664001);
			NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TObj_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664002);
			NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664003);
			NativeMethodInfoPtr_FromResolveAllGetter_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Object_Func_2_TObj_TContract_InjectSources_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664004);
			NativeMethodInfoPtr_FromInstance_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_TContract_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_FromComponentsInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TContract_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr_FromComponentsInChildren_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Boolean_Func_2_TContract_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664007);
			NativeMethodInfoPtr_FromComponentsInHierarchy_Public_ScopeConcreteIdArgConditionCopyNonLazyBinder_Func_2_TContract_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr, 100664008);
		}

		/// <summary>
		/// Wraps an existing native binder without running any native constructor, for example when
		/// a native call returns one.
		/// </summary>
		public FromBinderGeneric(global::System.IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Type accessor for the closed outer class, computed from its stored native class pointer.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.FromBinderGeneric<TContract>>.NativeClassPtr));
			}
		}
	}
}
