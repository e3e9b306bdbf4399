// IAgentContext: what Condition.cs reads of the context: the agent's and the opponent's transforms (the transforms of its Agent and Opponent objects) and whether a tag is of the agent's team, bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public partial class IAgentContext
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsFriendlyTeam_Public_Virtual_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "IAgentContext"), "IsFriendlyTeam", 1);

		public Transform MyTransform => Agent.transform;

		public Transform OpponentTransform => Opponent.transform;

		public unsafe bool IsFriendlyTeam(string tag)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsFriendlyTeam_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
