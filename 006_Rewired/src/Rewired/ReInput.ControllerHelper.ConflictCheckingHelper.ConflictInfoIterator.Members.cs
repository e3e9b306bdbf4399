using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictCheckingState : Il2CppSystem.Object
				{
					/// <summary>
					/// Each read returns a new ActionElementMap wrapper around the native pointer,
					/// so two reads of the same field give distinct managed objects. Compare the
					/// underlying objects, not the wrappers.
					/// </summary>
					public unsafe ActionElementMap CurrentMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC));
							ActionElementMap result;
							// A zero native pointer maps to null instead of a wrapper around
							// address zero, so callers must null-check before use.
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are stored through the GC write barrier so the
							// collector sees the new reference. A plain pointer store would bypass
							// it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ActionElementMap CandidateMap
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR));
							ActionElementMap result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Value-type fields like this bool are read and written directly at their
					/// offset. They hold no object reference, so no write barrier is involved.
					/// </summary>
					public unsafe bool IsAssignmentAllowed
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.isAssignmentAllowedPtr));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.isAssignmentAllowedPtr)) = value;
						}
					}

					public unsafe bool IsConflictIgnored
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.isConflictIgnoredPtr));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.isConflictIgnoredPtr)) = value;
						}
					}

					public unsafe bool IsReplaceEnabled
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = value;
						}
					}

					public unsafe bool IsCheckingEnabled
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = value;
						}
					}

					public unsafe bool IsFirstPassDone
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO)) = value;
						}
					}

					public unsafe bool IsFallbackActive
					{
						get
						{
							return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh));
						}
						set
						{
							*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh)) = value;
						}
					}

					/// <summary>
					/// The list is a wrapper over the native list object. Changes made through it
					/// act on the shared native list, not on a copy.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_bcqGAkkRGxZKecoBbtCGzLUCSkTk));
							global::Il2CppSystem.Collections.Generic.IList<Player> result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								// A new wrapper is built on every read. Null comes back when the
								// native field holds no list.
								result = new global::Il2CppSystem.Collections.Generic.IList<Player>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_bcqGAkkRGxZKecoBbtCGzLUCSkTk), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A plain int read and written in place. The shown code checks no range, so
					/// any value, including a negative one, is stored as given.
					/// </summary>
					public unsafe int ConflictCount
					{
						get
						{
							return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_aqajjzsKNNTNHvcZbaCAfmwcoOUZ));
						}
						set
						{
							*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_aqajjzsKNNTNHvcZbaCAfmwcoOUZ)) = value;
						}
					}

					/// <summary>
					/// ElementAssignmentConflictInfo is dereferenced as an unmanaged struct, so the
					/// getter returns a copy. Changing a field of that copy leaves the native state
					/// untouched until the whole value is assigned back through the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo ConflictInfo
					{
						get
						{
							return *(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_ddRjuRNLVLcssaaJsdfIEqYRaKt));
						}
						// Overwrites the whole struct in place at the field offset.
						set
						{
							*(ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_ddRjuRNLVLcssaaJsdfIEqYRaKt)) = value;
						}
					}

					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper ParentHelper
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							ReInput.ControllerHelper.ConflictCheckingHelper result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ReInput.ControllerHelper.ConflictCheckingHelper(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The stored enumerator is shared state, so advancing it through this wrapper
					/// moves the same native cursor that other readers see.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_siZuojdZLgPlupglHfkUJiRglH));
							global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckingState.NativeFieldInfoPtr_siZuojdZLgPlupglHfkUJiRglH), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Explicit implementation of the generic
					/// IEnumerable&lt;ElementAssignmentConflictInfo&gt;.GetEnumerator, exposed
					/// under its mangled name.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378057, XrefRangeEnd = 378069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exceptionPtr = default(IntPtr);
						// The method is resolved against the object's runtime class before
						// invoking, so an override in a derived native type is the one that runs.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
						// A native exception is rethrown on the managed side here, before the
						// returned pointer is used.
						Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A null native result becomes null instead of a wrapper around address
						// zero.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new global::Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Non-generic IEnumerable.GetEnumerator, returning the untyped enumerator
					/// wrapper.
					/// </summary>
					[CallerCount(0)]
					public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exceptionPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
						Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// Advances the native iterator. Check the result before reading Current.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378069, XrefRangeEnd = 378071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exceptionPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
						Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
						// The runtime returns the bool boxed, so it is unboxed and read from the
						// box.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Read only after MoveNext has returned true.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// This slot receives any exception raised by the native getter.
							IntPtr intPtr2 = default(IntPtr);
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
							Il2CppException.RaiseExceptionIfNecessary(intPtr2);
							// The struct comes back boxed. It is unboxed and copied, so later
							// MoveNext calls do not change a value already returned.
							return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(intPtr3);
						}
					}

					/// <summary>
					/// Explicit IEnumerator.Reset. The native call returns nothing and the result
					/// pointer is not read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378071, XrefRangeEnd = 378075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exceptionPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
						Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					}

					/// <summary>
					/// Explicit IDisposable.Dispose. Wrap enumeration in using or finally so the
					/// native iterator is disposed on every exit path.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378075, XrefRangeEnd = 378077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exceptionPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
						Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					}

					/// <summary>
					/// Static readonly handles can only be assigned in a static initializer or
					/// static constructor. They stay fixed after the type is initialized.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr currentIndexPtr;

					private static readonly IntPtr NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg;

					private static readonly IntPtr NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs;

					private static readonly IntPtr isAssignmentAllowedCachePtr;

					private static readonly IntPtr isConflictIgnoredCachePtr;

					/// <summary>
					/// This handle belongs to ConflictInfoIterator. ConflictCheckingState's
					/// properties read their own same-named static in that class, not this one.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

					private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

					private static readonly IntPtr NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO;

					private static readonly IntPtr NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh;

					private static readonly IntPtr NativeFieldInfoPtr_bypHeianqxgtVFvzzjvmFfWmvkih;

					private static readonly IntPtr NativeFieldInfoPtr_BbMaajqlbHBnxiREPyKeTnIzVNLf;

					private static readonly IntPtr NativeFieldInfoPtr_vPNFBeboLifVkCPEGnSHpgFzxDML;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_GZFLpeHslGnWxBzrQZLshAacCif;

					/// <summary>
					/// Method handles for the explicit interface members above. Each wrapper
					/// invokes through the matching handle.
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

					private static readonly IntPtr NativeMethodInfoPtr_iHmGpAkAHgfqwoKYhcZjgdLKCSnh_Private_Void_0;
				}
			}
		}
	}
}
