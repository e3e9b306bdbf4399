/*
 * Exposes the IL2CPP runtime's three-parameter FactoryFromBinder to managed code. Each public
 * member packs its arguments into a native pointer array and calls the matching native method
 * through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a nonzero result
 * pointer in a managed object. The static constructors must have resolved the closed native class
 * and cached its method-info pointers before any member can reach the native side. Two nested
 * types give access to further native types: one holds a Func instance field, the other a static
 * instance field and a static Action field.
 */
using UnhollowerBaseLib;

namespace Zenject {
    /// <summary>
    /// Each closed form of this generic class has its own static fields. The native class pointer
    /// and method pointers are therefore resolved once per combination of type arguments: &lt;int,
    /// string, Foo&gt; and &lt;int, int, Foo&gt; each run the static constructor separately.
    /// </summary>
    public class FactoryFromBinder<TParam1, TParam2, TContract> : FactoryFromBinderBase {
        /// <summary>
        /// Native method-info handles, assigned only in the static constructor. Each call below
        /// passes one of them to il2cpp_runtime_invoke to pick the native method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0;
        private static readonly nint NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0;
        private static readonly nint NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0;
        private static readonly nint NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0;
        private static readonly nint NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0;
        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor allocates the object
        /// with il2cpp_object_new from the cached class pointer, then this body runs the native
        /// constructor on it with the container, the bind info and the factory bind info.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570317, XrefRangeEnd = 570321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FactoryFromBinder(DiContainer container, BindInfo bindInfo, FactoryBindInfo factoryBindInfo) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr)) {
			nint returnException = default;
			// One slot per native parameter in declaration order. The native constructor reads the
			// slots by position, so swapping two entries would hand it the wrong object for that
			// parameter.
			void** __args = stackalloc void*[3];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
			__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bindInfo);
			__args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(factoryBindInfo);
			// returnException is written by the runtime if the native constructor throws. The
			// returned pointer is not read, because a constructor yields no value.
			nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
			// Turns a native failure into a managed exception thrown from this constructor,
			// instead of leaving a wrapper whose native construction did not finish.
			Il2CppException.RaiseExceptionIfNecessary(returnException);
		}

		/// <summary>
		/// Hands the supplied Func to the native FromMethod and returns the binder it produces. A
		/// zero result pointer becomes null rather than a wrapper around address zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570321, XrefRangeEnd = 570328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionCopyNonLazyBinder FromMethod(Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract> method) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnException = default;
			void** __args = stackalloc void*[1];
			// The delegate crosses over as its native pointer, which is why the parameter is an
			// Il2CppSystem.Func rather than a System delegate.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(method);
			nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			ConditionCopyNonLazyBinder result;
			// Zero means the native method returned null. Any other value is wrapped in the
			// managed binder type declared as the return type.
			result = returnedPointer == 0 ? null : (new ConditionCopyNonLazyBinder(returnedPointer));
			return result;
		}

		/// <summary>
		/// Calls the native subcontainer resolve that takes no identifier. There are no arguments,
		/// so the argument array stays null instead of being stack-allocated.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe FactorySubContainerBinder<TParam1, TParam2, TContract> FromSubContainerResolve() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnException = default;
			void** __args = null;
			nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			FactorySubContainerBinder<TParam1, TParam2, TContract> result;
			result = returnedPointer == 0 ? null : (new FactorySubContainerBinder<TParam1, TParam2, TContract>(returnedPointer));
			return result;
		}

		/// <summary>
		/// Differs from the overload above only in its cached method pointer and its single
		/// argument. That argument is subIdentifier, passed to the native side as an object
		/// pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe FactorySubContainerBinder<TParam1, TParam2, TContract> FromSubContainerResolve(Il2CppSystem.Object subIdentifier) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnException = default;
			void** __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(subIdentifier);
			nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
			Il2CppException.RaiseExceptionIfNecessary(returnException);
			FactorySubContainerBinder<TParam1, TParam2, TContract> result;
			result = returnedPointer == 0 ? null : (new FactorySubContainerBinder<TParam1, TParam2, TContract>(returnedPointer));
			return result;
		}

		/// <summary>
		/// Builds the closed native type. It finds the open class FactoryFromBinder`3 in
		/// Zenject.dll and makes it generic over the native types of TParam1, TParam2 and
		/// TContract. It then stores the resulting class pointer for every later lookup; for
		/// FactoryFromBinder&lt;A, B, C&gt; the type list is [A, B, C] in that order.
		/// </summary>
		static FactoryFromBinder() {
			UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "FactoryFromBinder`3"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))})).TypeHandle.value);
			// Runs the native class's static initialisation once the class pointer is known and
			// before any of its methods are looked up or invoked.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr);
			// Every method lookup reads the class pointer set above, so these assignments must
			// stay after it. Each token selects one method of that closed class.
			NativeMethodInfoPtr__ctor_Public_Void_DiContainer_BindInfo_FactoryBindInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr_FromMethod_Public_ConditionCopyNonLazyBinder_Func_4_DiContainer_TParam1_TParam2_TContract_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663702);
			NativeMethodInfoPtr_FromFactory_Public_ConditionCopyNonLazyBinder_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663703);
			NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663704);
			NativeMethodInfoPtr_FromSubContainerResolve_Public_FactorySubContainerBinder_3_TParam1_TParam2_TContract_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, 100663705);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// wrappers built from returned pointers elsewhere use constructors of this kind.
		/// </summary>
		public FactoryFromBinder(System.IntPtr pointer) : base(pointer) {}

		/// <summary>
		/// Builds the runtime Type for the closed class from the cached class pointer, so it
		/// reflects the actual type arguments.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Nested native type closed over the same three type arguments as the outer class. It
		/// holds a Func field named method and a function that maps a DiContainer to an IProvider.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Zenject.FactoryFromBinder`3/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
			/// <summary>
			/// The field handle is used to ask the runtime for method's byte offset inside each
			/// instance. The two method handles are passed to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_method;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0;
			/// <summary>
			/// Allocates a fresh native instance from this nested class's pointer, then runs its
			/// native parameterless constructor on it.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
			public unsafe __c__DisplayClass1_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr)) {
				nint returnException = default;
				void** __args = null;
				nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe IProvider _FromMethod_b__0(DiContainer container) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnException = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
				nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
				IProvider result;
				result = returnedPointer == 0 ? null : (new IProvider(returnedPointer));
				return result;
			}

			/// <summary>
			/// The nested type is looked up by name inside the outer closed class and then closed
			/// again over the three type arguments, because it shares the outer generic parameters.
			/// </summary>
			static __c__DisplayClass1_0() {
				UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, "<>c__DisplayClass1_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr);
				// The field handle is found by name, while the constructor and the function are
				// found by token on the same closed class.
				NativeFieldInfoPtr_method = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, "method");
				NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665896);
				NativeMethodInfoPtr__FromMethod_b__0_Internal_IProvider_DiContainer_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr, 100665897);
			}

			public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer) {}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native field directly in the object's memory rather than
			/// through a native method call.
			/// </summary>
			public unsafe Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract> method {
				get {
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field address is the object's base address plus the offset the runtime
					// reports for the field. For example, base B and offset 16 makes the pointer
					// at B + 16 the one that is read.
					void* valuePointer = (byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
					nint returnedObjectPointer = *(nint*) (valuePointer);
					return returnedObjectPointer == 0 ? null : (new Il2CppSystem.Func<DiContainer, TParam1, TParam2, TContract>(returnedObjectPointer));
				}
				set {
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint targetAddress = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
					// Stores through the GC write barrier instead of a raw memory write, so the
					// collector records that this object now references the new delegate.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Nested native type with one extra generic parameter, TSubFactory, on top of the outer
		/// three. It has a static instance field and a static Action over a concrete binder for
		/// IFactory&lt;TParam1, TParam2, TContract&gt;.
		/// </summary>
		[System.Serializable]
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Zenject.FactoryFromBinder`3/<>c__2`1")]
		public sealed class __c__2<TSubFactory> : Il2CppSystem.Object {
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0;
			/// <summary>
			/// Allocates a native instance of this four-argument closed class and runs its native
			/// parameterless constructor on it.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
			public unsafe __c__2() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr)) {
				nint returnException = default;
				void** __args = null;
				nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			/// <summary>
			/// Runs the native function on the given binder. It returns nothing, so only the
			/// exception check follows the invoke.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			public unsafe void _FromFactory_b__2_0(ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>> x) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint returnException = default;
				void** __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				nint returnedPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref returnException);
				Il2CppException.RaiseExceptionIfNecessary(returnException);
			}

			/// <summary>
			/// Closes the nested type over four native types in the order TParam1, TParam2,
			/// TContract, TSubFactory. For outer &lt;A, B, C&gt; with TSubFactory S the list is [A,
			/// B, C, S], so each distinct S gets its own class pointer and handles.
			/// </summary>
			static __c__2() {
				UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>>.NativeClassPtr, "<>c__2`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TContract>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSubFactory>.NativeClassPtr))})).TypeHandle.value);
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr);
				// Both static fields are found by name. Their handles feed the static get and set
				// calls in the properties below.
				NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, "<>9__2_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665899);
				NativeMethodInfoPtr__FromFactory_b__2_0_Internal_Void_ConcreteBinderGeneric_1_IFactory_3_TParam1_TParam2_TContract_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr, 100665900);
			}

			public __c__2(System.IntPtr pointer) : base(pointer) {}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType {
				get {
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static fields live outside any instance, so this property goes through the runtime's
			/// static field accessors rather than an object offset. A stored zero is returned as
			/// null.
			/// </summary>
			public static unsafe FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory> __9 {
				get {
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					return fieldValue == 0 ? null : (new FactoryFromBinder<TParam1, TParam2, TContract>.__c__2<TSubFactory>(fieldValue));
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Action whose parameter type matches _FromFactory_b__2_0's. Reads and writes
			/// go through the same static field accessors as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>>> __9__2_0 {
				get {
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &fieldValue);
					return fieldValue == 0 ? null : (new Il2CppSystem.Action<ConcreteBinderGeneric<IFactory<TParam1, TParam2, TContract>>>(fieldValue));
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private sealed class MethodInfoStoreGeneric_FromFactory_Public_ConditionCopyNonLazyBinder_0<TParam1> {
			internal static nint Pointer;
		}
	}
}
