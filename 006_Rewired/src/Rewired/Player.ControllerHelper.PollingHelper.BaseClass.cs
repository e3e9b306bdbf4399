/*
 * Exposes a parameterless Rewired polling-helper method to managed code by invoking its native
 * counterpart through the IL2CPP runtime and wrapping the returned pointer as an enumerable of
 * controller polling infos.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372494, XrefRangeEnd = 372500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// A null argument array is passed because the native method takes no
					// parameters.
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PollingHelper.NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// A native exception reported through intPtr is rethrown here, before the
					// result is used.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero native pointer becomes null; otherwise the pointer is wrapped without
					// copying the sequence.
					return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3) : null;
				}
			}
		}
	}
}
