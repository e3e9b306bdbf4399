/*
 * Exposes a native generic enumerator of ElementAssignmentConflictInfo values, whose type argument
 * is limited to ControllerMap types, as managed methods. Each member except InvokeNativeAction
 * first finds this object's override of a cached method handle. It invokes that override with no
 * arguments and turns any native exception into a managed throw. Reference results are wrapped, or
 * become null for a zero pointer; value results arrive boxed and are unboxed and copied out.
 * Callers follow the usual enumerator order: get the enumerator, call MoveNext until it returns
 * false, read Current after each true, then Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator5<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Field handles are kept as opaque runtime pointers and are numbered rather than
				/// named; nothing in this class reads through them.
				/// </summary>
				private static readonly IntPtr FieldInfoPtr1;

				private static readonly IntPtr FieldInfoPtr2;

				private static readonly IntPtr FieldInfoPtr3;

				private static readonly IntPtr FieldInfoPtr4;

				private static readonly IntPtr FieldInfoPtr5;

				private static readonly IntPtr FieldInfoPtr6;

				private static readonly IntPtr FieldInfoPtr7;

				private static readonly IntPtr FieldInfoPtr8;

				private static readonly IntPtr FieldInfoPtr9;

				private static readonly IntPtr FieldInfoPtr10;

				private static readonly IntPtr FieldInfoPtr11;

				private static readonly IntPtr FieldInfoPtr12;

				private static readonly IntPtr FieldInfoPtr13;

				private static readonly IntPtr FieldInfoPtr14;

				private static readonly IntPtr FieldInfoPtr15;

				private static readonly IntPtr FieldInfoPtr16;

				private static readonly IntPtr FieldInfoPtr17;

				private static readonly IntPtr FieldInfoPtr18;

				private static readonly IntPtr FieldInfoPtr19;

				private static readonly IntPtr FieldInfoPtr20;

				private static readonly IntPtr FieldInfoPtr21;

				private static readonly IntPtr FieldInfoPtr22;

				/// <summary>
				/// Each method handle stands for a native explicit-interface implementation; before
				/// invoking one, the wrappers look up this object's override of it.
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
				/// Unlike the other method handles, this one is invoked directly, with no
				/// virtual-method lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365877, XrefRangeEnd = 365887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// Looking the method up on the object's own runtime class picks its actual
					// override; the null argument array matches the method's zero parameters.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					// A native exception is not thrown across the invoke; it comes back in intPtr
					// and is rethrown here, so the result pointer is read only when no exception
					// was reported.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
					// A zero result becomes null; any other pointer gets a new typed wrapper.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr3);
					}
					return result;
				}

				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// This is the same call as the generic GetEnumerator, but it goes through the
					// non-generic IEnumerable handle, so the result is wrapped as the untyped
					// Il2CppSystem.Collections.IEnumerator.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365887, XrefRangeEnd = 365895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// True means Current now holds the next conflict; false means the sequence has
					// ended and Current should not be read.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The bool comes back boxed; unboxing gives a pointer to its value, which is
					// read and copied out.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* arg = (void*)null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The struct comes back boxed and is copied out through the unboxed
						// pointer, so the caller holds its own copy that a later MoveNext does not
						// overwrite.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365895, XrefRangeEnd = 365899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// Invokes the native Reset with nothing added; any native exception surfaces
					// here as a managed one.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365899, XrefRangeEnd = 365900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// Ends use of the enumerator through its IDisposable implementation; only a
					// possible exception comes back.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365900, XrefRangeEnd = 365902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void* arg = (void*)null;
						// This is the non-generic Current: the native method returns the item
						// typed as object, so it arrives already boxed and is wrapped as
						// Il2CppSystem.Object instead of being unboxed into the struct.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						// A zero pointer becomes null; otherwise the boxed item is wrapped without
						// being copied out.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365905, XrefRangeEnd = 365907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void InvokeNativeAction()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void* arg = (void*)null;
					// Calls the cached handle directly on this object, so no override in a derived
					// native class is looked up, unlike in the other members.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
					// Any native exception raised by the call is rethrown here as a managed one.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
