/*
 * Declares ten enums: Platform, WebplayerPlatform, EditorPlatform and seven per-platform
 * PrimaryInputSource types. None declares a member, yet each still defaults to zero and accepts
 * any int cast to it.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms
{
    public enum Platform
    {
    }

    public enum WebplayerPlatform
    {
    }

    public enum EditorPlatform
    {
    }

    public enum WindowsStandalonePrimaryInputSource
    {
    }

    public enum OSXStandalonePrimaryInputSource
    {
    }

    public enum LinuxStandalonePrimaryInputSource
    {
    }

    public enum WindowsUWPPrimaryInputSource
    {
    }

    public enum XboxOnePrimaryInputSource
    {
    }

    public enum PS4PrimaryInputSource
    {
    }

    public enum WebGLPrimaryInputSource
    {
    }
}
