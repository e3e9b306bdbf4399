/*
 * Declares a single static handle field for a native method that takes a GameObject and a
 * LabelColour.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    public static class IconManager
    {
        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Static_Void_GameObject_LabelColour_0;
    }
}
