using UnityEngine;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	public partial class Platform_XboxOne_Base : HardwareJoystickMap.Platform_Custom
	{
	}
}
