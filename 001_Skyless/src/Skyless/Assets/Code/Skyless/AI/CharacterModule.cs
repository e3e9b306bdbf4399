// CharacterModule: the wrapper of the game's module of an agent's character (only the path graph it moves on), bound by name; IAgentContext's characterModule, that PassionService.cs reads, is bound by name too.
using System;
using UnhollowerBaseLib;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class CharacterModule : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_pathGraph_Public_NodeGraph_0 = Method("Skyless.Assets.Code.Skyless.AI", "CharacterModule", "get_pathGraph", 0);
		static CharacterModule() { Il2CppClassPointerStore<CharacterModule>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.AI", "CharacterModule"); }
		public CharacterModule(IntPtr pointer) : base(pointer) { }
		public NodeGraph pathGraph => Result<NodeGraph>(Invoke(NativeMethodInfoPtr_get_pathGraph_Public_NodeGraph_0, this));
	}

	public partial class IAgentContext
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_characterModule_Public_Virtual_CharacterModule_0 = Method("Skyless.Assets.Code.Skyless.AI", "IAgentContext", "get_characterModule", 0);
		public CharacterModule characterModule => Result<CharacterModule>(Invoke(NativeMethodInfoPtr_get_characterModule_Public_Virtual_CharacterModule_0, this));
	}
}
