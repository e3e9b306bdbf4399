using Rewired.Utils.Classes;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
		}
	}
}
