/*
 * Exposes two native IL2CPP objects nested in DiContainer to managed code: a closure object that
 * holds an InjectContext and maps a ProviderInfo to a Type, and an enumerator object that yields
 * Il2CppSystem.Type values. Each class's static constructor looks up the native class, initialises
 * it and caches field and method handles, and every later member depends on those handles. Methods
 * pass the native `this` pointer and any arguments to il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a non-zero returned pointer in a managed wrapper, turning zero into null.
 * Properties read and write native fields directly at their runtime offsets, and reference-typed
 * writes go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	public partial class DiContainer : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the cached native method directly rather than through virtual lookup,
			/// passing the ProviderInfo as the single argument and wrapping the returned Type
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576576, XrefRangeEnd = 576578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Type _ResolveTypeAll_b__0(DiContainer.ProviderInfo x)
			{
				// The result is discarded; the call only makes the method fail early when this
				// wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One stack slot holds the argument array handed to the runtime; it lives only for
				// this call, which the runtime finishes before returning.
				IntPtr* args = stackalloc IntPtr[1];
				// This conversion is not the NotNull variant, so a null ProviderInfo is passed to
				// the native method as a zero pointer instead of throwing here.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				// The runtime writes any thrown native exception into `zero`, which starts as
				// IntPtr.Zero so that a clean call leaves it unchanged.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DiContainer.__c__DisplayClass86_0.NativeMethodInfoPtr__ResolveTypeAll_b__0_Internal_Type_ProviderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
				// Throws on the managed side before the return pointer is used, so a failed call
				// never reaches the wrapping below.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Type result;
				// A zero return means the native method returned null, so no wrapper is built
				// around an empty pointer.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Type(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Runs once before the first use of this class, so the handles that the members read
			/// are always set before any call.
			/// </summary>
			static __c__DisplayClass86_0()
			{
				// Finds the native nested class by its runtime name under DiContainer's class
				// pointer, which must already be resolved.
				Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, "<>c__DisplayClass86_0");
				// Runs the native class initialiser so that static state is ready before fields or
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr);
				// The handle for the native `context` field; the property below turns it into an
				// offset on every access.
				DiContainer.__c__DisplayClass86_0.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr, "context");
				// Methods are resolved by metadata token rather than by name, so these numbers
				// must match the loaded game assembly.
				DiContainer.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr, 100666403);
				DiContainer.__c__DisplayClass86_0.NativeMethodInfoPtr__ResolveTypeAll_b__0_Internal_Type_ProviderInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr, 100666404);
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs, so the pointer must
			/// already point at a live instance.
			/// </summary>
			public __c__DisplayClass86_0(IntPtr nativePointer) : base(nativePointer)
			{
			}

			/// <summary>
			/// Returns the runtime Type for the native class, built from the class pointer cached
			/// by the static constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiContainer.__c__DisplayClass86_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native `context` field in place; nothing is cached on the
			/// managed side.
			/// </summary>
			public unsafe InjectContext context
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports
					// for the cached field handle.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer.__c__DisplayClass86_0.NativeFieldInfoPtr_context);
					// Loads the stored object reference; zero means the native field is null.
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					InjectContext result;
					// Builds a new InjectContext wrapper on every read, so two reads return
					// different managed objects over the same native pointer.
					if (valuePtr != IntPtr.Zero)
					{
						result = new InjectContext(valuePtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the write barrier lets the garbage collector track the new
					// reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiContainer.__c__DisplayClass86_0.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("Zenject.DiContainer/<GetDependencyContracts>d__96")]
		public sealed partial class _GetDependencyContracts_d__96 : Il2CppSystem.Object
		{
			/// <summary>
			/// These static handles start as zero and are filled only by the static constructor;
			/// each handle names a native field or method of the enumerator class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_contract;

			private static readonly IntPtr NativeFieldInfoPtr___3__contract;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Dispose is looked up as a virtual method on the actual native object before it is
			/// invoked, and it takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576578, XrefRangeEnd = 576581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				// A null argument array is passed because the method has no parameters; any native
				// exception lands in `zero`.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576581, XrefRangeEnd = 576593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				// The method is resolved virtually on the object, and the runtime returns its bool
				// result boxed as an object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing gives a pointer to the bool payload inside the boxed object, which is
				// read directly; if the call threw, the line above has already raised, so nothing
				// is unboxed.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Unlike the other enumerator members, this invokes the cached method handle directly
			/// without virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576593, XrefRangeEnd = 576595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				// Takes no arguments and returns nothing, so only the exception slot is checked
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The typed current value of the native enumerator, obtained through a virtual call
			/// rather than by reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** value = null;
					// Virtual lookup resolves the getter on the object's real class before it is
					// invoked.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Type result;
					// A zero pointer becomes null, so callers must handle a null Type.
					if (intPtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Type(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset through virtual lookup; whatever it does happens in native
			/// code, and any exception it throws is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576595, XrefRangeEnd = 576599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The untyped current value, wrapped only as Il2CppSystem.Object; callers need to
			/// convert it to reach type members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** value = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr != IntPtr.Zero)
					{
						// The wrapper is created as a plain Object wrapper whatever the native
						// object's real class is.
						result = new Il2CppSystem.Object(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the returned pointer in an
			/// IEnumerator&lt;Type&gt; wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576599, XrefRangeEnd = 576607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// The untyped counterpart of the method above, wrapped as a non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** value = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}

			/// <summary>
			/// Runs once before the first use of this class and fills every static handle that the
			/// members read.
			/// </summary>
			static _GetDependencyContracts_d__96()
			{
				// Looks up the nested class by its exact runtime name; the name must match the
				// loaded metadata or the later lookups have no class to search.
				Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, "<GetDependencyContracts>d__96");
				// Initialises the native class before its fields and methods are queried.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr);
				// Field handles are found by their native names exactly as they appear in
				// metadata.
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>1__state");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>2__current");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>l__initialThreadId");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>4__this");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr_contract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "contract");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___3__contract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>3__contract");
				DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, "<>7__wrap1");
				// Method handles come from metadata tokens, and each token is tied to the member
				// whose cached field it fills.
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666405);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666406);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666407);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666408);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666409);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666410);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666411);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666412);
				DiContainer._GetDependencyContracts_d__96.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr, 100666413);
			}

			/// <summary>
			/// Wraps an existing native enumerator object without running any native constructor.
			/// </summary>
			public _GetDependencyContracts_d__96(IntPtr nativePointer) : base(nativePointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiContainer._GetDependencyContracts_d__96>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int field read and written in place; no write barrier is needed because no object
			/// reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___1__state);
					// Reads four bytes at the field's runtime offset.
					return *(int*)(void*)fieldPtr;
				}
				// Writes the int straight into native memory, so native code sees the change at
				// once.
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference field holding a Type; reads wrap the pointer, and writes go through the
			/// GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Type __2__current
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___2__current);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					Il2CppSystem.Type result;
					if (valuePtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Type(valuePtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Uses the write barrier so the collector knows about the stored Type reference;
				// null stores zero.
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field accessed at its runtime offset, with the same in-place read and
			/// write as the int field above.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Holds the DiContainer that owns this enumerator object as a native reference.
			/// </summary>
			public unsafe DiContainer __4__this
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___4__this);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					DiContainer result;
					if (valuePtr != IntPtr.Zero)
					{
						// Each read creates a new DiContainer wrapper around the stored pointer
						// instead of returning a cached one.
						result = new DiContainer(valuePtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The `contract` field of the native object, a Type reference read and written in
			/// place.
			/// </summary>
			public unsafe Il2CppSystem.Type contract
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr_contract);
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					Il2CppSystem.Type result;
					if (valuePtr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Type(valuePtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				// Writes go through the write barrier, and a null value clears the native field to
				// zero.
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DiContainer._GetDependencyContracts_d__96.NativeFieldInfoPtr_contract), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
