/*
 * Exposes fields and methods of native IL2CPP objects to managed code for Rewired's
 * element-assignment conflict checking. The ConflictInfoEnumerator properties each find a field's
 * address as the object's native pointer plus an offset looked up from a static field handle, then
 * read or write memory there directly. On read, reference-typed fields are wrapped in new managed
 * wrappers; on write, they go through the GC write barrier. The ConflictInfoEnumerator2 members
 * instead call the native virtual method for the object's runtime class with no arguments, turn
 * any native exception into a managed one, and unbox or wrap the result. No field value is cached
 * on the managed side, so every get re-reads native memory and every set writes it at once.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Holds a reference to a native ActionElementMap. A zero pointer reads as null;
				/// any other pointer is wrapped in a fresh ActionElementMap each time, so two reads
				/// give two distinct managed objects over the same native object.
				/// </summary>
				public unsafe ActionElementMap ActionMap
				{
					get
					{
						// The offset is looked up on every access and added to the object's base
						// address as unsigned 64-bit values. For example, an object at 0x1000 with
						// a field offset of 0x18 is read at 0x1018.
						IntPtr num = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC)));
						return (num == IntPtr.Zero) ? null : new ActionElementMap(num);
					}
					set
					{
						IntPtr intPtr = this.Pointer;
						// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a
						// plain pointer write, so the IL2CPP garbage collector is told about the
						// new reference held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same read, wrap and write-barrier pattern as ActionMap, but for a
				/// second ActionElementMap field with its own handle.
				/// </summary>
				public unsafe ActionElementMap AlternateActionMap
				{
					get
					{
						IntPtr num = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR)));
						return (num == IntPtr.Zero) ? null : new ActionElementMap(num);
					}
					set
					{
						IntPtr intPtr = this.Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The native bool takes one byte. Any non-zero byte reads as true, and the setter
				/// stores exactly 1 or 0. No write barrier is used because no reference is stored.
				/// </summary>
				public unsafe bool HasConflict
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.hasConflictFieldInfoPtr))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.hasConflictFieldInfoPtr))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Stored as a single byte like HasConflict, but at the offset given by its own
				/// field handle, so the two flags never overlap.
				/// </summary>
				public unsafe bool IsReplaceAllowed
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.isReplaceAllowedFieldInfoPtr))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.isReplaceAllowedFieldInfoPtr))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Another one-byte flag. Reading and writing it touches no other field.
				/// </summary>
				public unsafe bool IsElementAssigned
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag with the same non-zero-is-true rule on read.
				/// </summary>
				public unsafe bool IsCancelled
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag. The setter writes 1 for true and 0 for false.
				/// </summary>
				public unsafe bool IsSecondary
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte flag at its own offset, handled exactly like the other bool properties.
				/// </summary>
				public unsafe bool AllowModifierAssignment
				{
					get
					{
						return *(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh))) != 0;
					}
					set
					{
						*(byte*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh))) = (byte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// The stored pointer is wrapped in an Il2CppSystem IList&lt;Player&gt; interface
				/// wrapper, so list calls are forwarded to the native object. A zero pointer gives
				/// null.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
				{
					get
					{
						IntPtr num = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IBqFusiTRmaSkVosImkyHVViUAtH)));
						return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Player>(num);
					}
					set
					{
						IntPtr intPtr = this.Pointer;
						// Setting a new list only swaps the reference held here. The old list
						// object itself is not changed.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_IBqFusiTRmaSkVosImkyHVViUAtH))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A plain 4-byte integer field, read and written directly at its offset with no
				/// wrapper and no write barrier.
				/// </summary>
				public unsafe int ConflictCount
				{
					get
					{
						return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_cDpTERriQRnIKhFLDDqAAsxpHqoG)));
					}
					set
					{
						*(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_cDpTERriQRnIKhFLDDqAAsxpHqoG))) = value;
					}
				}

				/// <summary>
				/// The struct is copied by value in both directions. The getter returns a copy, so
				/// changing that copy's members leaves the native field unchanged until the whole
				/// struct is assigned back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo2
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_mJxSYXhHnkMdiyNpLcLwRODmCOc)));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_mJxSYXhHnkMdiyNpLcLwRODmCOc))) = value;
					}
				}

				/// <summary>
				/// Links back to a ConflictCheckingHelper by wrapping the stored native pointer.
				/// Zero gives null, and each read makes a new wrapper.
				/// </summary>
				public unsafe ConflictCheckingHelper ParentHelper
				{
					get
					{
						IntPtr num = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)));
						return (num == IntPtr.Zero) ? null : new ConflictCheckingHelper(num);
					}
					set
					{
						IntPtr intPtr = this.Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a native generic enumerator of ElementAssignmentConflictInfo, wrapped in
				/// the Il2CppSystem IEnumerator&lt;T&gt; interface wrapper. Zero gives null.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr num = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_KZeIcPcQBBRUxTOAxUpQxFoABfU)));
						return (num == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(num);
					}
					set
					{
						IntPtr intPtr = this.Pointer;
						// As with the other reference fields, the write barrier records the new
						// enumerator reference for the garbage collector.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ConflictCheckingHelper.ConflictInfoEnumerator.NativeFieldInfoPtr_KZeIcPcQBBRUxTOAxUpQxFoABfU))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378246, XrefRangeEnd = 378259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					void* ptr = null;
					// il2cpp_object_get_virtual_method resolves the handle against this object's
					// actual class, so the implementation that runs is the one that class
					// provides. The null ptr means no arguments are passed. num receives any
					// exception the native method throws.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
					// This turns a non-zero num into a managed exception before the result is
					// used, because after a native throw intPtr holds no valid enumerator.
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr num2 = intPtr;
					// A zero result gives null. Otherwise the native enumerator is wrapped in the
					// generic interface wrapper.
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(num2);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, calling through its own method
				/// handle and wrapping any result as Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					IntPtr num2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(num2);
				}

				/// <summary>
				/// Advances the native enumerator. The native call returns its bool boxed, so the
				/// result is unboxed and dereferenced to get true while an element is available and
				/// false once the sequence ends.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378259, XrefRangeEnd = 378283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
					// Unboxing happens only after the exception check. If the native call threw,
					// control never reaches this dereference.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				/// <summary>
				/// Gets the element at the current position from the native getter. The boxed
				/// struct is unboxed and copied out, so the caller gets an independent value rather
				/// than a view into native memory.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						void* ptr = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				/// <summary>
				/// Asks the native enumerator to return to its starting position. It returns
				/// nothing, but a native exception is still rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378283, XrefRangeEnd = 378287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Releases the native enumerator through its IDisposable implementation. As with
				/// Reset, only the exception result is checked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378287, XrefRangeEnd = 378289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr num = IntPtr.Zero;
					void* ptr = null;
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
					Il2CppException.RaiseExceptionIfNecessary(num);
				}

				/// <summary>
				/// Each field handle in this group stands for one native field. Accessors like
				/// those in ConflictInfoEnumerator turn such a handle into a byte offset through
				/// il2cpp_field_get_offset on every access.
				/// </summary>
				private static readonly IntPtr stateFieldInfoPtr;

				private static readonly IntPtr currentFieldInfoPtr;

				private static readonly IntPtr indexFieldInfoPtr;

				private static readonly IntPtr argumentFieldInfoPtr;

				private static readonly IntPtr argumentCopyFieldInfoPtr;

				private static readonly IntPtr hasConflictFieldInfoPtr;

				private static readonly IntPtr isReplaceAllowedFieldInfoPtr;

				private static readonly IntPtr conflictFlagFieldInfoPtr;

				private static readonly IntPtr isDisposedFieldInfoPtr;

				private static readonly IntPtr isValidFieldInfoPtr;

				private static readonly IntPtr isEnabledFieldInfoPtr;

				private static readonly IntPtr enumeratorFieldInfoPtr;

				private static readonly IntPtr listFieldInfoPtr;

				private static readonly IntPtr ConflictInfoFieldPtr;

				private static readonly IntPtr nextHelperFieldInfoPtr;

				private static readonly IntPtr ownerFieldInfoPtr;

				/// <summary>
				/// Method handles that the wrappers above pass to il2cpp_object_get_virtual_method.
				/// Each wrapper uses exactly one handle, and the handles are readonly, so which
				/// native method a wrapper targets cannot change after type initialization.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_OnFinally_Private_Void_0;
			}
		}
	}
}
