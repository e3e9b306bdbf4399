/*
 * Wraps a native generic enumerator over controller maps of type T. Each member passes its static
 * method-info handle to InvokeVirtual, which finds the override on the object's runtime class,
 * calls it with no arguments and rethrows any native exception as a managed one. The raw result
 * pointers are then turned into wrappers, a bool or a T. Use it in the usual enumerator order:
 * call MoveNext until it returns false, read Current after each true, then Dispose.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapData<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Returns the native generic enumerator. A zero pointer becomes null. Any
					/// other pointer is wrapped in a new managed object, so two calls give distinct
					/// wrappers even for the same native enumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367348, XrefRangeEnd = 367355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
					{
						IntPtr result = this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0);
						return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<T>(result);
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr result = this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
						return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
					}

					/// <summary>
					/// The runtime invoke boxes value-type results, so the returned pointer is
					/// unboxed and its first byte is read as the bool. True means the current
					/// element has moved on.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367355, XrefRangeEnd = 367408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr result = this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// The native getter is called on every read and nothing is cached, so the
					/// value always follows the native position after each MoveNext.
					/// </summary>
					public unsafe T Current
					{
						[CallerCount(168)]
						get
						{
							IntPtr result = this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0);
							// PointerToValueGeneric turns the returned pointer into a T, which the
							// constraint on T limits to ControllerMap or a subclass.
							return IL2CPP.PointerToValueGeneric<T>(result, false, true);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367408, XrefRangeEnd = 367412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
					}

					/// <summary>
					/// Forwards straight to the native Dispose. Nothing here marks the wrapper as
					/// disposed, so later calls still reach the native object.
					/// </summary>
					[CallerCount(8699)]
					public unsafe void System_IDisposable_Dispose()
					{
						this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
					}

					/// <summary>
					/// Gives the same element as Current, but typed as a plain Il2CppSystem.Object.
					/// A fresh wrapper is made on each read, and a zero pointer gives null.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(168)]
						get
						{
							IntPtr result = this.InvokeVirtual(Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
							return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
						}
					}

					/// <summary>
					/// Every member above uses this call path. It resolves the handle to the
					/// override for this instance's runtime class and invokes it with a null
					/// argument array, because none of the wrapped methods take arguments. The raw
					/// result pointer is returned as is.
					/// </summary>
					private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
					{
						// This check runs first so that a wrapper without a native object is
						// rejected before any method lookup. Its returned pointer is not kept.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// A non-zero exception pointer filled in by the runtime is raised here as
						// a managed exception. Without this step the failure would show up only as
						// a meaningless result pointer.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result;
					}

					private static readonly IntPtr nativeFieldInfoPtrState;

					private static readonly IntPtr nativeFieldInfoPtrCurrent;

					private static readonly IntPtr nativeFieldInfoPtrPriority;

					private static readonly IntPtr nativeFieldInfoPtrOwner;

					private static readonly IntPtr nativeFieldInfoPtrFlags;

					private static readonly IntPtr nativeFieldInfoPtrRank;

					private static readonly IntPtr nativeFieldInfoPtrSlot3;

					private static readonly IntPtr nativeFieldInfoPtrSlot4;

					private static readonly IntPtr nativeFieldInfoPtrSlot5;

					private static readonly IntPtr nativeFieldInfoPtrSlot6;

					private static readonly IntPtr nativeFieldInfoPtrSlot7;

					private static readonly IntPtr nativeFieldInfoPtrSlot8;

					private static readonly IntPtr nativeFieldInfoPtrSlot9;

					private static readonly IntPtr nativeFieldInfoPtrSlot10;

					private static readonly IntPtr nativeFieldInfoPtrSlot11;

					private static readonly IntPtr nativeFieldInfoPtrSlot12;

					private static readonly IntPtr nativeFieldInfoPtrSlot13;

					private static readonly IntPtr nativeFieldInfoPtrSlot14;

					private static readonly IntPtr nativeFieldInfoPtrSlot15;

					private static readonly IntPtr nativeFieldInfoPtrSlot16;

					private static readonly IntPtr nativeFieldInfoPtrSlot17;

					private static readonly IntPtr nativeFieldInfoPtrSlot18;

					private static readonly IntPtr nativeFieldInfoPtrSlot19;

					/// <summary>
					/// InvokeVirtual consumes these method-info handles. Each one names the
					/// interface method that its wrapper member forwards to, and it is resolved
					/// again against the instance's runtime class on every call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				}
			}
		}
	}
}
