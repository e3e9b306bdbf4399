/*
 * Wraps a native enumerator object of the nested type ConflictInfoEnumerator2 so managed code can
 * walk ElementAssignmentConflictInfo values held in the IL2CPP runtime. The static constructor
 * resolves the class pointer and the field and method handles once. Each wrapper method then hands
 * one of those method handles to il2cpp_runtime_invoke on the wrapped object. Every call follows
 * the same steps: check that the wrapper is bound, find the method, invoke it with no arguments,
 * turn a native exception into a managed one, and then wrap, unbox or discard the result.
 * Iteration state lives in the native object, so callers keep the usual IEnumerator order, with
 * MoveNext returning true before Current is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Adopts an existing native object by its pointer and allocates nothing. The
				/// native constructor held in NativeMethodInfoPtr__ctor_Public_Void_Int32_0 is not
				/// run here, so the pointer must already refer to a live instance of this nested
				/// type.
				/// </summary>
				public ConflictInfoEnumerator2(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// FieldInfoPtr1 through FieldInfoPtr18 are each set once in the static
				/// constructor, by looking up a native field of the same name on this class.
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

				/// <summary>
				/// Each NativeMethodInfoPtr handle is resolved once in the static constructor and
				/// is read-only afterwards. The wrapper methods pass these handles to the runtime
				/// rather than looking methods up by name on every call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// This handle is looked up with one Int32 parameter type as well as its name and
				/// return type, so the lookup selects the constructor by its signature.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_RunNativeCleanup_Private_Void_0;

				/// <summary>
				/// This is the native object's explicit
				/// IEnumerable&lt;ElementAssignmentConflictInfo&gt;.GetEnumerator, exposed under a
				/// flattened name. It returns null when the native call gives a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365648, XrefRangeEnd = 365663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// The result is discarded. The call only validates this wrapper before
					// anything reaches the native runtime.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if there is one, from
					// il2cpp_runtime_invoke. Because it starts at zero, the check after the call
					// raises nothing when the invoke succeeds.
					IntPtr intPtr = default(IntPtr);
					// The method is resolved on the object's runtime class, so an override in the
					// native object is the one that runs.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// A native exception is rethrown here as a managed one before the result is
					// touched. Keep this check ahead of any use of intPtr2.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					// Each non-zero result gets a new wrapper, so two calls return distinct
					// managed objects even if the native side hands back the same object. Compare
					// them by pointer, not by reference.
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(pointer) : null;
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It runs the same validate, virtual
				/// lookup, invoke and exception steps, but wraps the result as an untyped
				/// Il2CppSystem.Collections.IEnumerator, or returns null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(pointer) : null;
				}

				/// <summary>
				/// MoveNext advances the walk. The bool comes back boxed, and the exception check
				/// must come first so a failed call never reaches the unbox.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365663, XrefRangeEnd = 365673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// MoveNext takes no arguments, so the argument array is null. The runtime
					// returns the bool result boxed as a native object.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox yields a pointer to the value stored inside that box,
					// which is read here through a bool pointer.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}

				/// <summary>
				/// The struct is unboxed and returned by value, so edits to the result do not reach
				/// the native enumerator.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo Current
				{
					// Under the IEnumerator contract this value is meaningful only after MoveNext
					// has returned true. The wrapper makes no such check and simply forwards the
					// call.
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(obj);
					}
				}

				/// <summary>
				/// Reset is the native explicit interface member, resolved virtually like the
				/// others. Any native exception surfaces as a managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365673, XrefRangeEnd = 365677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Reset returns void, so the invoke result is discarded and only the exception
					// slot matters.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Dispose is called the same way as Reset, through a virtual lookup followed by
				/// the exception check.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365677, XrefRangeEnd = 365679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Only the native Dispose runs here. The managed wrapper keeps its pointer and
					// is not released or cleared by this call.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// This is the non-generic IEnumerator.Current, returned as an untyped
				/// Il2CppSystem.Object wrapper, or null for a zero pointer. Use Current for the
				/// typed struct.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365679, XrefRangeEnd = 365681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Resolved virtually like the typed Current, but through its own handle,
						// so reading CurrentObject and Current makes two separate native calls.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr pointer = intPtr2;
						// A fresh Il2CppSystem.Object wrapper is built for each non-zero result,
						// so repeated reads are not reference-equal.
						return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(pointer) : null;
					}
				}

				/// <summary>
				/// Invokes the native RunNativeCleanup on this object with no arguments and no
				/// result. A native exception is rethrown as a managed one by the check that
				/// follows the call.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365688, XrefRangeEnd = 365692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void RunNativeCleanup()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// RunNativeCleanup is invoked through the stored method pointer directly.
					// Unlike the interface members above, it gets no virtual lookup on the runtime
					// class.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunNativeCleanup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

	   /// <summary>
	   /// Runs once, before the static handles are first used, and every instance member needs
	   /// them. It depends on the ConflictCheckingHelper class pointer already being in
	   /// Il2CppClassPointerStore, because the nested type is found under that pointer.
	   /// </summary>
	   static ConflictInfoEnumerator2()
	   {
		   // The nested class is found by name under the parent's native class and stored per type
		   // in Il2CppClassPointerStore. Every lookup below reads it from there.
		   Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator2");
		   // Initialises the native class before any field or method handle is taken from it.
		   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr);
					// Each field handle is looked up by name on the class pointer set above, so
					// these lines must stay after that assignment.
					FieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr1");
					FieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr2");
					FieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr3");
					FieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr4");
					FieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr5");
					FieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr6");
					FieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr7");
					FieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr8");
					FieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr9");
					FieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr10");
					FieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr11");
					FieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr12");
					FieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr13");
					FieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr14");
					FieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr15");
					FieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr16");
					FieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr17");
					FieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "FieldInfoPtr18");
					// Methods are found here by name and return type name. At call time, the
					// interface members resolve these handles again against the object's runtime
					// class through il2cpp_object_get_virtual_method.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "MoveNext", "Boolean");
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					NativeMethodInfoPtr_RunNativeCleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "RunNativeCleanup", "Void");
	   }
			}
		}
	}
}
