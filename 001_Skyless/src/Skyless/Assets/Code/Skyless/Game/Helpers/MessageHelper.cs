using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x02000934 RID: 2356
    public static class MessageHelper
    {
        // Token: 0x170109F1 RID: 67057
        // (get) Token: 0x0600C693 RID: 50835 RVA: 0x0000E7CC File Offset: 0x0000C9CC
        public unsafe static Il2CppSystem.DateTime GameStartDate
        {
            get
            {
                Il2CppSystem.DateTime result;
                // DateTime is a value type, so the static field is copied into the local and later
                // changes are not seen by this result.
                IL2CPP.il2cpp_field_static_get_value(MessageHelper.NativeFieldInfoPtr_GameStartDate, &result);
                return result;
            }
        }

        // Token: 0x04009BC4 RID: 39876
        private static readonly IntPtr NativeFieldInfoPtr_GameStartDate;

        // Token: 0x04009BC5 RID: 39877
        private static readonly IntPtr NativeMethodInfoPtr_WithDate_Public_Static_String_String_Int32_0;

        // Token: 0x04009BC6 RID: 39878
        private static readonly IntPtr NativeMethodInfoPtr_GetInGameTime_Public_Static_String_Int32_Boolean_0;
    }
}
