/*
 * Gives managed code a view of a four-argument generic factory class that lives in the IL2CPP
 * runtime. Each member forwards to the matching native method through il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. The static constructors must run first: they
 * resolve the closed native class for the actual type arguments and cache the method and field
 * pointers that the wrappers use. ParamTypes hands back a native enumerable, and the nested
 * enumerator type wraps that iterator object, forwarding MoveNext, Current, Reset and Dispose and
 * reading its three fields straight from native memory.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Zenject
{
	/// <summary>
	/// A wrapper holds only a pointer to its native object. The pointer constructor adopts an
	/// object that already exists, while the parameterless constructor allocates and initializes a
	/// new one.
	/// </summary>
	public class PlaceholderFactory<TValue, TParam1, TParam2, TParam3> : PlaceholderFactoryBase<TValue>
	{
		/// <summary>
		/// Wraps the native iterator behind ParamTypes. Its state lives entirely in the native
		/// object, so every property and method here reads it or calls into it through cached
		/// pointers.
		/// </summary>
		[ObfuscatedName("Zenject.PlaceholderFactory`4/<get_ParamTypes>d__2")]
		public sealed class _get_ParamTypes_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are filled once by the static constructor. The property accessors turn
			/// each handle into a byte offset with il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor. Each call
			/// first passes its handle through il2cpp_object_get_virtual_method, so the override on
			/// the object's real native class is the one that runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			[CallerCount(8699)]
			public void System_IDisposable_Dispose()
			{
				unsafe
				{
					IntPtr exc = IntPtr.Zero;
					void* ptr = null;
					// The method takes no arguments, so a null argument array is passed. The
					// runtime writes a native exception pointer into exc, or leaves it zero when
					// the call succeeds.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					// This throws a managed exception when exc is non-zero. Without it, a native
					// failure would pass silently and the caller would carry on.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574563, XrefRangeEnd = 574567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native bool comes back boxed, so il2cpp_object_unbox points at the value
				// inside the box and it is read as a bool. Under the IEnumerator contract, true
				// means Current now holds an element and false means the sequence has ended.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Il2CppSystem.Type System_Collections_Generic_IEnumerator_System_Type__Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr exc = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer maps to null instead of a wrapper around address zero.
					// Otherwise a new wrapper is built on each read, so two reads of the same
					// native Type give two different managed objects.
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Type(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574567, XrefRangeEnd = 574571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				// Whatever the native Reset does, including throwing, reaches the caller through
				// the exception check that follows.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IntPtr exc = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574571, XrefRangeEnd = 574572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type> System_Collections_Generic_IEnumerable_System_Type__GetEnumerator()
			{
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				// The native result is wrapped as the generic enumerator interface. Managed code
				// can then drive MoveNext and Current through it without knowing the concrete
				// class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Type>(intPtr);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				// Works like the generic version but returns the non-generic IEnumerator wrapper.
				// A zero result again becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}

			static _get_ParamTypes_d__2()
			{
				// Builds the closed nested class by finding the open nested type under the outer
				// class pointer. It then applies MakeGenericType with the arguments in the order
				// TValue, TParam1, TParam2, TParam3 and turns the resulting type handle back into
				// a class pointer. That order must match the class's generic parameter list.
				Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr, "<get_ParamTypes>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
				})).TypeHandle.value);
				// Native static initialization has to finish before field and method handles are
				// looked up against this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr);
				// Fields are found by their native metadata names, written exactly as they appear
				// there.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, "<>l__initialThreadId");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666305);
				// Each token picks one method within the closed class. The handles are only valid
				// for this closed class pointer.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666306);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666307);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Type__get_Current_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666308);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666309);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666310);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Type__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666311);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr, 100666312);
			}

			/// <summary>
			/// Adopts an existing native object. No native constructor runs, so the object must
			/// already be initialized.
			/// </summary>
			public _get_ParamTypes_d__2(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the cached class pointer into a runtime Type for the closed nested
					// class.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_get_ParamTypes_d__2>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// Locates the field as the object's base address plus its native offset and
					// reads it as an int. This needs a live native object behind the wrapper.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Type __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The stored reference is read as a raw pointer. Zero means no current element
					// and is returned as null.
					return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Type(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the collector tracks the new reference. A null value is stored as a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					// Read and written the same way as __1__state: an int at the field's native
					// offset.
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_0;

		/// <summary>
		/// Resolved in the outer static constructor. The ParamTypes getter uses it for a virtual
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native enumerable of Type objects, wrapped. Each enumeration produces a
		/// _get_ParamTypes_d__2 iterator on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> ParamTypes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574578, XrefRangeEnd = 574580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				void* ptr = null;
				// Virtual dispatch runs any native override of the getter on a subclass rather
				// than the base implementation.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>(intPtr);
			}
		}

		/// <summary>
		/// Chaining to this(pointer) first allocates an uninitialized native object of the closed
		/// class. The body then runs the native parameterless constructor on it, which only works
		/// once that allocation exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe PlaceholderFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlaceholderFactory()
		{
			// Finds the open class PlaceholderFactory`4 in Zenject.dll and closes it over the four
			// type arguments. Each argument is resolved through its own Il2CppClassPointerStore
			// entry, which must already hold a native class.
			Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PlaceholderFactory`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialization runs before the method tokens below are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr);
			NativeMethodInfoPtr_Create_Public_Virtual_New_TValue_TParam1_TParam2_TParam3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr, 100664198);
			// These handles are tied to the closed class pointer stored just above, so that
			// pointer must be set before this lookup.
			NativeMethodInfoPtr_get_ParamTypes_Protected_Virtual_Final_get_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr, 100664199);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr, 100664200);
		}

		/// <summary>
		/// Wraps an existing native factory without running any native constructor. The
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public PlaceholderFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new unsafe Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the closed factory class held in the pointer store.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlaceholderFactory<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr));
			}
		}
	}
}
