/*
 * Wraps a native ControllerPollingEnumerator4 object so managed code can drive it as an enumerator
 * of ControllerPollingInfo values and send it polling notifications. Every wrapped method first
 * checks that the wrapper is backed by a native object, then invokes the matching native method
 * with no arguments and rethrows any native exception. It then converts the returned pointer, with
 * zero becoming null for enumerator and object results. The interface members look up their method
 * on the object's runtime class, while NotifyPollingChanged, NotifyPollingStarted,
 * NotifyPollingStopped and FinishPolling invoke their stored handles directly. The static
 * constructor resolves the class, twelve field handles and the method handles by name, and C#
 * guarantees it has run before any wrapper call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Adopts an existing native object at the given pointer; the native
					/// constructor taking an Int32, whose handle is stored below, is not called
					/// here.
					/// </summary>
					public ControllerPollingEnumerator4(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Returns the typed enumerator for this iterator, or null when the native call
					/// yields none.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376861, XrefRangeEnd = 376871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// This fails before any native call if the wrapper is not backed by a
						// native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The method is resolved through the object's runtime class rather than
						// called through the stored pointer, so the implementation actually
						// attached to this instance runs.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// exc is filled with the managed exception raised on the native side; it
						// is rethrown here before the returned pointer is used.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero pointer becomes null instead of a wrapper around address zero.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the typed GetEnumerator above; the result is null
					/// on a zero pointer.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// The returned pointer is discarded; the call matters only because it
						// throws for a wrapper with no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Resolved on the runtime class through the non-generic GetEnumerator
						// handle, separate from the typed one, so the two may run different native
						// code.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
					/// Advances the native iteration and returns false once no further polled value
					/// is available.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376871, XrefRangeEnd = 376927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The bool result comes back from the native call as a boxed object.
						IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// il2cpp_object_unbox gives a pointer to the value inside the box, which
						// is read as a bool.
						return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
					}

					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							// The native Current is resolved on the object's runtime class, as in
							// the other interface members.
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// Unlike the reference-returning members, no zero check is made here,
							// so callers always receive a wrapper object.
							return new ControllerPollingInfo(result);
						}
					}

					/// <summary>
					/// Any exception raised by the native Reset is rethrown through the exception
					/// check below.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376927, XrefRangeEnd = 376931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Reset has no result, so the invoke return value is ignored.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Releases the native iteration state; native exceptions surface here as
					/// managed ones.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376931, XrefRangeEnd = 376939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// As with Reset, only the exception check follows the call.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Non-generic Current, returned as a plain object wrapper, or null when the
					/// native value is null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376939, XrefRangeEnd = 376941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							// Uses the IEnumerator.get_Current handle, distinct from the typed
							// Current handle above.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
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
					/// Called through the stored method pointer without virtual lookup, unlike the
					/// interface members above.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 376945, RefRangeEnd = 376947, XrefRangeStart = 376941, XrefRangeEnd = 376945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void NotifyPollingChanged()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The method takes no arguments, so the argument array is null.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPollingChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Forwards the start-of-polling notification to the native iterator, with the
					/// same direct call as NotifyPollingChanged.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 376951, RefRangeEnd = 376953, XrefRangeStart = 376947, XrefRangeEnd = 376951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void NotifyPollingStarted()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Identical call shape to NotifyPollingChanged; only the method handle
						// differs.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPollingStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Forwards the end-of-polling notification to the native iterator, with the
					/// same direct call as NotifyPollingChanged.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 376957, RefRangeEnd = 376959, XrefRangeStart = 376953, XrefRangeEnd = 376957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void NotifyPollingStopped()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Same direct invoke with no arguments; native exceptions are rethrown
						// just after.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPollingStopped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Finishes polling on the native side; it is called directly like the
					/// notification methods.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 376961, RefRangeEnd = 376962, XrefRangeStart = 376959, XrefRangeEnd = 376961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void FinishPolling()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// The result is ignored, and any native exception is rethrown by the next
						// line.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishPolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Field handles, each resolved in the static constructor from a native field
					/// whose name matches its own identifier; they are set once and only read
					/// afterwards.
					/// </summary>
					private static readonly IntPtr FieldPointer1;

					private static readonly IntPtr FieldPointer2;

					private static readonly IntPtr FieldPointer3;

					private static readonly IntPtr FieldPointer4;

					private static readonly IntPtr FieldPointer5;

					private static readonly IntPtr FieldPointer6;

					private static readonly IntPtr FieldPointer7;

					private static readonly IntPtr FieldPointer8;

					private static readonly IntPtr FieldPointer9;

					private static readonly IntPtr FieldPointer10;

					private static readonly IntPtr FieldPointer11;

					private static readonly IntPtr FieldPointer12;

					/// <summary>
					/// Method handles for the native members wrapped above; each call site passes
					/// one of these to the runtime.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle of the native constructor, looked up with one Int32 parameter type;
					/// the managed constructor above does not use it.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Handles for the four methods invoked directly, without virtual lookup on the
					/// runtime class.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_NotifyPollingChanged_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_NotifyPollingStarted_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_NotifyPollingStopped_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_FinishPolling_Private_Void_0;

		/// <summary>
		/// C# runs this before the first instance is created or a static member is used, so every
		/// handle is set before any wrapper call passes it to the runtime.
		/// </summary>
		static ControllerPollingEnumerator4()
		{
			// The class pointer is stored first because every later lookup passes it; finding it
			// as a nested type requires PollingHelper's class pointer to be set already.
			Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator4");
			// Runs the native class's static initialization before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr);
						// Each field is looked up by its exact native name.
						FieldPointer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer1");
						FieldPointer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer2");
						FieldPointer3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer3");
						FieldPointer4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer4");
						FieldPointer5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer5");
						FieldPointer6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer6");
						FieldPointer7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer7");
						FieldPointer8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer8");
						FieldPointer9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer9");
						FieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer10");
						FieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer11");
						FieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, "FieldPointer12");
						// Methods are looked up by name together with their return type name, and
						// the constructor lookup also passes its parameter type.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor is looked up as ".ctor" returning Void with a single
						// Int32 parameter.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						NativeMethodInfoPtr_NotifyPollingChanged_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "NotifyPollingChanged", "Void");
						NativeMethodInfoPtr_NotifyPollingStarted_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "NotifyPollingStarted", "Void");
						NativeMethodInfoPtr_NotifyPollingStopped_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "NotifyPollingStopped", "Void");
						NativeMethodInfoPtr_FinishPolling_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingEnumerator4>.NativeClassPtr, false, "FinishPolling", "Void");
		}
				}
			}
		}
	}
}
