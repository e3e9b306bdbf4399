/*
 * Lets managed code drive a native IL2CPP instance of Zenject's seven-type-argument placeholder
 * factory, along with the native iterator object behind its ParamTypes property. Each static
 * constructor resolves the native class for the closed generic type from the seven type arguments,
 * runs its native class initializer and caches method and field handles in static read-only
 * fields. Instance members then pass those cached handles to il2cpp_runtime_invoke against the
 * wrapped object's pointer, turn any native exception into a managed throw, and wrap returned
 * pointers in new managed wrappers. The iterator wrapper also reads and writes the native object's
 * fields directly at offsets taken from the cached field handles.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
	/// <summary>
	/// Holds no managed state of its own beyond the native object pointer kept by the base class.
	/// Every call goes through the handles cached by the static constructor, and C# runs that
	/// constructor before the first instance is created or a static field is read, so the handles
	/// are set before any member uses them.
	/// </summary>
	public class PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : PlaceholderFactoryBase<TValue>
	{
		/// <summary>
		/// Returns the native factory's parameter-type sequence as a managed wrapper, or null when
		/// the native getter returns a null pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574634, XrefRangeEnd = 574636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Resolves the handle against the object's runtime class first, so a native
				// override of the getter is the one invoked. No argument array is passed because
				// the getter takes none, and intPtr receives a native exception object if one is
				// thrown.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is used, because after a native exception the
				// returned pointer is not a valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr2);
			}
		}

		/// <summary>
		/// The chained this(...) call allocates an uninitialized native object and stores its
		/// pointer in the wrapper before this body runs. The body then runs the native
		/// parameterless constructor on that object, so the native fields are only initialized once
		/// both steps complete.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlaceholderFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds the closed native class in three steps: find the open definition
		/// "PlaceholderFactory`7" in Zenject.dll, turn each type argument's stored native class
		/// into a Type, then call MakeGenericType and take the class from the resulting handle. The
		/// argument array must follow the declaration order TValue, TParam1 to TParam6, or a
		/// different closed type is produced.
		/// </summary>
		static PlaceholderFactory()
		{
			Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer of the closed class before any method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr);
			// Method handles are looked up by metadata token within the closed class, so each
			// handle belongs to this exact type-argument combination rather than to the open
			// definition.
			PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100664210);
			PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100664211);
			PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, 100664212);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The public
		/// parameterless constructor also reaches the base through this constructor.
		/// </summary>
		public PlaceholderFactory(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer back into a runtime Type each time it is read.
		/// Nothing is cached here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the native iterator object that produces the factory's parameter types. It is both
		/// an enumerable and its own enumerator, with its progress kept in the state, current and
		/// initial-thread-id fields exposed below.
		/// </summary>
		[ObfuscatedName("Zenject.PlaceholderFactory`7/<get_ParamTypes>d__2")]
		public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Like the other iterator members, this call resolves the virtual slot on the object's
			/// runtime class and invokes it with no arguments.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator. A true result means the current-value members now hold
			/// the next parameter type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574616, XrefRangeEnd = 574620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed and its payload read as a bool. This line is reached only when no
				// exception was raised, because the previous call throws first.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the element typed as Il2CppSystem.Type, or null when the native current
			/// value is a null pointer.
			/// </summary>
			public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset to the native object. Its native behaviour, including
			/// whether it throws, depends on the native implementation and reaches the caller
			/// through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574620, XrefRangeEnd = 574624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the same current element as the generic property, but wrapped as a plain
			/// Il2CppSystem.Object. Callers need a cast to get a Type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the result. The returned
			/// pointer may be the same native object or a new one, depending on how the native
			/// iterator handles its initial thread and state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574624, XrefRangeEnd = 574625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr2);
			}

			/// <summary>
			/// Returns the non-generic enumerator wrapper, or null when the native call returns a
			/// null pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}

			/// <summary>
			/// A nested type of a generic class carries the outer class's type parameters, so the
			/// nested definition is found by name under the outer class and then closed with the
			/// same seven arguments in the same order. This relies on the outer class pointer
			/// already being set in its store.
			/// </summary>
			static _get_ParamTypes_d__2()
			{
				Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the closed nested class natively before its field and method handles
				// are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr);
				// Field handles are found by their native names. The properties below turn these
				// handles into byte offsets on each access.
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
				// The remaining handles are looked up by token in the closed nested class, one per
				// iterator member, including the native constructor that takes an int.
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666329);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666330);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666331);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666332);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666333);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666334);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666335);
				PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr, 100666336);
			}

			/// <summary>
			/// Wraps an existing native iterator object. No native constructor is run.
			/// </summary>
			public _get_ParamTypes_d__2(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the iterator's int state straight from the native object's memory
			/// at the field's offset, with no runtime invoke. Because the field holds a plain
			/// value, no garbage-collector barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the raw object pointer stored in the native field and wraps it, returning null
			/// for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Type __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
				}
				// The field holds a reference to a managed native object, so the write goes
				// through il2cpp_gc_wbarrier_set_field rather than a raw store. A plain memory
				// write would hide the new reference from the IL2CPP garbage collector.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the iterator's initial thread id as a raw int at the field's offset. It is
			/// read and written the same way as the state field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceholderFactory<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>._get_ParamTypes_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Set once by the nested static constructor and only read afterwards, to compute field
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Method handles for the iterator members. Each is passed to
			/// il2cpp_object_get_virtual_method before invoking, so the runtime class's slot is
			/// used.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Outer-class method handles, assigned once in the static constructor for this closed
		/// generic combination.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_0;

		/// <summary>
		/// Used by the ParamTypes getter, which resolves it to the runtime class's override before
		/// invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

		/// <summary>
		/// Invoked by the public parameterless constructor on the newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
