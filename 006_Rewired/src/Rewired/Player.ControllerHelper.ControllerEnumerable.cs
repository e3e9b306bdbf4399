/*
 * Wraps a native IL2CPP enumerator object that walks a player's controllers, so managed code can
 * drive it and inspect its state. Every member works through IntPtr handles that the static
 * constructor resolves once: properties read or write the object's memory at a native field
 * offset, and methods are invoked through il2cpp_runtime_invoke. C# runs that static constructor
 * before any member of the type is used, so the handles are filled in time. Reference-typed fields
 * are stored through the GC write barrier, while int fields are written directly. Two nested
 * generic classes cache native method pointers for generic ControllerHelper methods, once per type
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ControllerEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native IEnumerator.Reset: the virtual method is resolved on the
				/// object's actual native class, invoked with no arguments, and any native
				/// exception is rethrown as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372544, XrefRangeEnd = 372548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Throws if this wrapper holds no native object, before any native call is
					// made; the returned pointer itself is not used.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					// args stays null because the native method takes no parameters.
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
					// value receives a native exception object if one was thrown; a non-zero value
					// is turned into a managed throw here.
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Calls the native IDisposable.Dispose in the same way as Reset: a virtual lookup
				/// on the object's class, an invocation with no arguments, then a rethrow of any
				/// native exception.
				/// </summary>
				[CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = default(IntPtr);
					IntPtr* args = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
				}

				/// <summary>
				/// Handles to native fields, filled by the static constructor; each property below
				/// adds the matching field's offset to the object pointer to reach its storage.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				private static readonly IntPtr NativeFieldInfoPtr_GpEddgjQpGKCVhBABejZDeEbynuk;

				private static readonly IntPtr NativeFieldInfoPtr_jlvPKOOINatlmgHIQltqUGJGnlN;

				private static readonly IntPtr NativeFieldInfoPtr_nqyHphoSHQAneODvorGMkDEERNj;

				private static readonly IntPtr NativeFieldInfoPtr_qoerKjShZLzujVaPIFERjQuszhCP;

				private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

				static ControllerEnumerable()
				{
					// Finds this native nested class by name inside ControllerHelper's native
					// class; every field and method lookup below depends on this pointer, so it
					// must be set first.
					Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "RqXatjMlGTONUKXRvVbOuPdFLyt");
					// Runs the native class initializer so the class is ready before its fields
					// and methods are queried.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr);
					NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					SourceIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					ControllerListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "ptbKOFDVwLbVikJKhFdufnBVRVU");
					NativeFieldInfoPtr_jlvPKOOINatlmgHIQltqUGJGnlN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "jlvPKOOINatlmgHIQltqUGJGnlN");
					IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "ygKgDhvcEJQNVVPEKZyRmOyRRSn");
					NativeFieldInfoPtr_nqyHphoSHQAneODvorGMkDEERNj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "nqyHphoSHQAneODvorGMkDEERNj");
					NativeFieldInfoPtr_qoerKjShZLzujVaPIFERjQuszhCP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "qoerKjShZLzujVaPIFERjQuszhCP");
					NativeFieldInfoPtr_GpEddgjQpGKCVhBABejZDeEbynuk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "GpEddgjQpGKCVhBABejZDeEbynuk");
					// Method handles for the two GetEnumerator variants, MoveNext, both Current
					// getters, Reset, Dispose and the Int32 constructor are looked up by metadata
					// token rather than by name.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672705);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672706);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672707);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672708);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672709);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672710);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672711);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, 100672712);
					// These field lookups pass the name as a string, so each name must match a
					// field on the native class exactly.
					CurrentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "Current");
					StateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "State");
					OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "Owner");
					ControllerList2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "ControllerList2");
					Index2FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "Index2");
					ControllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "Controller");
					EnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr, "Enumerator");
				}

				/// <summary>
				/// Builds a runtime Type from the native class pointer on every access; nothing is
				/// cached.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerEnumerable>.NativeClassPtr));

				/// <summary>
				/// Returns the current controller by invoking the native generic get_Current. A
				/// zero result becomes null; otherwise a new Controller wrapper is created around
				/// the same native object on each call.
				/// </summary>
				public unsafe Controller Current
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* args = null;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return (result != IntPtr.Zero) ? new Controller(result) : null;
					}
				}

				/// <summary>
				/// Same as Current, but goes through the non-generic IEnumerator.Current and wraps
				/// the result as a plain Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(168)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* args = null;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
					}
				}

				/// <summary>
				/// Reads and writes the stored controller field straight from object memory, so
				/// unlike Current no native method runs.
				/// </summary>
				public unsafe Controller CurrentController
				{
					get
					{
						// Field address is the object pointer plus the field offset; for example,
						// an object at 0x1000 with offset 0x18 gives 0x1018, from which a
						// pointer-sized reference is read.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						// A zero reference maps to null; otherwise each get returns a fresh
						// wrapper.
						return (intPtr2 != IntPtr.Zero) ? new Controller(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
						// collector sees the new reference; the non-throwing conversion is used,
						// so value may be null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A 32-bit int read and written in place at its field offset; int fields need no
				/// write barrier.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Same in-place int access as State, using the field handle stored in
				/// SourceIndexFieldPtr.
				/// </summary>
				public unsafe int SourceIndex
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SourceIndexFieldPtr);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SourceIndexFieldPtr);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference to a ControllerHelper held in this object; reads wrap it anew each
				/// time, writes go through the write barrier.
				/// </summary>
				public unsafe ControllerHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? new ControllerHelper(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// In-place int access through the handle stored in ControllerListFieldPtr.
				/// </summary>
				public unsafe int ControllerListIndex
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerListFieldPtr);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerListFieldPtr);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Wraps the stored list reference as an IList&lt;Joystick&gt;; a zero field gives
				/// null, and each get creates a new wrapper over the same native list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlvPKOOINatlmgHIQltqUGJGnlN);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores only the list reference through the write barrier; the list's
						// contents are not copied.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jlvPKOOINatlmgHIQltqUGJGnlN), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// In-place int access through the handle stored in IndexFieldPtr.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// An int held in the enumerator object itself; setting it does not touch the
				/// Joysticks list.
				/// </summary>
				public unsafe int JoystickCount
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqyHphoSHQAneODvorGMkDEERNj);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nqyHphoSHQAneODvorGMkDEERNj);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Wraps the stored custom controller list the same way as Joysticks: null on zero,
				/// a new wrapper per read.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qoerKjShZLzujVaPIFERjQuszhCP);
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qoerKjShZLzujVaPIFERjQuszhCP), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// In-place int access to another int field of the enumerator.
				/// </summary>
				public unsafe int CustomControllerIndex
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GpEddgjQpGKCVhBABejZDeEbynuk);
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GpEddgjQpGKCVhBABejZDeEbynuk);
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Wraps an existing native object by pointer; no native constructor runs, so the
				/// fields keep whatever values the native object already holds.
				/// </summary>
				public ControllerEnumerable(IntPtr pointer)
					: base(pointer)
				{
				}
			}

			/// <summary>
			/// Holds the native method pointer of GetController made specific to T; the static
			/// initializer runs once per closed type, so each T is resolved once and then reused.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
			{
				/// <summary>
				/// Gets a reflection MethodInfo for the open generic method, builds a one-element
				/// Type array from T's native class, calls MakeGenericMethod, then turns the
				/// resulting MethodInfo back into a native method pointer.
				/// </summary>
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}

			/// <summary>
			/// Same per-T caching as above, for GetControllerWithTag taking a String argument; T
			/// must have a native class pointer registered before this initializer runs.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
			{
				internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
