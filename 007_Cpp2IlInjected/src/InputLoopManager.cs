/*
 * Declares a plain data holder nested in the input manager that keeps one controller's identity,
 * capabilities, live axis and button values, mapping objects and callbacks as public fields, with
 * no behavior of its own.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using Rewired.Data;
using Rewired.HID;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Libraries.SharpDX.XInput;

        public partial class InputLoopManager    : PlatformInputManager { 
              public partial class ControllerProxy    { 
                    public bool IsEnabled;
                    public int VendorId;
                    public int ProductId;
                    public Guid InstanceGuid;
                    public string DisplayName;
                    public Guid ProductGuid;
                    public DeviceType ControllerKind;
                    public XInputDeviceSubType SubType;
                    public bool IsActive;
                    public bool HasRumble;
                    public bool IsWireless;
                    public bool IsGamepad;
                    public int PlayerIndex;
                    public int ButtonCount;
                    public int AxisCount;
                    public int HatCount;
                    /// <summary>
                    /// AxisValues and ButtonStates are not allocated here, and nothing in this
                    /// class ties their lengths to AxisCount or ButtonCount.
                    /// </summary>
                    public float[] AxisValues;
                    public bool[] ButtonStates;
                    public HardwareJoystickMap_InputManager HardwareMapManager;
                    public InputLoopManager.InputLoopState Mapping;
                    /// <summary>
                    /// Builds a hardware map manager from a BridgedControllerHWInfo; this class
                    /// only stores it.
                    /// </summary>
                    public Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapManagerFactory;
                    /// <summary>
                    /// This class stores the callback but never invokes it itself.
                    /// </summary>
                    public Action OnDisconnected;
                    public bool IsVirtual;
              }
        }
