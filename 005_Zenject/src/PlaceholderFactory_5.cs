/*
 * Wraps a native IL2CPP object of a five-type-argument factory class and forwards each member to
 * the runtime. Static constructors build the closed generic class from the type arguments' stored
 * class pointers, record it in Il2CppClassPointerStore, initialize it, and then look up method and
 * field handles; every later call depends on those static handles. Instance members pass the
 * wrapped pointer to il2cpp_runtime_invoke and collect any thrown runtime exception through a ref
 * pointer, which RaiseExceptionIfNecessary rethrows. A zero result pointer becomes null, and any
 * other pointer becomes a managed wrapper. The nested class mirrors a native enumerator type,
 * reading its fields at runtime field offsets and forwarding its enumerator methods the same way.
 */
using System;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// Each instance holds a pointer to a native object of the closed generic class, passed up to
	/// the base. Members only forward to native code and keep no managed state of their own.
	/// </summary>
	public class PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4> : PlaceholderFactoryBase<TValue>
	{
		/// <summary>
		/// Method handles stay zero until the static constructor fills them in. They are shared by
		/// every instance of the same closed generic type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once per closed generic type, before any member of that type is first used, so
		/// instance members can rely on the handles being set.
		/// </summary>
		static PlaceholderFactory()
		{
			// Finds the open class in Zenject.dll and turns it into a runtime Type.
			// MakeGenericType then receives the five argument Types, each built from that
			// argument's stored class pointer. il2cpp_class_from_type turns the closed Type's
			// handle back into a native class pointer. This depends on each type argument already
			// having a class pointer in its own store.
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`5"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr))
			})).TypeHandle.value);
			// Stored before the lookups below, which read the pointer back from the store.
			// Il2CppType and the parameterless constructor read it from the store as well.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = intPtr;
			// Lets the native class finish its own static initialization before any of its methods
			// are invoked through the handles below.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
			// Resolves each method handle by metadata token within the closed class pointer. A
			// wrong class pointer would therefore give wrong or missing handles for Create, the
			// ParamTypes getter and the constructor.
			global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100664202);
			global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100664203);
			global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, 100664204);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor and result wrapping elsewhere both build wrappers this way.
		/// </summary>
		public PlaceholderFactory(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds a fresh runtime Type from the stored class pointer on every read, so it reflects
		/// the closed generic type with all five arguments.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> ParamTypes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574596, XrefRangeEnd = 574598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded. This call comes before the virtual lookup
				// below, which uses the unchecked Il2CppObjectBaseToPtr form.
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a pointer to any exception the native call throws, and stays zero when
				// none is thrown.
				IntPtr intPtr = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// runtime class, so a subclass's getter runs rather than the base one. The null
				// argument array matches the getter taking no parameters.
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must come before the result is used, because the result pointer does not hold a
				// valid value when the native call throws.
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type> result;
				// A zero pointer means the native getter returned null. Any other value is wrapped
				// as an enumerable of runtime Types.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a native object of the closed class, hands it to the pointer constructor, and
		/// then runs the native constructor on it. The static constructor has set the class pointer
		/// before this point.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlaceholderFactory() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Calls the constructor handle directly instead of through a virtual lookup, since
			// constructors are not overridden. The result pointer is not needed.
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native constructor failure surfaces here as a managed exception after the wrapper
			// already holds the allocated pointer.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Exposes the native enumerator's state, current item and thread id fields. It also
		/// forwards its Dispose, MoveNext, Current, Reset and GetEnumerator members to the matching
		/// native methods.
		/// </summary>
		[ObfuscatedName("Zenject.PlaceholderFactory`5/<get_ParamTypes>d__2")]
		public sealed class _get_ParamTypes_d__2 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles hold only an identity. The actual byte offsets come from
			/// il2cpp_field_get_offset at each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Method handles are resolved by token in the static constructor below, like the outer
			/// class's handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _get_ParamTypes_d__2()
			{
				// Finds the nested type under the outer closed class pointer and then closes it
				// again over the same five arguments. This depends on the outer class pointer
				// already being present in its store.
				IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TValue>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<TParam4>.NativeClassPtr))
				})).TypeHandle.value);
				// Stored first because the field and method lookups that follow read this pointer
				// back from the store.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr = intPtr;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr);
				// Fields are looked up by their exact native names. A name that does not match the
				// native class would leave its handle unresolved.
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
				// The remaining handles are resolved by metadata token against the nested closed
				// class, one per forwarded member.
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666313);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666314);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666315);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666316);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666317);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666318);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666319);
				global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr, 100666320);
			}

			/// <summary>
			/// Wraps an existing native enumerator object. No managed constructor for the nested
			/// class is shown.
			/// </summary>
			public _get_ParamTypes_d__2(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int field directly at object pointer plus field offset,
			/// without invoking any method. So no runtime exception is captured here.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state));
				}
				// A plain int store needs no write barrier because the field holds no object
				// reference.
				set
				{
					*(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Type __2__current
			{
				get
				{
					// Reads the raw object reference stored in the field. A zero reference yields
					// null, and any other value gets a new Type wrapper on each read.
					IntPtr intPtr = *(IntPtr*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(intPtr);
				}
				set
				{
					// Uses the garbage collector's write barrier because a reference is being
					// stored into a managed heap object. A plain memory write could leave the
					// collector unaware of the new reference.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					// Read at the same kind of computed offset as the state field, with no native
					// call involved.
					return *(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Forwards to the native Dispose through a virtual lookup. Only a captured exception
			/// matters, so the result pointer is ignored.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. A true result means Current now holds the next item,
			/// and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574580, XrefRangeEnd = 574584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed and read as a bool.
				return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed counterpart of the untyped Current below. It wraps the native result as a
			/// runtime Type, or returns null for a zero pointer.
			/// </summary>
			public unsafe global::Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(20)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Type result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Type(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset through the same virtual lookup and exception check as
			/// Dispose.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574584, XrefRangeEnd = 574588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped current item. The result is wrapped as a plain runtime Object whatever its
			/// actual class, so callers needing a Type use the typed property above.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Returns the native object's enumerator over Types. A zero pointer maps to null, and
			/// any other pointer is wrapped as a generic IEnumerator of Types.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574588, XrefRangeEnd = 574589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Type> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Type>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic form of GetEnumerator, wrapping the native result as a plain runtime
			/// IEnumerator, or null when the pointer is zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Zenject.PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}
		}
	}
}
