/*
 * Gives managed code access to two nested native-runtime classes through thin wrappers that keep
 * no data of their own. ConflictInfoEnumerator3's properties read and write fields of the native
 * object directly, at offsets the runtime reports for each field handle. ConflictCheckNode's
 * enumerator members are each forwarded to a native method through il2cpp_runtime_invoke, and a
 * native exception is rethrown as a managed one. Value-type results are unboxed. The shared state
 * is the set of static handle fields, which every wrapper member uses to locate its native field
 * or method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public abstract partial class ReInput : Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Object
				{
					/// <summary>
					/// Backed by a bool field of the native object. Each access resolves the
					/// wrapper to its native object pointer and adds the field's offset as the
					/// runtime reports it, so nothing is cached on the managed side.
					/// </summary>
					public unsafe bool IsReplaceAllowed
					{
						// The address is object pointer plus field offset. For example, base
						// 0x1000 with offset 0x18 reads the byte at 0x1018 as a bool.
						get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf));
						// The store is a plain write because a bool holds no object reference, so
						// no GC write barrier is needed. This contrasts with the reference-typed
						// setters further down.
						set
						{
							*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf)) = value;

						}
					}

					/// <summary>
					/// Follows the same offset-and-dereference pattern as IsReplaceAllowed, but
					/// through its own field handle.
					/// </summary>
					public unsafe bool IsElementAssigned
					{
						get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa));
						set
						{
							*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = value;

						}
					}

					/// <summary>
					/// Direct bool field access, the same way as the properties above. Writing it
					/// changes the native object immediately, with no notification.
					/// </summary>
					public unsafe bool IsCancelled
					{
						get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB));
						set
						{
							*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = value;

						}
					}

					/// <summary>
					/// The same direct bool field access as the properties above.
					/// </summary>
					public unsafe bool IsSecondary
					{
						get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO));
						set
						{
							*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO)) = value;

						}
					}

					/// <summary>
					/// The same direct bool field access as the properties above.
					/// </summary>
					public unsafe bool AllowModifierAssignment
					{
						get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh));
						set
						{
							*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh)) = value;

						}
					}

					/// <summary>
					/// A reference-typed field, so the getter has to wrap a native pointer, and the
					/// setter has to go through the GC write barrier.
					/// </summary>
					public unsafe IList<Player> Players
					{
						get
						{
							// Reads the raw object pointer stored in the field, not the object's
							// contents.
							IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fJMFICcAYyGHmbVJluOlemiQrRKB));
							// A zero pointer becomes null. Any other value gets a new wrapper on
							// every read, so two reads give distinct managed objects over the same
							// native list.
							return (intPtr == IntPtr.Zero) ? null : new IList<Player>(intPtr);
						}
						set
						{
							IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field so the collector
							// sees the new reference. A raw pointer write here could leave the
							// garbage collector unaware that the object is still referenced.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fJMFICcAYyGHmbVJluOlemiQrRKB)), IL2CPP.Il2CppObjectBaseToPtr(value));

						}
					}

					/// <summary>
					/// An int field read and written in place, with no range check on the managed
					/// side.
					/// </summary>
					public unsafe int PlayerIndex
					{
						get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCfHLwofPztBcCcwJJepRgAqIpQc));
						set
						{
							*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCfHLwofPztBcCcwJJepRgAqIpQc)) = value;

						}
					}

					public unsafe ElementAssignmentConflictInfo Conflict
					{
						// ElementAssignmentConflictInfo is copied by value out of native memory.
						// Changing the returned copy does not touch the object; only the setter
						// writes it back, overwriting the whole struct.
						get => *(ElementAssignmentConflictInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LYwyxsvsyzTTmmXKnhfBvRzMdCVd));
						set
						{
							*(ElementAssignmentConflictInfo*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LYwyxsvsyzTTmmXKnhfBvRzMdCVd)) = value;

						}
					}

					/// <summary>
					/// A reference-typed field handled like Players. A zero pointer reads as null,
					/// and writes go through the GC write barrier.
					/// </summary>
					public unsafe ConflictCheckingHelper ParentHelper
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							return (intPtr == IntPtr.Zero) ? null : new ConflictCheckingHelper(intPtr);
						}
						set
						{
							IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));

						}
					}

					/// <summary>
					/// Holds a native enumerator reference. Each read wraps the stored pointer in a
					/// new IEnumerator wrapper, or returns null when the field is zero.
					/// </summary>
					public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NxLRjJAlWLhqCVprHZqjkTAWwtz));
							return (intPtr == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						set
						{
							IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, (IntPtr)((long)intPtrNotNull + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NxLRjJAlWLhqCVprHZqjkTAWwtz)), IL2CPP.Il2CppObjectBaseToPtr(value));

						}
					}
				}

				public sealed partial class ConflictCheckNode : Object
				{
					/// <summary>
					/// Returns the generic enumerator that the native object itself provides.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378110, XrefRangeEnd = 378120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						// il2cpp_object_get_virtual_method resolves the implementation for this
						// object's actual runtime class before invoking it. A zero argument
						// pointer is passed because the method takes no parameters, and any native
						// exception is captured in exc.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						// Rethrows a captured native exception before the result pointer is used,
						// so a failed call never returns a wrapper.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr == IntPtr.Zero) ? null : new IEnumerator<ElementAssignmentConflictInfo>(intPtr);
					}

					/// <summary>
					/// The non-generic counterpart, with the same pattern but a different handle.
					/// The result is wrapped as the untyped Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
					}

					/// <summary>
					/// Advances the native enumerator. As with any IEnumerator, Current is only
					/// meaningful after this has returned true.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378120, XrefRangeEnd = 378135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The native call returns a boxed bool. il2cpp_object_unbox gives a
						// pointer to the value inside the box, which is dereferenced here.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// The typed current item, fetched from native code on each read rather than
					/// stored on the managed side.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The struct comes back boxed and is copied out of the box, so the
							// caller gets an independent value.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
						}
					}

					/// <summary>
					/// Forwards Reset to the native implementation. Any exception it raises
					/// surfaces through RaiseExceptionIfNecessary.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378135, XrefRangeEnd = 378139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Forwards Dispose to the native object, which ends the enumeration on the
					/// native side.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378139, XrefRangeEnd = 378142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// The untyped current item, wrapped as a general Object. A zero pointer from
					/// native code becomes null.
					/// </summary>
					public unsafe Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378142, XrefRangeEnd = 378144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Unlike the typed Current, the result stays a reference here and is
							// not unboxed. Getting the struct back means casting or unboxing the
							// returned object.
							return (intPtr == IntPtr.Zero) ? null : new Object(intPtr);
						}
					}

					/// <summary>
					/// Runs the native method that this handle identifies on this object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378144, XrefRangeEnd = 378146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunFinally()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default;
						// Unlike the members above, this passes the method handle straight to
						// il2cpp_runtime_invoke with no virtual lookup. The call always reaches
						// that exact method, whatever the object's runtime class.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Field handle for the native State field. Like every handle below, it is
					/// static readonly, so it can only be assigned during type initialization and
					/// is shared by all instances.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

					private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

					private static readonly IntPtr NativeFieldInfoPtr_Argument1;

					private static readonly IntPtr NativeFieldInfoPtr_Argument2;

					private static readonly IntPtr NativeFieldInfoPtr_Argument3;

					/// <summary>
					/// Field handles that share names with ConflictInfoEnumerator3's properties.
					/// They belong to ConflictCheckNode and are separate values from the handles
					/// those properties use.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_IsReplaceAllowed;

					private static readonly IntPtr NativeFieldInfoPtr_IsElementAssigned;

					private static readonly IntPtr NativeFieldInfoPtr_IsCancelled;

					private static readonly IntPtr NativeFieldInfoPtr_IsSecondary;

					private static readonly IntPtr NativeFieldInfoPtr_AllowModifierAssignment;

					private static readonly IntPtr NativeFieldInfoPtr_Local1;

					private static readonly IntPtr NativeFieldInfoPtr_Local2;

					private static readonly IntPtr NativeFieldInfoPtr_Local3;

					private static readonly IntPtr NativeFieldInfoPtr_NextHelper;

					private static readonly IntPtr NativeFieldInfoPtr_Local4;

					/// <summary>
					/// Method handles for the native enumerator members. Each wrapper method above
					/// passes its handle to the runtime for dispatch.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes one Int32 argument.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Handle that RunFinally passes directly to the runtime.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;
				}
			}
		}
	}
}
