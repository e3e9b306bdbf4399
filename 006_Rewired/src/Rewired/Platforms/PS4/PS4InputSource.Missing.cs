/*
 * Links nested managed wrapper types to their native classes in the IL2CPP runtime. Each static
 * constructor finds its nested class by name under the parent's stored class pointer and records
 * the result for the wrapper type. The two nested classes also run the runtime's class
 * initializer. The pointer constructors wrap an existing native object instead of creating a new
 * one.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class ControllerConnectionEvents : Il2CppSystem.Object
        {
            public partial class ConnectedControllerInfo : Il2CppSystem.Object
            {
                static ConnectedControllerInfo()
                {
                    // The parent's class pointer must already be stored, and the name must match
                    // the native nested class exactly, or the lookup finds nothing.
                    Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents.ConnectedControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents>.NativeClassPtr, "ConnectedControllerInfo");
                    // This runs the native static initialization before any instance of this class
                    // is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents.ConnectedControllerInfo>.NativeClassPtr);
                }

                /// <summary>
                /// This only wraps the given native object pointer and leaves its handling to the
                /// base class.
                /// </summary>
                public ConnectedControllerInfo(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class ControllerInfo : Il2CppSystem.Object
            {
                static ControllerInfo()
                {
                    Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents.ControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents>.NativeClassPtr, "ControllerInfo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.ControllerConnectionEvents.ControllerInfo>.NativeClassPtr);
                }

                public ControllerInfo(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            public struct ControllerMotion
            {
                static ControllerMotion()
                {
                    // Only the class pointer is stored for this struct, and no class initializer
                    // call follows.
                    Il2CppClassPointerStore<PS4InputSource.PS4Joystick.ControllerMotion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "ControllerMotion");
                }
            }

            /// <summary>
            /// No named members are declared here, so values of this type come back as raw numbers
            /// that are unboxed and cast to it.
            /// </summary>
            public enum BaseControllerType
            {
            }

            public enum ControllerType
            {
            }
        }
    }
}
