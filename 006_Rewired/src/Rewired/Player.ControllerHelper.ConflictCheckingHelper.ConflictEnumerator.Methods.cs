/*
 * Wraps a native IL2CPP enumerator of ElementAssignmentConflictInfo values so that managed code
 * can drive it. Every member follows one pattern: look up the native method for this object, call
 * it through il2cpp_runtime_invoke with no arguments, rethrow any native exception, then turn the
 * returned pointer into a wrapper, a null or an unboxed value. All instances share the static
 * handle fields, which these members only read. As with any enumerator, Current is meaningful only
 * after MoveNext has returned true.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class ConflictCheckingHelper
		{
			public sealed partial class ConflictEnumerator : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtrSlot01;

				private static readonly IntPtr NativeFieldInfoPtrSlot02;

				private static readonly IntPtr NativeFieldInfoPtrSlot03;

				private static readonly IntPtr NativeFieldInfoPtrSlot04;

				private static readonly IntPtr NativeFieldInfoPtrSlot05;

				private static readonly IntPtr NativeFieldInfoPtrSlot06;

				private static readonly IntPtr NativeFieldInfoPtrSlot07;

				private static readonly IntPtr NativeFieldInfoPtrSlot08;

				private static readonly IntPtr NativeFieldInfoPtrSlot09;

				private static readonly IntPtr NativeFieldInfoPtrSlot10;

				private static readonly IntPtr NativeFieldInfoPtrSlot11;

				private static readonly IntPtr NativeFieldInfoPtrSlot12;

				private static readonly IntPtr NativeFieldInfoPtrSlot13;

				private static readonly IntPtr NativeFieldInfoPtrSlot14;

				private static readonly IntPtr NativeFieldInfoPtrSlot15;

				private static readonly IntPtr ConflictInfosFieldPtr;

				/// <summary>
				/// Each call looks this handle up on the object's actual runtime class, so an
				/// override in that class is the code that runs.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Unlike the handles above, this one is invoked directly, with no per-object
				/// lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365744, XrefRangeEnd = 365758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// Checks up front that this wrapper refers to a native object, before any
					// native call is made.
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Receives the native exception object, if one is thrown, and stays zero on
					// success.
					IntPtr ptr = default(IntPtr);
					// A null argument array, because the native method takes no parameters.
					void** ptr2 = null;
					// Finds the implementation for the object's real class, then calls it with
					// this object as the instance.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					// A nonzero exception pointer becomes a managed throw here, so a native
					// failure never reaches the return statements below.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr value = intPtr;
					// A zero pointer means the native side returned null, so the method returns
					// null rather than a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// The new wrapper drives the same native enumerator object that the call
					// returned.
					return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(value);
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					// Uses the same lookup-and-invoke sequence as the generic GetEnumerator, but
					// through the non-generic interface method.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr value = intPtr;
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					// Gives a non-generic wrapper, so elements come back as objects rather than
					// typed structs.
					return new Il2CppSystem.Collections.IEnumerator(value);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365758, XrefRangeEnd = 365760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					// The boolean comes back boxed. Unboxing gives a pointer to its storage, and
					// any nonzero first byte reads as true. For example, a stored 1 gives true,
					// while 0 gives false once the sequence has no more elements.
					return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
				}

				/// <summary>
				/// The typed element at the current position. It is meaningful only after MoveNext
				/// has returned true.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr ptr = default(IntPtr);
						void** ptr2 = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						// Unboxes the returned struct and copies it out by value, so a later
						// MoveNext call cannot change a value already read.
						return *(ElementAssignmentConflictInfo*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365760, XrefRangeEnd = 365764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					// There is no result to convert, so after the call only the exception check
					// matters.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365764, XrefRangeEnd = 365766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					// Ends the native enumeration. Any native exception from the call is rethrown
					// on the next line.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}

				/// <summary>
				/// The non-generic Current: it returns the element inside an Il2CppSystem.Object
				/// wrapper, or null when the native call returns a zero pointer.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365766, XrefRangeEnd = 365768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr ptr = default(IntPtr);
						void** ptr2 = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						IntPtr value = intPtr;
						if (intPtr == IntPtr.Zero)
						{
							return null;
						}
						return new Il2CppSystem.Object(value);
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 365772, RefRangeEnd = 365773, XrefRangeStart = 365768, XrefRangeEnd = 365772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ReleaseEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr ptr = default(IntPtr);
					void** ptr2 = null;
					// Passes the handle straight to il2cpp_runtime_invoke without
					// il2cpp_object_get_virtual_method, so the method defined on this exact class
					// runs.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr2, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
				}
			}
		}
	}
}
