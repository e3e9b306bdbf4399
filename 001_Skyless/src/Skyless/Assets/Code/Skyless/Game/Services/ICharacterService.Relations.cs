// ICharacterService: the look-ups of characters by their relation to the player and by range that an armament (Armament.cs) calls and no piece declares, bound by name and dispatched on the implementing class.
using System;
using System.Collections.Generic;
using global::Skyless.Assets.Code.Skyless.Game.Weapons;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public unsafe partial class ICharacterService
	{
		private const string NsOfRelations = "Skyless.Assets.Code.Skyless.Game.Services";
		private static readonly IntPtr NativeMethodInfoPtr_FindCharacterByRelation_Public_Virtual_ProjectileTarget_ActorRelation_0 = Method(NsOfRelations, "ICharacterService", "FindCharacterByRelation", 1);
		private static readonly IntPtr NativeMethodInfoPtr_FindCharacterAtALSRange_Public_Virtual_ProjectileTarget_Actor_Int32_Int32_String_0 = Method(NsOfRelations, "ICharacterService", "FindCharacterAtALSRange", 4);
		private static readonly IntPtr NativeMethodInfoPtr_GetAgentControllersWithRelation_Public_Virtual_List_1_Actor_ActorRelation_0 = Method(NsOfRelations, "ICharacterService", "GetAgentControllersWithRelation", 1);

		public ProjectileTarget FindCharacterByRelation(ActorRelation relation) =>
			Result<ProjectileTarget>(Invoke(NativeMethodInfoPtr_FindCharacterByRelation_Public_Virtual_ProjectileTarget_ActorRelation_0, this, (IntPtr)(&relation)));

		public ProjectileTarget FindCharacterAtALSRange(Actor from, int minimum, int maximum, string layer) =>
			Result<ProjectileTarget>(Invoke(NativeMethodInfoPtr_FindCharacterAtALSRange_Public_Virtual_ProjectileTarget_Actor_Int32_Int32_String_0, this, Ptr(from), (IntPtr)(&minimum), (IntPtr)(&maximum), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(layer)));

		/// <summary>The actors of that relation, the native list handed on as a list of plain code.</summary>
		public List<Actor> GetAgentControllersWithRelation(ActorRelation relation)
		{
			var actors = Result<Il2CppSystem.Collections.Generic.List<Actor>>(Invoke(NativeMethodInfoPtr_GetAgentControllersWithRelation_Public_Virtual_List_1_Actor_ActorRelation_0, this, (IntPtr)(&relation)));
			return actors == null ? new List<Actor>() : new List<Actor>(actors);
		}
	}
}
