/*
 * Declares five enum types in the Rewired namespace, each with the language's default int backing.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public enum DeadZone2DType
    {
    }

    public enum AxisSensitivity2DType
    {
    }

    public enum AxisSensitivityType
    {
    }

    public enum ThrottleCalibrationMode
    {
    }

    public enum LogLevelFlags
    {
    }
}
