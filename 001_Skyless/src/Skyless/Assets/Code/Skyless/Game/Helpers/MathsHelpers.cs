using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x0200091A RID: 2330
    public static class MathsHelpers
    {
        // Token: 0x04009B8D RID: 39821
        private static readonly IntPtr NativeMethodInfoPtr_Truncate_Public_Static_Single_Single_Int32_0;
    }
}
