using System;
using UnhollowerBaseLib;

namespace Priderel.Core.QAssoc
{
	// Priderel.Core.QAssoc.BranchQRequirement
	/// <summary>
	/// Wrapper over the native BranchQRequirement, a quality requirement that a branch sets; the binary
	/// serializer reads and writes it.
	/// </summary>
	public class BranchQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
	{
		static BranchQRequirement()
		{
			Il2CppClassPointerStore<BranchQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "BranchQRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranchQRequirement>.NativeClassPtr);
		}

		public BranchQRequirement(IntPtr pointer) : base(pointer) { }
	}
}
