/*
 * Lets managed code reach two nested Rewired objects that live in the IL2CPP runtime,
 * ConflictInfoIterator and ConflictInfoEnumerator3. ConflictInfoIterator exposes native fields as
 * properties. Each accessor adds the field's runtime offset to the object's native address, then
 * reads or writes memory there, and wraps any object reference it reads in a new managed wrapper.
 * ConflictInfoEnumerator3 forwards the enumerable and enumerator members (both GetEnumerator
 * forms, MoveNext, both Current forms, Reset, Dispose) and Prepare to native methods through
 * il2cpp_runtime_invoke, and rethrows any native exception. Its static constructor resolves the
 * class, field and method handles by name, and C# runs it before any of those handles is first
 * read.
 */
namespace Rewired
{
	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Players maps a reference field of the native object. The getter builds a new
					/// wrapper on every read, so two reads give two distinct managed objects over
					/// the same native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
					{
						get
						{
							// The field's address is the object's native address plus the offset
							// the runtime reports for this field handle. For example, an object at
							// address A with a field offset of 24 has this field at A+24.
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_bypHeianqxgtVFvzzjvmFfWmvkih));
							// The field stores a pointer, so a single dereference yields the
							// address of the referenced native list, not the list's contents.
							IntPtr intPtr = *(IntPtr*)((void*)value);
							Il2CppSystem.Collections.Generic.IList<Player> result;
							// A zero pointer means the native field is empty, and it maps to null
							// instead of a wrapper around address zero.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<Player>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference field is stored through il2cpp_gc_wbarrier_set_field
							// rather than by a plain pointer write, so the runtime's garbage
							// collector learns about the new reference. The incoming value is
							// converted with Il2CppObjectBaseToPtr rather than the NotNull form,
							// so null may be assigned.
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_bypHeianqxgtVFvzzjvmFfWmvkih)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Count2 maps a 32-bit integer stored inline in the native object. Reads and
					/// writes touch that memory directly, with no wrapper and no null case.
					/// </summary>
					public unsafe int Count2
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_BbMaajqlbHBnxiREPyKeTnIzVNLf));
							return *(int*)((void*)value);
						}
						// An int holds no object reference, so a plain store is used and no write
						// barrier is involved.
						set
						{
							*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_BbMaajqlbHBnxiREPyKeTnIzVNLf))) = value;
						}
					}

					/// <summary>
					/// Conflict maps an ElementAssignmentConflictInfo held inline in the native
					/// object. The getter dereferences the field address, which copies the whole
					/// struct, so changing the returned value leaves the native field unchanged
					/// until it is assigned back.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Conflict
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_vPNFBeboLifVkCPEGnSHpgFzxDML));
							return *(ElementAssignmentConflictInfo*)((void*)value);
						}
						set
						{
							// The setter copies the value's bytes straight into the field memory,
							// without the write barrier used by the reference-typed properties.
							ElementAssignmentConflictInfo value3 = value;
							*(ElementAssignmentConflictInfo*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_vPNFBeboLifVkCPEGnSHpgFzxDML))) = value3;
						}
					}

					/// <summary>
					/// Checker follows the same pattern as Players. A zero pointer gives null, any
					/// other pointer gives a new ConflictCheckingHelper wrapper, and writes go
					/// through the write barrier.
					/// </summary>
					public unsafe ReInput.ControllerHelper.ConflictCheckingHelper Checker
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							IntPtr intPtr = *(IntPtr*)((void*)value);
							ReInput.ControllerHelper.ConflictCheckingHelper result;
							if (intPtr == IntPtr.Zero)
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
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Conflicts holds a native enumerator of ElementAssignmentConflictInfo. Each
					/// read makes a new wrapper, and every wrapper made from the same pointer works
					/// on that one native enumerator's state.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
					{
						get
						{
							IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_GZFLpeHslGnWxBzrQZLshAacCif));
							IntPtr intPtr = *(IntPtr*)((void*)value);
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoIterator.NativeFieldInfoPtr_GZFLpeHslGnWxBzrQZLshAacCif)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native object at the given pointer; it neither allocates
					/// nor initializes one.
					/// </summary>
					public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// The override is resolved with il2cpp_object_get_virtual_method against this
					/// object's actual native class, then invoked with no arguments. The returned
					/// pointer is wrapped, or mapped to null when it is zero.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378085, XrefRangeEnd = 378097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The native call fills exc with an exception object if the call throws,
						// and leaves it zero on success.
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// Checked before the result is used, so a failing native call surfaces as
						// a managed exception and no result is returned.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Uses the same resolve, invoke, check and wrap steps as the generic form, but
					/// wraps the result as a non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
					/// il2cpp_runtime_invoke hands back the Boolean result boxed.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378097, XrefRangeEnd = 378099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_object_unbox yields the address of the raw value inside the box,
						// which is then read as a bool.
						return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
					}

					/// <summary>
					/// CurrentConflict calls the native generic Current getter, which also returns
					/// its struct result boxed.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo CurrentConflict
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Dereferencing the unboxed address copies the struct out, so each
							// read returns an independent copy of the current element.
							return *(ElementAssignmentConflictInfo*)((void*)IL2CPP.il2cpp_object_unbox(obj));
						}
					}

					/// <summary>
					/// Reset forwards to the native explicit IEnumerator.Reset. It returns nothing,
					/// so failure shows up only as the rethrown native exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378099, XrefRangeEnd = 378103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Dispose forwards to the native explicit IDisposable.Dispose in the same way
					/// as Reset, and reports failure only through a rethrown exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378103, XrefRangeEnd = 378106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// CurrentObject calls the non-generic Current getter. That getter returns an
					/// object reference, so the result is wrapped as Il2CppSystem.Object rather
					/// than unboxed, and a zero pointer gives null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378106, XrefRangeEnd = 378108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Prepare passes its method handle straight to il2cpp_runtime_invoke with no
					/// virtual lookup, so the method found on ConflictInfoEnumerator3's own class
					/// runs. It takes no arguments and returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378108, XrefRangeEnd = 378110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Prepare()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator3.NativeMethodInfoPtr_EhtNwFDaEZofljCZANsuVeAhPGy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// The field handles that follow are set once by the static constructor, each
					/// found by exact name on ConflictInfoEnumerator3's native class.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

					private static readonly IntPtr NativeFieldInfoPtr_HeiVDLcIMoSUEhleSAkHoKKcoHF;

					private static readonly IntPtr NativeFieldInfoPtr_TXImAzlAVabhPZkDMRbYHyGKobI;

					private static readonly IntPtr NativeFieldInfoPtr_sOenWLaSaYEtcSVvPBeInaRUObi;

					private static readonly IntPtr NativeFieldInfoPtr_hDJswfLemIROxhxaDsGHesuEBtA;

					private static readonly IntPtr NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC;

					private static readonly IntPtr NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR;

					private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

					private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

					private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

					private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

					private static readonly IntPtr NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO;

					private static readonly IntPtr NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh;

					private static readonly IntPtr NativeFieldInfoPtr_fJMFICcAYyGHmbVJluOlemiQrRKB;

					private static readonly IntPtr NativeFieldInfoPtr_kCfHLwofPztBcCcwJJepRgAqIpQc;

					private static readonly IntPtr NativeFieldInfoPtr_LYwyxsvsyzTTmmXKnhfBvRzMdCVd;

					/// <summary>
					/// This name also appears as a ConflictInfoIterator handle, used by Checker.
					/// This one is looked up on ConflictInfoEnumerator3's class, so the two handles
					/// belong to different classes and are not interchangeable.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_NxLRjJAlWLhqCVprHZqjkTAWwtz;

					/// <summary>
					/// There is one method handle for each forwarded member, plus one for the Int32
					/// constructor and one for Prepare's target, nine in all. The static
					/// constructor sets each of them.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_EhtNwFDaEZofljCZANsuVeAhPGy_Private_Void_0;

		/// <summary>
		/// Runs once, before the first instance is created or the first static handle is read.
		/// Every handle that the wrappers pass to the runtime is filled in here.
		/// </summary>
		static ConflictInfoEnumerator3()
		{
			// The class is found as a nested type inside ConflictCheckingHelper's native class, so
			// that outer class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator3");
			// Runs the native class's own static initialization before any of its fields or
			// methods are looked up or called through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
						// The field lookups match exact names, so each string must equal the
						// native field's name character for character.
						NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						NativeFieldInfoPtr_HeiVDLcIMoSUEhleSAkHoKKcoHF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "HeiVDLcIMoSUEhleSAkHoKKcoHF");
						NativeFieldInfoPtr_TXImAzlAVabhPZkDMRbYHyGKobI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "TXImAzlAVabhPZkDMRbYHyGKobI");
						NativeFieldInfoPtr_sOenWLaSaYEtcSVvPBeInaRUObi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "sOenWLaSaYEtcSVvPBeInaRUObi");
						NativeFieldInfoPtr_hDJswfLemIROxhxaDsGHesuEBtA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "hDJswfLemIROxhxaDsGHesuEBtA");
						NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
						NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
						NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
						NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
						NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
						NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
						NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
						NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
						NativeFieldInfoPtr_fJMFICcAYyGHmbVJluOlemiQrRKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "fJMFICcAYyGHmbVJluOlemiQrRKB");
						NativeFieldInfoPtr_kCfHLwofPztBcCcwJJepRgAqIpQc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "kCfHLwofPztBcCcwJJepRgAqIpQc");
						NativeFieldInfoPtr_LYwyxsvsyzTTmmXKnhfBvRzMdCVd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "LYwyxsvsyzTTmmXKnhfBvRzMdCVd");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_NxLRjJAlWLhqCVprHZqjkTAWwtz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "NxLRjJAlWLhqCVprHZqjkTAWwtz");
						// Methods are matched by name and by return type name. The explicit
						// interface members are looked up under flattened names such as
						// System_IDisposable_Dispose.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor lookup also matches an Int32 parameter type, which picks
						// out that overload of .ctor.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						// This resolves the handle that Prepare invokes directly.
						NativeMethodInfoPtr_EhtNwFDaEZofljCZANsuVeAhPGy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, false, "EhtNwFDaEZofljCZANsuVeAhPGy", "Void");
		}
				}
			}
		}
	}
}
