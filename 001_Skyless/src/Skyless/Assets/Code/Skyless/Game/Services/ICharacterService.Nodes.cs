// ICharacterService: the node farthest from an agent's character, that PassionService.cs heads an agent without a passion to, bound by name and dispatched on the implementing class.
using System;
using Galdelio.Assets.Code.Galdelio.AI;
using global::Skyless.Assets.Code.Skyless.AI;
using static global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public unsafe partial class ICharacterService
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetFarthestNode_Public_Virtual_PathNode_CharacterModule_Int32_0 = Method("Skyless.Assets.Code.Skyless.Game.Services", "ICharacterService", "GetFarthestNode", 2);

		public PathNode GetFarthestNode(CharacterModule character, int distance) =>
			Result<PathNode>(Invoke(NativeMethodInfoPtr_GetFarthestNode_Public_Virtual_PathNode_CharacterModule_Int32_0, this, Ptr(character), (IntPtr)(&distance)));
	}
}
