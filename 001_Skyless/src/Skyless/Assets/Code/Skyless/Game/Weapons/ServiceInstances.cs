// ProjectileServiceImplementation, RandomUtilityImplementation, CharacterServiceImplementation, ConfigurationInstance: the wrappers of the game's service locators that an armament reads its services from (only each one's static Instance), bound by name.
using System;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	/// <summary>
	/// Each of these four classes holds one method handle, bound by name when the class is first
	/// used, and one Instance property that calls it again on every read, so a caller that reads
	/// Instance often pays a native call each time.
	/// </summary>
	public static class ProjectileServiceImplementation
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_IProjectileService_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "ProjectileServiceImplementation", "get_Instance", 0);
		/// <summary>
		/// null goes in the instance position because get_Instance is static and has no object to
		/// run on; Result converts the native reply to the service interface.
		/// </summary>
		public static IProjectileService Instance => Result<IProjectileService>(Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_IProjectileService_0, null));
	}

	public static class RandomUtilityImplementation
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_IRandomUtility_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "RandomUtilityImplementation", "get_Instance", 0);
		/// <summary>
		/// Same pattern as ProjectileServiceImplementation; only the class name and the result type
		/// differ.
		/// </summary>
		public static IRandomUtility Instance => Result<IRandomUtility>(Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_IRandomUtility_0, null));
	}

	public static class CharacterServiceImplementation
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ICharacterService_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "CharacterServiceImplementation", "get_Instance", 0);
		/// <summary>
		/// Same pattern: static getter, null instance, result converted to ICharacterService.
		/// </summary>
		public static ICharacterService Instance => Result<ICharacterService>(Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_ICharacterService_0, null));
	}

	public static class ConfigurationInstance
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_IConfiguration_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "ConfigurationInstance", "get_Instance", 0);
		public static IConfiguration Instance => Result<IConfiguration>(Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_IConfiguration_0, null));
	}
}
