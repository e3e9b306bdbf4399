/*
 * Wraps a native runtime object whose class is looked up by a name string. It exposes that
 * object's enumeration members (generic and non-generic GetEnumerator, MoveNext, both Current
 * getters, Reset, Dispose) and a RunFinally call as managed members. The static constructor runs
 * before any member is used and stores the class pointer and every field and method handle that
 * the other members read. The class declares no instance fields of its own, so each instance
 * carries only the native pointer handed to its constructor. Every member follows the same path:
 * take a stored handle, invoke it with no arguments on this object's native pointer, check the
 * exception slot, then turn the returned pointer into a managed value. As with any IEnumerator, a
 * caller calls MoveNext before reading Current; the wrapper enforces no order and leaves that to
 * the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Rewired;
using Rewired.Config;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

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
					/// Field handles for the native class, each holding the result of one
					/// il2cpp_class_get_field_from_name lookup made in the static constructor.
					/// </summary>
					private static readonly IntPtr nativeFieldPtr01;
					private static readonly IntPtr nativeFieldPtr02;
					private static readonly IntPtr nativeFieldPtr03;
					private static readonly IntPtr nativeFieldPtr04;
					private static readonly IntPtr nativeFieldPtr05;
					private static readonly IntPtr nativeFieldPtr06;
					private static readonly IntPtr nativeFieldPtr07;
					private static readonly IntPtr nativeFieldPtr08;
					private static readonly IntPtr nativeFieldPtr09;
					private static readonly IntPtr nativeFieldPtr10;
					private static readonly IntPtr nativeFieldPtr11;
					/// <summary>
					/// These two are the same kind of handle as their neighbours. The lookup string
					/// in the static constructor, not the field name, decides which native field
					/// each one points to.
					/// </summary>
					private static readonly IntPtr isAssignmentAllowedPtr;
					private static readonly IntPtr isConflictIgnoredPtr;
					private static readonly IntPtr nativeFieldPtr14;
					private static readonly IntPtr nativeFieldPtr15;
					private static readonly IntPtr nativeFieldPtr16;
					private static readonly IntPtr nativeFieldPtr17;
					private static readonly IntPtr nativeFieldPtr18;
					private static readonly IntPtr nativeFieldPtr19;
					private static readonly IntPtr nativeFieldPtr20;
					private static readonly IntPtr nativeFieldPtr21;
					private static readonly IntPtr nativeFieldPtr22;
					/// <summary>
					/// Method handles, one for each native member this wrapper calls, filled in the
					/// static constructor by name and argument count. Most are passed through
					/// il2cpp_object_get_virtual_method before invoking; RunFinally's handle is
					/// passed straight to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					/// <summary>
					/// Handle for the native one-argument constructor, looked up with an argument
					/// count of 1. The managed constructor below wraps an existing native pointer
					/// rather than calling through this handle.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;

					/// <summary>
					/// Returns the native object's generic enumerator. A zero result comes back as
					/// null, and any other pointer is wrapped in a new managed
					/// IEnumerator&lt;ElementAssignmentConflictInfo&gt;.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378019, XrefRangeEnd = 378032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// This call is made first for its check on this wrapper's native pointer,
						// and its result is discarded. The pointer is fetched again for each
						// argument below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Out slot for a native exception. It starts at zero so that a call which
						// sets nothing reads as no exception.
						IntPtr exception = default(IntPtr);
						// il2cpp_object_get_virtual_method picks the implementation for this
						// object's runtime class, so an override there is the one that runs.
						// il2cpp_runtime_invoke then calls it on the same pointer with a null
						// argument array, because the method takes no parameters.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// The exception slot is checked before the return pointer is used, so
						// wrapping happens only after that check.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						// A fresh wrapper is made on every call, so two calls give two distinct
						// managed objects even when the native side returns the same enumerator.
						return (intPtr == ((IntPtr)0)) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
					}

					/// <summary>
					/// Follows the same path as the generic GetEnumerator, but resolves the
					/// non-generic interface method and wraps the result as a plain IEnumerator, or
					/// returns null for zero.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr intPtr2 = intPtr;
						return (intPtr == ((IntPtr)0)) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}

					/// <summary>
					/// Advances the native object. The result comes back boxed; il2cpp_object_unbox
					/// gives a pointer to its payload, which is read as a bool.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378032, XrefRangeEnd = 378046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// For example, a true result from the native MoveNext arrives as a boxed
						// object whose payload is read here as true. A caller keeps reading
						// Current until this returns false.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Invokes the native Reset through virtual dispatch and ignores the returned
					/// pointer; only the exception slot is examined.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378046, XrefRangeEnd = 378050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Invokes the native Dispose the same way, without capturing a return value at
					/// all.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378050, XrefRangeEnd = 378053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// Only the exception slot matters after this call, so the invoke result is
						// not stored.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Non-generic Current: returns the native value as an Il2CppSystem.Object
					/// wrapper, or null for a zero pointer. Unlike the typed Current below it does
					/// not unbox, so a value-type result stays boxed inside the wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378053, XrefRangeEnd = 378055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = default(IntPtr);
							// Resolved against the runtime class like the other interface members,
							// using the handle for IEnumerator.get_Current.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							IntPtr intPtr2 = intPtr;
							return (intPtr == ((IntPtr)0)) ? null : new Il2CppSystem.Object(intPtr2);
						}
					}

					/// <summary>
					/// Calls the native method stored in the RunFinally handle. That handle goes
					/// straight to il2cpp_runtime_invoke without il2cpp_object_get_virtual_method,
					/// so the method bound at lookup time runs whatever this object's runtime class
					/// is.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378055, XrefRangeEnd = 378057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunFinally()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Typed Current: the native getter returns a boxed
					/// ElementAssignmentConflictInfo, and this getter reads the struct out of that
					/// box.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = default(IntPtr);
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// Dereferencing the unboxed pointer copies the struct, so the caller's
							// value does not depend on the boxed object the native getter
							// returned.
							return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
						}
					}

					/// <summary>
					/// A second set of field handles, filled through IL2CPP.GetIl2CppField instead
					/// of il2cpp_class_get_field_from_name. Each of the eleven names also appears
					/// in a nativeFieldPtr lookup; for example, the string stored for
					/// SvFmErdElHjvTDxZVCeRkeknRPjC is the one nativeFieldPtr10 is looked up with.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_aqajjzsKNNTNHvcZbaCAfmwcoOUZ;

					private static readonly IntPtr NativeFieldInfoPtr_bcqGAkkRGxZKecoBbtCGzLUCSkTk;

					private static readonly IntPtr NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh;

					private static readonly IntPtr NativeFieldInfoPtr_ddRjuRNLVLcssaaJsdfIEqYRaKt;

					private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

					private static readonly IntPtr NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

					private static readonly IntPtr NativeFieldInfoPtr_siZuojdZLgPlupglHfkUJiRglH;

					private static readonly IntPtr NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC;

					private static readonly IntPtr NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO;

					/// <summary>
					/// Runs once, before the first use of the type, and must finish before any
					/// member above runs, since every invoke reads a handle stored here.
					/// </summary>
					static ConflictCheckingState()
					{
						// The class pointer must be stored first. Every later lookup in this
						// constructor reads it back from
						// Il2CppClassPointerStore<ConflictCheckingState>, and moving this line
						// down would make those lookups read whatever the store held before.
						Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ReInput/ControllerHelper/ConflictCheckingHelper/HEuvTajtJsUeGAAwLXVLCIwggNPA");
						// Twenty-two field lookups follow, one for each nativeFieldPtr field and
						// the two named handles, each made by its exact native field name string.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr01 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr02 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr03 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr04 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "HeiVDLcIMoSUEhleSAkHoKKcoHF");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr05 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "TXImAzlAVabhPZkDMRbYHyGKobI");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr06 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr07 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr08 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "SjzVrdpGxAcQmfHzBqMkwZamGbfE");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr09 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ZZekmWodLXCUbcYREpiAFyrQtPHB");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr10 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr11 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.isAssignmentAllowedPtr = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.isConflictIgnoredPtr = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr14 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr15 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr16 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr17 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr18 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "bcqGAkkRGxZKecoBbtCGzLUCSkTk");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr19 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "aqajjzsKNNTNHvcZbaCAfmwcoOUZ");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr20 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ddRjuRNLVLcssaaJsdfIEqYRaKt");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr21 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.nativeFieldPtr22 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "siZuojdZLgPlupglHfkUJiRglH");
						// Method handles are looked up by name and argument count; every lookup
						// here passes 0 except .ctor, which passes 1. Explicit interface members
						// are found under interface-qualified names such as
						// System.IDisposable.Dispose, so those strings must match that form
						// exactly.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.Collections.Generic.IEnumerable<Rewired.ElementAssignmentConflictInfo>.GetEnumerator", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.Collections.IEnumerable.GetEnumerator", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "MoveNext", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>.get_Current", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.Collections.IEnumerator.Reset", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.IDisposable.Dispose", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "System.Collections.IEnumerator.get_Current", 0);
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, ".ctor", 1);
						// The RunFinally handle is found under a name string of its own, not under
						// the managed member name.
						ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckingState.NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "sgseRCROngZhAqIknXxvAStbnxI", 0);
						// These names repeat ones already passed to
						// il2cpp_class_get_field_from_name above; here they are resolved through
						// GetIl2CppField instead.
						NativeFieldInfoPtr_aqajjzsKNNTNHvcZbaCAfmwcoOUZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "aqajjzsKNNTNHvcZbaCAfmwcoOUZ");
						NativeFieldInfoPtr_bcqGAkkRGxZKecoBbtCGzLUCSkTk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "bcqGAkkRGxZKecoBbtCGzLUCSkTk");
						NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
						NativeFieldInfoPtr_ddRjuRNLVLcssaaJsdfIEqYRaKt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "ddRjuRNLVLcssaaJsdfIEqYRaKt");
						NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
						NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
						NativeFieldInfoPtr_siZuojdZLgPlupglHfkUJiRglH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "siZuojdZLgPlupglHfkUJiRglH");
						NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
						NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingState>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
					}

					/// <summary>
					/// Wraps an existing native object: the pointer goes to the base class
					/// unchanged, and nothing native is invoked here.
					/// </summary>
					public ConflictCheckingState(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
