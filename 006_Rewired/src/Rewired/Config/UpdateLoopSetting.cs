/*
 * Declares the UpdateLoopSetting enum in the Rewired.Config namespace, with default int backing.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Config
{
    public enum UpdateLoopSetting
    {
    }
}
