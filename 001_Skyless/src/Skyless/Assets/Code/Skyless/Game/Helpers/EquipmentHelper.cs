/*
 * Exposes a native IsForWeapon check on a Slot as a managed extension method. The slot is turned
 * into a native object pointer and passed as the only argument of a static call made through the
 * IL2CPP runtime. Any native exception is rethrown on the managed side, and the boxed result is
 * unboxed to a bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x0200090E RID: 2318
    public static class EquipmentHelper
    {
        // Token: 0x0600C5F5 RID: 50677 RVA: 0x0000E83C File Offset: 0x0000CA3C
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 114671L, RefRangeEnd = 114674L, XrefRangeStart = 114671L, XrefRangeEnd = 114671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsForWeapon(this global::Skyless.Assets.Code.Skyless.Game.Data.Slot slot)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(slot);
            // The instance argument is IntPtr.Zero because the native method is static, and the
            // answer comes back as a boxed object rather than a raw bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentHelper.NativeMethodInfoPtr_IsForWeapon_Public_Static_Boolean_Slot_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        // Token: 0x04009B43 RID: 39747
        private static readonly IntPtr NativeMethodInfoPtr_IsForWeapon_Public_Static_Boolean_Slot_0;

        // Token: 0x04009B44 RID: 39748
        private static readonly IntPtr NativeMethodInfoPtr_CanEquip_Public_Static_Boolean_Slot_Category_0;
    }
}
