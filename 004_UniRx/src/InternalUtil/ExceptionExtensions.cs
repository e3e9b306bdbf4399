/*
 * Exposes the native static method UniRx.InternalUtil.ExceptionExtensions.Throw as a managed
 * extension method on Il2CppSystem.Exception. It forwards the exception to the runtime and
 * rethrows anything the runtime raises.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace UniRx.InternalUtil
{
	public static class ExceptionExtensions
	{
        private static readonly IntPtr NativeClassPtr;

        static ExceptionExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.InternalUtil", "ExceptionExtensions");
            // The method is found by name, return type and parameter type rather than by token. It
            // must be set before Throw is first called.
            NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Throw", "Void", "Exception");
        }

		// Methods
		[CallerCount(9), CachedScanResults(RefRangeStart = 495545, RefRangeEnd = 495554, XrefRangeStart = 495540, XrefRangeEnd = 495545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void Throw(this Il2CppSystem.Exception exception)
		{
			IntPtr* native_params = stackalloc IntPtr[1 + 1];
			native_params[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			IntPtr exc = IntPtr.Zero;
			// This is a static call, so IntPtr.Zero is passed as the instance.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0, IntPtr.Zero, (void**) native_params, ref exc);

            // Any exception the native method raises is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Static_Void_Exception_0;
	}
}
