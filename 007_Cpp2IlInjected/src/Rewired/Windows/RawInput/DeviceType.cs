/*
 * An enum with no declared members, matching a native RawInput type name.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Windows.RawInput
{
    public enum DeviceType
    {
    }
}
