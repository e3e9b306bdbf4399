/*
 * Exposes a native UniRx extension method to managed callers. The static constructor resolves the
 * method's class and method handles once, and each call runs the method through the IL2CPP runtime
 * and wraps the native pointer it returns. AsSafeEnumerable gets its method info from the nested
 * generic store, whose initializer closes the open method over T using both handles, so those
 * handles must be set before any call. A second nested class wraps a native object that is both
 * enumerable and enumerator: its methods run the native implementations, and its properties read
 * or write the object's fields at offsets the runtime reports. Every native call fills an
 * exception slot that is checked right after.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx
{
	public static class AotSafeExtensions
	{
        /// <summary>
        /// Native class handle set in the static constructor; both the method lookup and the
        /// generic store's initializer take it as the class to search in.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static AotSafeExtensions()
        {
            // Resolved before the method, because the lookup on the next line takes this handle as
            // the class whose methods it searches.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AotSafeExtensions");
            // Finds the open generic method by its name, return type name and single parameter
            // type name; in this class it only serves as the base for building closed versions per
            // T.
            NativeMethodInfoPtr_AsSafeEnumerable_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsSafeEnumerable", "IEnumerable<T>", "IEnumerable<T>");
        }


		[CallerCount(0)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> AsSafeEnumerable<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
		{
			// Slot the invoke fills with a native exception pointer, if one is thrown; it starts
			// at zero.
			IntPtr exc = default(IntPtr);
			// One-element argument array on the stack, holding the native pointer of source as the
			// sole parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			// The instance pointer is zero because the method is static. The method info is closed
			// over this T, so AsSafeEnumerable<int> and AsSafeEnumerable<string> pass different
			// pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsSafeEnumerable_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
			// Converts a native exception from the call into a managed throw before the result
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IEnumerable<T> result;
			// A zero return becomes null rather than a wrapper around an empty pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr2);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_AsSafeEnumerable_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;

		/// <summary>
		/// Managed view of a native object that holds its own iteration state. Each method takes
		/// this object's native pointer first, so a wrapper with no native object fails before any
		/// runtime call is made.
		/// </summary>
		[ObfuscatedName("UniRx.AotSafeExtensions/<AsSafeEnumerable>d__0`1")]
		public sealed class _AsSafeEnumerable_d__0<T> : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up Dispose on the object's runtime class, so the implementation bound to this
			/// object runs; no arguments are passed.
			/// </summary>
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iteration. The runtime returns the bool result boxed, so it is
			/// unboxed and read through a pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485725, XrefRangeEnd = 485738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Invoked through its stored method handle directly, with no virtual lookup, unlike
			/// the other methods in this class.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485738, XrefRangeEnd = 485740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(_AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// bg calls the native generic IEnumerator&lt;T&gt; Current getter through the virtual
			/// table and converts the returned pointer to T.
			/// </summary>
			public unsafe T bg
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset; anything the native side throws surfaces through
			/// the exception check.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485740, XrefRangeEnd = 485744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// bh calls the non-generic Current getter, so the element arrives as a plain native
			/// object, and a zero pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object bh
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
				}
			}

			/// <summary>
			/// Returns the generic enumerator that the native object hands out, wrapped, or null
			/// when the native call returns zero.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<T> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Like the generic GetEnumerator, but it goes through the non-generic interface method
			/// and yields an untyped enumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _AsSafeEnumerable_d__0<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Builds a runtime Type from the class handle stored for this closed generic type.
			/// </summary>
			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AsSafeEnumerable_d__0<T>>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object. The pointer must refer to an instance of this
			/// native class, or the field offsets used below would land on the wrong data.
			/// </summary>
			public unsafe _AsSafeEnumerable_d__0(IntPtr b) : base(b)
			{
			}

			/// <summary>
			/// Reads and writes the int in place, at this object's address plus the offset reported
			/// for the field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the value is taken from the field's storage inside the object, addressed
			/// the same way as __1__state.
			/// </summary>
			public unsafe T __2__current
			{
				get
				{
					return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___2__current), true, false);
				}
			}

			/// <summary>
			/// Same in-place int access as __1__state, on a separate field.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Object-reference field. The getter wraps the stored pointer or returns null for
			/// zero. The setter stores through il2cpp_gc_wbarrier_set_field, so the garbage
			/// collector records the new reference, which a plain pointer write would not do.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> source
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr_source));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr_source))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write-barrier pattern as source, on a separate field of the same type.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__source
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___3__source));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___3__source))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a non-generic enumerator, accessed with the same
			/// wrap-or-null getter and write-barrier setter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.IEnumerator _e_5__2
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr__e_5__2));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr__e_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed as IDisposable, accessed with the same wrap-or-null getter and
			/// write-barrier setter.
			/// </summary>
			public unsafe Il2CppSystem.IDisposable __7__wrap2
			{
				get
				{
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___7__wrap2));
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.IDisposable(ptr);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_AsSafeEnumerable_d__0<T>.NativeFieldInfoPtr___7__wrap2))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field handles. Each property adds il2cpp_field_get_offset of its handle to
			/// the object pointer to find the field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeFieldInfoPtr___3__source;

			private static readonly IntPtr NativeFieldInfoPtr__e_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles for the wrappers above. Every one except __m__Finally1's is passed
			/// through il2cpp_object_get_virtual_method before each invocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Holds one native method pointer per closed T, because each generic instantiation has its
		/// own method info; AsSafeEnumerable passes it straight to the invoke.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_AsSafeEnumerable_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
		{
			/// <summary>
			/// Runs once per closed T, on first access. It gets a reflection object for the open
			/// method and closes it with MakeGenericMethod over T's runtime Type, taken from T's
			/// class handle. It then turns the result back into a native method pointer, so a first
			/// call to AsSafeEnumerable&lt;int&gt; builds the pointer for int only.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsSafeEnumerable_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
