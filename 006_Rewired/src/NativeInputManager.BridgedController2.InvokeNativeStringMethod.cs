/*
 * Passes a managed string to a static IL2CPP method through the runtime and converts the returned
 * native string back to a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedController2 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356410L, XrefRangeEnd = 356417L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string InvokeNativeStringMethod(string value)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the converted string pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Zero instance pointer since the method is static; native exceptions land in exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bMlbpJKeylbVIkOVrBGoCvSyQXzO_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exc);
			// Raised before the result is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}
}
