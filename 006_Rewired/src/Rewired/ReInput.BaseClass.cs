namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
	}
}
