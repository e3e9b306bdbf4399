using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
	}
}
