/*
 * Exposes the enumerator interface of a native object to managed code by forwarding each call to
 * the matching native method. Every member follows the same path: check that the wrapper holds an
 * object, resolve the override on the object's runtime class, invoke it with no arguments, and
 * turn any native exception into a managed one. Each result is then shaped for managed callers.
 * Reference results become wrappers or null, and value results are unboxed or wrapped in their
 * boxed form.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field descriptors for this class; the members shown below call methods and do
			/// not read these fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

			private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

			private static readonly IntPtr nativeVersionFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

			private static readonly IntPtr NativeFieldInfoPtr_gdMPgDIBUFCOBmpSbPcinRAJhlu;

			private static readonly IntPtr NativeFieldInfoPtr_SlbPghNJMyIMWRLRuImeiJLDiJK;

			/// <summary>
			/// Native method descriptors. Each wrapper passes one to
			/// il2cpp_object_get_virtual_method, which picks the implementation that belongs to the
			/// object's actual class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329273, XrefRangeEnd = 329283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
			{
				// Fails before the native call if this wrapper holds no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives a native exception pointer from the invoke, and stays zero when the
				// call succeeds.
				var ___arg1ptr = default(IntPtr);
				// A null argument array, since the native method takes no parameters.
				var ___arg2ptr = (IntPtr*)null;
				var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
				// Raises a managed exception if the native call threw, so the code below never
				// sees a failed call's result.
				Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
				var _returnValue = _receivedMethodInfoPointer;
				// A zero pointer becomes null; otherwise the native enumerator is wrapped without
				// being copied.
				return _receivedMethodInfoPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(_returnValue);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___arg1ptr = default(IntPtr);
				var ___arg2ptr = (IntPtr*)null;
				// Same call pattern as the generic version, but resolves the non-generic method.
				var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
				Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
				var _returnValue = _receivedMethodInfoPointer;
				// Wrapped in the non-generic IEnumerator type, with null for a zero pointer.
				return _receivedMethodInfoPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(_returnValue);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329283, XrefRangeEnd = 329301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___arg1ptr = default(IntPtr);
				var ___arg2ptr = (IntPtr*)null;
				var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
				Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
				// The runtime returns value-type results boxed, so the bool is read from the
				// unboxed payload.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(_receivedMethodInfoPointer);
			}

			public unsafe ControllerPollingInfo Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ___arg1ptr = default(IntPtr);
					var ___arg2ptr = (IntPtr*)null;
					// Resolves the generic Current getter, whose struct result comes back boxed.
					var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
					Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
					// Wraps the boxed result directly, with no zero check as the
					// reference-returning members have.
					return new ControllerPollingInfo(_receivedMethodInfoPointer);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329301, XrefRangeEnd = 329305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___arg1ptr = default(IntPtr);
				var ___arg2ptr = (IntPtr*)null;
				// Only side effects matter here; the returned pointer is ignored.
				var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
				Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
			}

			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ___arg1ptr = default(IntPtr);
				var ___arg2ptr = (IntPtr*)null;
				// Forwards disposal to the native implementation, and any native exception
				// surfaces as a managed one on the next line.
				var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
				Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329305, XrefRangeEnd = 329307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ___arg1ptr = default(IntPtr);
					var ___arg2ptr = (IntPtr*)null;
					// Resolves the non-generic Current getter, which returns an object reference.
					var _receivedMethodInfoPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg2ptr, ref ___arg1ptr);
					Il2CppException.RaiseExceptionIfNecessary(___arg1ptr);
					var _returnValue = _receivedMethodInfoPointer;
					// A zero pointer becomes null; otherwise it is wrapped as a plain object, so
					// callers must cast it themselves.
					return _receivedMethodInfoPointer == IntPtr.Zero ? null : new Il2CppSystem.Object(_returnValue);
				}
			}
		}
	}
}
