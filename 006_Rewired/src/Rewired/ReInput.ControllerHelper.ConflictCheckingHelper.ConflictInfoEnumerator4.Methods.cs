/*
 * Exposes a native enumerator of element-assignment conflict info values to managed code by
 * forwarding each call to the runtime. Each enumeration member turns this wrapper into its native
 * pointer, finds the matching method through a static method handle, and invokes it with no
 * arguments. It then rethrows any native exception before reading the return value. Reference
 * results are wrapped in new managed objects, or become null when the runtime returns a zero
 * pointer. Value results, the bool from MoveNext and the struct from Current, are read out of the
 * boxed return. Typical use is MoveNext then Current, repeated until MoveNext returns false, then
 * Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{

		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
				{
			
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378146, XrefRangeEnd = 378159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
					{
						// The NotNull conversion fails if this wrapper has no native object, so
						// the error surfaces before any runtime call is attempted.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The runtime stores a native exception pointer here. It starts at zero so
						// RaiseExceptionIfNecessary throws only when the call actually stored one.
						IntPtr num = IntPtr.Zero;
						// The method is resolved against the object's own native class, so any
						// override there is the one invoked. The null argument array means the
						// call takes no parameters.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero pointer means the native method returned null, so no wrapper is
						// built and the caller receives null.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps the returned native pointer in a managed view of the generic
							// enumerator interface.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2);
						}
						return result;
					}

		
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						// This follows the same steps as the generic version, but it resolves the
						// non-generic interface method and builds the non-generic enumerator
						// wrapper.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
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

		
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378159, XrefRangeEnd = 378172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						// The result comes back boxed. Unboxing gives a pointer to the bool
						// payload, which is dereferenced directly. The exception check above must
						// run first, so that a failed call throws instead of reading from its
						// return pointer.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

	
					/// <summary>
					/// This is meaningful only after a MoveNext that returned true. The conflict
					/// info struct is copied out of the boxed value the runtime returns.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Current { [CallerCount(0)] get {
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num2 = IntPtr.Zero;
						// Uses the generic interface's Current handle, which is distinct from the
						// non-generic one used by CurrentObject below.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
						Il2CppException.RaiseExceptionIfNecessary(num2);
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					} }

		
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378172, XrefRangeEnd = 378176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						// Reset returns nothing, so the only result to check is the exception
						// pointer.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}

		
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378176, XrefRangeEnd = 378179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						// Dispose is forwarded the same way as Reset. Nothing is returned, and a
						// native exception is rethrown as a managed one.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}

	
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378179, XrefRangeEnd = 378181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr num2 = IntPtr.Zero;
							// Resolves the non-generic Current accessor. Its result is an object
							// reference rather than the struct that Current yields.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
							Il2CppException.RaiseExceptionIfNecessary(num2);
							IntPtr intPtr2 = intPtr;
							Il2CppSystem.Object result;
							// A zero pointer here again maps to null instead of a wrapper around
							// an invalid address.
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

		
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378181, XrefRangeEnd = 378183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr num = IntPtr.Zero;
						// Unlike the other members, this passes the method handle straight to the
						// runtime without virtual resolution, so the method declared on this exact
						// class runs.
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
						Il2CppException.RaiseExceptionIfNecessary(num);
					}

		
					/// <summary>
					/// These static handles identify fields of the native enumerator object; they
					/// are kept next to the method handles that the wrappers use.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtrState;

				
					private static readonly IntPtr NativeFieldInfoPtrCurrent;

				
					private static readonly IntPtr nativeFieldInfoPtr3;

			
					private static readonly IntPtr NativeFieldInfoPtrField4;

				
					private static readonly IntPtr NativeFieldInfoPtrField5;

		
					private static readonly IntPtr NativeFieldInfoPtrField6;

		
					private static readonly IntPtr NativeFieldInfoPtrField7;

				
					private static readonly IntPtr NativeFieldInfoPtrField8;

		
					private static readonly IntPtr NativeFieldInfoPtrField9;

			
					private static readonly IntPtr nativeFieldInfoPtr10;

		
					private static readonly IntPtr NativeFieldInfoPtrHasConflict;

			
					private static readonly IntPtr NativeFieldInfoPtrField12;

			
					private static readonly IntPtr NativeFieldInfoPtrField13;

	
					private static readonly IntPtr NativeFieldInfoPtrField14;

				
					private static readonly IntPtr NativeFieldInfoPtrField15;

	
					private static readonly IntPtr NativeFieldInfoPtrPlayers;

	
					private static readonly IntPtr NativeFieldInfoPtrConflictCount;

			
					private static readonly IntPtr NativeFieldInfoPtrField18;

	
					private static readonly IntPtr NativeFieldInfoPtrNextHelper;

				
					private static readonly IntPtr NativeFieldInfoPtrConflicts;

		
					/// <summary>
					/// Each handle from here on names one native method. The wrappers above pass
					/// their handle to the runtime, either after resolving it against the object's
					/// class or directly.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

		
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

			
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;
				}
			}
		}
	}
}
