/*
 * Declares public fields of a nested partial class with no methods, so nothing here validates
 * these values or gives them defaults beyond zero, false or null.
 */
using System;
using Rewired;

using Guid = System.Guid;

public partial class JoystickPlatformInputManager : PlatformInputManager
{

	public partial class ControllerHardwareSettings 
	{ 
		public int Width; 
		public int Height; 
		/// <summary>
		/// Identifier, SessionId and ProfileId stay Guid.Empty until assigned.
		/// </summary>
		public Guid Identifier; 
		public String DisplayName; 
		public ControllerHandle Owner; 
		public NativeValue Position; 
		public String Description; 
		public String Title; 
		public int Timeout; 
		public int Retries; 
		public Guid SessionId; 
		public PidVid DeviceKey; 
		public Guid ProfileId; 
		public int Slot; 
		public int Channel; 
		public int Offset; 
		public int Limit; 
		public int Revision; 
		public int Mode; 
		public bool IsEnabled2; 
		public bool IsVisible; 
		public int Capacity; 
		/// <summary>
		/// Both arrays start null, and copying these fields shares the same arrays rather than
		/// duplicating them.
		/// </summary>
		public float[] Samples; 
		public bool[] Toggles; 
	}
}
