// TurretAgent: the wrapper of the game's turret agent behaviour (only whether it has a target opponent, which Condition.cs reads), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class TurretAgent : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_HasTargetOpponent_Public_Boolean_0;

		static TurretAgent()
		{
			Il2CppClassPointerStore<TurretAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "TurretAgent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretAgent>.NativeClassPtr);
			// Looked up by name with zero parameters, matching the empty argument list passed in
			// HasTargetOpponent.
			NativeMethodInfoPtr_HasTargetOpponent_Public_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<TurretAgent>.NativeClassPtr, "HasTargetOpponent", 0);
		}

		public TurretAgent(IntPtr pointer) : base(pointer) { }

		public unsafe bool HasTargetOpponent()
		{
			IntPtr exc = IntPtr.Zero;
			// Unlike the Hull getters, the method is first resolved against this object's runtime
			// class with il2cpp_object_get_virtual_method, so an override in a subclass runs
			// instead of the base method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HasTargetOpponent_Public_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception is rethrown as a managed one before the result is read, because
			// the result pointer then holds no boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; the value behind the unboxed pointer is the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
