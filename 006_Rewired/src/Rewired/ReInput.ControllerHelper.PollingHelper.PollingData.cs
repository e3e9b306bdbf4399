/*
 * Gives managed code access to two native objects nested in PollingHelper: PollingData, whose
 * fields describe one controller polling pass, and PollingDataEnumerator, which steps through
 * ControllerPollingInfo values. The static constructor of PollingData finds the native class and
 * caches one handle per field and method. Each PollingData property turns its cached field handle
 * into a byte offset from the object's address, then reads or writes memory there. Each
 * PollingDataEnumerator member instead resolves the native virtual method for the object's runtime
 * class, invokes it through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingData : Il2CppSystem.Object
				{
					/// <summary>
					/// The field handles below are looked up by name in the static constructor.
					/// Each property passes its handle to il2cpp_field_get_offset to find where
					/// that field sits inside a native PollingData instance.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_AmWTeMiUNCjallixHxbvUOXwVCO;

					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

					private static readonly IntPtr NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_kikZjePSSPTeqWOFRBEsxRXrrwV;

					private static readonly IntPtr NativeFieldInfoPtr_lyUleDbBFkqaDgFqULsjIBmtaYf;

					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					/// <summary>
					/// Method handles are resolved by metadata token in the static constructor,
					/// unlike the field handles, which are found by name.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_mQAwAktJybgTgYjVOmhCSjGVgAG_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// C# runs this once, before any of these static handles is read, so every
					/// property can rely on the handles being set.
					/// </summary>
					static PollingData()
					{
						// The native class is found as a nested type of PollingHelper by its
						// runtime name, so PollingHelper's class pointer has to be resolved first.
						// Every lookup below takes the pointer stored here.
						Il2CppClassPointerStore<PollingHelper.PollingData>
							.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "sbYesIFAgkXQPLYwTcJvnpLGxVo");
						// Forces the native class's static initialization before its fields and
						// methods are looked up.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr);
						// Each name string must match the runtime's field name exactly for the
						// lookup to find that field on this class.
						PollingHelper.PollingData.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						PollingHelper.PollingData.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						PollingHelper.PollingData.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						PollingHelper.PollingData.NativeFieldInfoPtr_lyUleDbBFkqaDgFqULsjIBmtaYf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "lyUleDbBFkqaDgFqULsjIBmtaYf");
						PollingHelper.PollingData.NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "DVbDMvCNQPXCiPRWppXSQgECGTo");
						PollingHelper.PollingData.NativeFieldInfoPtr_AmWTeMiUNCjallixHxbvUOXwVCO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "AmWTeMiUNCjallixHxbvUOXwVCO");
						PollingHelper.PollingData.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						PollingHelper.PollingData.NativeFieldInfoPtr_kikZjePSSPTeqWOFRBEsxRXrrwV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, "kikZjePSSPTeqWOFRBEsxRXrrwV");
						// Methods are looked up by token on the same class pointer, so each token
						// has to belong to this class in the loaded metadata.
						PollingHelper.PollingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673412);
						PollingHelper.PollingData.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673413);
						PollingHelper.PollingData.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673414);
						PollingHelper.PollingData.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673415);
						PollingHelper.PollingData.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673416);
						PollingHelper.PollingData.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673417);
						PollingHelper.PollingData.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673418);
						PollingHelper.PollingData.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673419);
						PollingHelper.PollingData.NativeMethodInfoPtr_mQAwAktJybgTgYjVOmhCSjGVgAG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper.PollingData>.NativeClassPtr, 100673420);
					}

					/// <summary>
					/// Wraps an existing native object at pointer a. It does not call the native
					/// int constructor whose handle is cached above.
					/// </summary>
					public PollingData(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Builds a runtime Type from the cached class pointer: the class gives its
					/// type, and internal_from_handle turns that into an Il2CppSystem.Type.
					/// </summary>
					[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingData>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Read-only. The struct stored inline at the field's offset is boxed into a
					/// new native object, so the returned wrapper holds a copy, and changes made
					/// through it do not reach this PollingData.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The field address is the object's address plus the field's offset.
							// For example, an offset of 24 points 24 bytes past the start of the
							// native object.
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, f));
						}
					}

					/// <summary>
					/// Int fields are read and written in place through a raw pointer. There is no
					/// boxing and no write barrier, because these fields hold no object reference.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
							return *(int*)(void*)f;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
						}
					}

					public unsafe int Timeout
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
							return *(int*)(void*)f;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
						}
					}

					/// <summary>
					/// Reference field. The getter returns null when the stored pointer is zero,
					/// and otherwise makes a new IList wrapper around that pointer on every read.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_lyUleDbBFkqaDgFqULsjIBmtaYf));
							IntPtr intPtr = *(IntPtr*)(void*)f;
							return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// raw pointer write, so the garbage collector's write barrier records
							// the new reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_lyUleDbBFkqaDgFqULsjIBmtaYf)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Frame
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo));
							return *(int*)(void*)f;
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo)) = value;
						}
					}

					/// <summary>
					/// Like PollingInfo, this returns a boxed copy of a separate struct field and
					/// has no setter.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_AmWTeMiUNCjallixHxbvUOXwVCO));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, f));
						}
					}

					/// <summary>
					/// Holds a reference to a native PollingHelper. Reads and writes follow the
					/// same zero-to-null and write-barrier pattern as CustomControllers.
					/// </summary>
					public unsafe PollingHelper ParentHelper
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							IntPtr intPtr = *(IntPtr*)(void*)f;
							return (intPtr == IntPtr.Zero) ? null : new PollingHelper(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Stores a native enumerator of ControllerPollingInfo. The getter creates a
					/// new wrapper on each read, and the setter stores through the write barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
					{
						get
						{
							IntPtr f = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_kikZjePSSPTeqWOFRBEsxRXrrwV));
							IntPtr intPtr = *(IntPtr*)(void*)f;
							return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)PollingHelper.PollingData.NativeFieldInfoPtr_kikZjePSSPTeqWOFRBEsxRXrrwV)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingDataEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native IEnumerable&lt;ControllerPollingInfo&gt;.GetEnumerator. The
					/// cached handle is resolved against the object's runtime class by
					/// il2cpp_object_get_virtual_method and then invoked with no arguments.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377312, XrefRangeEnd = 377315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The returned pointer is discarded here, and the same object pointer is
						// fetched again for the invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// il2cpp_runtime_invoke writes a native exception pointer here; it stays
						// zero when the call returns normally.
						IntPtr intPtr = IntPtr.Zero;
						// A null argument array is passed, because the invoked method takes no
						// parameters.
						void* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// A non-zero native exception is turned into a managed throw before the
						// result is used.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// A zero result becomes null; any other pointer is wrapped as a generic
						// enumerator.
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
					}

					/// <summary>
					/// Non-generic counterpart of the method above. It takes the same invoke path,
					/// but the result is wrapped as a plain IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
					}

					/// <summary>
					/// Advances the native enumerator. il2cpp_runtime_invoke returns value-type
					/// results boxed, so the bool has to be unboxed from the returned object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377315, XrefRangeEnd = 377323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxing yields a pointer to the bool inside the boxed object, which is
						// dereferenced here.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					/// <summary>
					/// Invokes the native explicit Reset. It returns nothing, so only the exception
					/// pointer is checked.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377323, XrefRangeEnd = 377327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void* intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The current element is fetched by a fresh native call on every read, so two
					/// reads between MoveNext calls make two calls.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = IntPtr.Zero;
							void* intPtr2 = null;
							IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PollingDataEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The boxed struct returned by the invoke is wrapped as it is, without
							// the zero check used by the enumerator getters.
							return new ControllerPollingInfo(intPtr3);
						}
					}

					/// <summary>
					/// Handles for the enumerator's native fields. Several of these names also
					/// appear among PollingData's field handles.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

					private static readonly IntPtr NativeFieldInfoPtr_cYDLkNipvCezfBkFKqbkuCGdjRd;

					private static readonly IntPtr NativeFieldInfoPtr_onPDaQkueOQsVxnQnhLYdcHinEgj;

					private static readonly IntPtr NativeFieldInfoPtr_UOiOjbpdmkkCAqspWXOrdsIZtjm;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_gsijseeTHJFLRrhCnTHAEZqwure;

					/// <summary>
					/// Method handles read by the members above. Each is passed to
					/// il2cpp_object_get_virtual_method, so the override for the object's actual
					/// class is the one invoked.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Handle read by the Current getter.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_eSubAHqDkCAubFVjkVCFhSINICVs_Private_Void_0;
				}
			}
		}
	}
}
