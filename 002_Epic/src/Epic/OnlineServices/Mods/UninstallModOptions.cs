using Epic.OnlineServices;

namespace Epic.OnlineServices.Mods
{
	/// <summary>
	/// Settings only: pairs the requesting account with the mod to remove.
	/// </summary>
	public class UninstallModOptions
	{
		/// <summary>
		/// The Epic Account ID of the user requesting the uninstall
		/// </summary>
		public EpicAccountId LocalUserId { get; set; }

		/// <summary>
		/// The Mod to uninstall
		/// </summary>
		public ModIdentifier Mod { get; set; }
	}
}
