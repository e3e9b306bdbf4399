/*
 * Wraps a native IL2CPP iterator object, nested inside UserData, that yields InputAction values,
 * so managed code can drive it through the runtime. The static constructor runs once and resolves
 * the native class, a set of field handles and a set of method handles. Each method wrapper passes
 * this object's native pointer and one method handle to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. The properties at the end make no runtime calls: they read
 * and write the object's memory directly at offsets taken from the field handles. Everything
 * depends on the static constructor having filled those handles first, which C# static
 * initialization ensures before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data
{
	public sealed partial class UserData : global::Il2CppSystem.Object
	{
		public sealed partial class CategoryActionIterator : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, set once in the static constructor; CurrentAction converts it
			/// to a byte offset on every get and set instead of caching the offset.
			/// </summary>
			private static readonly IntPtr CurrentActionSlotPtr;

			/// <summary>
			/// Field handle behind State, which reads and writes it as a 32-bit int.
			/// </summary>
			private static readonly IntPtr StateSlotPtr;

			/// <summary>
			/// Field handle behind Count, which reads and writes it as a 32-bit int.
			/// </summary>
			private static readonly IntPtr CountSlotPtr;

			/// <summary>
			/// Field handle behind Owner, which reads and writes a UserData reference through it.
			/// </summary>
			private static readonly IntPtr OwnerSlotPtr;

			/// <summary>
			/// Like the other slot handles, this is readonly and is assigned only in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NameSlotPtr;

			private static readonly IntPtr LabelSlotPtr;

			private static readonly IntPtr EnabledSlotPtr;

			private static readonly IntPtr ActiveSlotPtr;

			private static readonly IntPtr CategorySlotPtr;

			private static readonly IntPtr CategoryIndexSlotPtr;

			private static readonly IntPtr ActionSlotPtr;

			private static readonly IntPtr ActionIndexSlotPtr;

			private static readonly IntPtr CandidateActionSlotPtr;

			private static readonly IntPtr CursorSlotPtr;

			/// <summary>
			/// Method handles for the wrappers below, each looked up by numeric token in the static
			/// constructor and passed unchanged to the runtime on every call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

			/// <summary>
			/// Returns the generic enumerator that the native object hands out for itself, wrapped
			/// for managed use.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346134, XrefRangeEnd = 346147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<InputAction> System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator()
			{
				// The return value is discarded, so this call only validates the wrapper before
				// the native invoke; the pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				// il2cpp_object_get_virtual_method resolves the handle against the object's actual
				// runtime class, so an override in that class is the one that runs. No arguments
				// are passed, so the argument array is null.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The native call reports a thrown exception through exc rather than unwinding;
				// this rethrows it on the managed side when exc is non-zero.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result becomes null rather than a wrapper around address zero.
				// Otherwise a new wrapper object is created on every call.
				return (ptr == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<InputAction>(ptr);
			}

			/// <summary>
			/// Non-generic counterpart of the method above. It follows the same invoke, rethrow and
			/// null-mapping steps, but wraps the result as the non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == (IntPtr)0) ? null : new global::Il2CppSystem.Collections.IEnumerator(ptr);
			}

			/// <summary>
			/// Advances the native iterator and reports whether a current item is now available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346147, XrefRangeEnd = 346166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns value-type results boxed, so the bool is read from the
				// payload address that il2cpp_object_unbox gives back.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
			}

			public unsafe InputAction Current
			{
				[CallerCount(168)]
				get
				{
					// Calls the generic Current getter on the native side. As with the
					// enumerators, each read builds a fresh InputAction wrapper, so two reads of
					// the same item give distinct managed objects.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == (IntPtr)0) ? null : new InputAction(ptr);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset through virtual dispatch; nothing comes back
			/// except a possible exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346166, XrefRangeEnd = 346170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Dispose through virtual dispatch, with the same exception rethrow
			/// as the other wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346170, XrefRangeEnd = 346173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public unsafe global::Il2CppSystem.Object BoxedCurrent
			{
				[CallerCount(168)]
				get
				{
					// Invokes the non-generic Current getter, so the result is wrapped as a plain
					// Il2CppSystem.Object instead of an InputAction.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (ptr == (IntPtr)0) ? null : new global::Il2CppSystem.Object(ptr);
				}
			}

			/// <summary>
			/// Unlike the other wrappers, this passes its method handle straight to
			/// il2cpp_runtime_invoke without a virtual lookup, so the handle's own method runs
			/// regardless of the object's runtime class.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 346175, RefRangeEnd = 346176, XrefRangeStart = 346173, XrefRangeEnd = 346175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ResetState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UserData.CategoryActionIterator.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static CategoryActionIterator()
			{
				// Order matters here. UserData's class pointer must already be in its store,
				// because the nested class is found by name under it. The field and method lookups
				// that follow all use the pointer stored here.
				Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "lONGtreEgVYZxjoGPSwlCqDaGIaG");
				// The class is initialized before any field or method lookup is made against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr);
				// Each field handle is looked up by its native name and stored in the matching
				// readonly slot.
				UserData.CategoryActionIterator.CurrentActionSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				UserData.CategoryActionIterator.StateSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				UserData.CategoryActionIterator.CountSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				UserData.CategoryActionIterator.OwnerSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				UserData.CategoryActionIterator.NameSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "bpTDXKNcsDfdDSfoxeUkqTKdnYm");
				UserData.CategoryActionIterator.LabelSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "DZSZPmYKfVuJYyFDIkOraSsIYmH");
				UserData.CategoryActionIterator.EnabledSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "VigsjYApPieHPKqfIqAsYBnoqLCu");
				UserData.CategoryActionIterator.ActiveSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "HhAriIGjaTFrSiVhPvnPeRWjDPs");
				UserData.CategoryActionIterator.CategorySlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "qmzsKlwjPydaPdRCLPLoRdheLLj");
				UserData.CategoryActionIterator.CategoryIndexSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "lMNwnLTJkEPMARDKbZVkliMhKar");
				UserData.CategoryActionIterator.ActionSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "bqrqslYGyHHBSCmsudznDigKnktA");
				UserData.CategoryActionIterator.ActionIndexSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "RevlFOHLurqwGNbQXCDKyvaaBYP");
				UserData.CategoryActionIterator.CandidateActionSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "vEDwyOICUdBDMejckzgndSQjAgtO");
				UserData.CategoryActionIterator.CursorSlotPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, "hcYHBdeqoiHLRdzKddLwPxPiubrH");
				// Method handles are looked up by numeric token rather than by name, against the
				// same class pointer.
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668777);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668778);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668779);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668780);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668781);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668782);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668783);
				UserData.CategoryActionIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668784);
				UserData.CategoryActionIterator.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr, 100668785);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; no native constructor runs.
			/// </summary>
			public CategoryActionIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Type from the class pointer that the static constructor stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.CategoryActionIterator>.NativeClassPtr));

			public unsafe InputAction CurrentAction
			{
				get
				{
					// The field address is the object's base address plus the field's offset. For
					// example, an object at 4096 with a field offset of 16 gives a read at
					// 4096+16=4112.
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.CurrentActionSlotPtr));
					// A reference field holds a pointer-sized native address, and zero maps to
					// null below.
					nint ptr = *(nint*)value;
					return (!(ptr == (IntPtr)0)) ? new InputAction(ptr) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
					// so the garbage collector's write barrier sees the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.CurrentActionSlotPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int State
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.StateSlotPtr));
					// State is a plain int with no object reference, so the getter reads it
					// straight from memory with no wrapping.
					return *(int*)value;
				}
				// Int fields hold no reference, so this writes directly without a write barrier.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.StateSlotPtr)) = value;
				}
			}

			public unsafe int Count
			{
				get
				{
					// Same offset arithmetic as State, with its own field handle.
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.CountSlotPtr));
					return *(int*)value;
				}
				// Written directly, like State.
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.CountSlotPtr)) = value;
				}
			}

			public unsafe UserData Owner
			{
				get
				{
					nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.OwnerSlotPtr));
					nint ptr = *(nint*)value;
					// A zero stored address yields null. Otherwise each read creates a new
					// UserData wrapper around the stored pointer.
					return (!(ptr == (IntPtr)0)) ? new UserData(ptr) : null;
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as CurrentAction, using the Owner field's offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.CategoryActionIterator.OwnerSlotPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
