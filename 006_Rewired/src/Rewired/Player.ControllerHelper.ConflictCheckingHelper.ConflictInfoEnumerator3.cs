/*
 * Wraps a native enumerator of ElementAssignmentConflictInfo values so managed code can step
 * through it. Each member forwards to the native runtime through il2cpp_runtime_invoke, passing
 * the method-info handle held in the matching static field and no arguments. Any native exception
 * is rethrown as a managed one before a result is read. Returned object pointers are wrapped in
 * managed proxies, with a zero pointer becoming null, while bool and struct results are read out
 * of their boxes. As with any IEnumerator, callers advance with MoveNext before reading
 * CurrentConflict or CurrentObject.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object {

					/// <summary>
					/// Generic GetEnumerator: returns the native enumerator as a managed
					/// IEnumerator proxy, or null when the native call returns a null pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365827, XrefRangeEnd = 365839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {

						// Run first so that an instance with no backing native object is rejected
						// before anything is invoked; the converted pointer itself is discarded
						// here.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception pointer, if any; it stays zero when the
						// call succeeds.
						System.IntPtr ptr = default;
						// Looks up the override for this object's actual runtime class, then
						// invokes it with a null argument array because the method takes no
						// parameters.
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						// Throws when ptr is nonzero, so the return value below is only examined
						// after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						IntPtr intPtr = returnValue;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero pointer means the native method returned null, so it maps to C#
						// null instead of a proxy around a zero pointer.
						if (returnValue == System.IntPtr.Zero) {
							result = null;
						} else {
							// The proxy refers to the same native object through intPtr.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						return result;
					}

					/// <summary>
					/// Non-generic GetEnumerator, following the same invoke, exception check and
					/// null mapping as the generic one.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {

						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr ptr = default;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						IntPtr intPtr = returnValue;
						Il2CppSystem.Collections.IEnumerator result;
						if (returnValue == System.IntPtr.Zero) {
							result = null;
						} else {
							result = new Il2CppSystem.Collections.IEnumerator(intPtr);
						}
						return result;
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365839, XrefRangeEnd = 365867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext() {

						// Checks for a backing native object, as in the other members.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr ptr = default;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
						// The runtime returns the bool boxed; unboxing yields a pointer to its
						// data, and the dereference reads the true or false that says whether
						// another conflict is available.
						return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
					}

					/// <summary>
					/// Typed current element. Because ElementAssignmentConflictInfo is read through
					/// a pointer dereference, the getter returns a copy of the struct, so changing
					/// it leaves the native enumerator untouched.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict {
						[CallerCount(0)]
						get {

							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							System.IntPtr ptr = default;
							var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
							Il2CppException.RaiseExceptionIfNecessary(ptr);
							// Same unbox-and-dereference step as MoveNext, applied to the conflict
							// struct.
							return *(ElementAssignmentConflictInfo*) IL2CPP.il2cpp_object_unbox(returnValue);
						}
					}

					/// <summary>
					/// Forwards Reset to the native enumerator; nothing is returned, so only the
					/// exception check follows.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365867, XrefRangeEnd = 365871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset() {

						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr ptr = default;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
					}

					/// <summary>
					/// Forwards Dispose to the native enumerator, with the same exception check.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365871, XrefRangeEnd = 365873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose() {

						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr ptr = default;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
					}

					/// <summary>
					/// Non-generic current element, returned as an Il2CppSystem.Object proxy or
					/// null rather than as the unboxed struct.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject {
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365873, XrefRangeEnd = 365875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get {

							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							System.IntPtr ptr = default;
							var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
							Il2CppException.RaiseExceptionIfNecessary(ptr);
							IntPtr intPtr = returnValue;
							Il2CppSystem.Object result;
							// Zero maps to null, as in the GetEnumerator wrappers.
							if (returnValue == System.IntPtr.Zero) {
								result = null;
							} else {
								result = new Il2CppSystem.Object(intPtr);
							}
							return result;
						}
					}

					/// <summary>
					/// ClearConflicts takes no arguments and returns nothing; any native failure
					/// surfaces as an exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365875, XrefRangeEnd = 365877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearConflicts() {

						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr ptr = default;
						// Unlike the other members, this passes the method handle straight to
						// invoke, without the virtual-method lookup on the object's class.
						var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConflicts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ptr);
						Il2CppException.RaiseExceptionIfNecessary(ptr);
					}

					/// <summary>
					/// Static handles for the native class's instance fields, one per field, kept
					/// under the names they have here; no method in this file reads them.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_Slot01;

					private static readonly IntPtr NativeFieldInfoPtr_Slot02;

					private static readonly IntPtr NativeFieldInfoPtr_Slot03;

					private static readonly IntPtr NativeFieldInfoPtr_Slot04;

					private static readonly IntPtr NativeFieldInfoPtr_Slot05;

					private static readonly IntPtr NativeFieldInfoPtr_Slot06;

					private static readonly IntPtr NativeFieldInfoPtr_Slot07;

					/// <summary>
					/// The IsAllowed, IsReplacing and IsSwap field handles sit between the numbered
					/// slots in the same sequence.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_IsAllowed;

					private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;

					private static readonly IntPtr NativeFieldInfoPtr_IsSwap;

					private static readonly IntPtr NativeFieldInfoPtr_Slot11;

					private static readonly IntPtr NativeFieldInfoPtr_Slot12;

					private static readonly IntPtr NativeFieldInfoPtr_Slot13;

					private static readonly IntPtr NativeFieldInfoPtr_Slot14;

					/// <summary>
					/// Static method-info handles, one for each wrapped member, each passed to
					/// il2cpp_runtime_invoke by the method that shares its name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes an Int32.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Used directly by ClearConflicts, without virtual lookup.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_ClearConflicts_Private_Void_0;
				}
			}
		}
	}
}
