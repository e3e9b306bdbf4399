// StandardTurretAgent: the wrapper of the game's standard turret agent behaviour (only its hull, which Condition.cs reads), bound by name.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class StandardTurretAgent : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Hull_Public_Hull_0;

		static StandardTurretAgent()
		{
			Il2CppClassPointerStore<StandardTurretAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "StandardTurretAgent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardTurretAgent>.NativeClassPtr);
			// Resolved once, after the class is initialized, by name with zero parameters; each
			// Hull read invokes through it.
			NativeMethodInfoPtr_get_Hull_Public_Hull_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StandardTurretAgent>.NativeClassPtr, "get_Hull", 0);
		}

		public StandardTurretAgent(IntPtr pointer) : base(pointer) { }

		public unsafe Hull Hull
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// Called directly, with no virtual lookup and no arguments; the native call needs
				// this wrapper's pointer to be non-zero.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hull_Public_Hull_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A reference result is not unboxed: a zero pointer becomes null, and any other
				// pointer is wrapped in a new Hull, so each read returns a fresh wrapper object.
				return result == IntPtr.Zero ? null : new Hull(result);
			}
		}
	}
}
