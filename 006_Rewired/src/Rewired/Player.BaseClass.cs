using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
}
