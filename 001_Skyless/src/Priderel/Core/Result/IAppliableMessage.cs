/*
 * Wraps a native IAppliableMessage object whose single method takes a change applier and returns
 * nothing. The static constructor finds the native class by name and caches the handle for
 * ApplyChangesNoReturn, without calling il2cpp_runtime_class_init as the other message classes do.
 */
using System;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Result
{
	public class IAppliableMessage : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe void ApplyChangesNoReturn(IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			// The handle names the abstract method, so the virtual lookup on this object's runtime
			// class finds the concrete implementation to run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAppliableMessage.NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Abstract_Virtual_New_Void_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IAppliableMessage()
		{
			// The class pointer must be set first, since the token lookup below is made against
			// it.
			Il2CppClassPointerStore<IAppliableMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "IAppliableMessage");
			IAppliableMessage.NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Abstract_Virtual_New_Void_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAppliableMessage>.NativeClassPtr, 100676801);
		}

		public IAppliableMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAppliableMessage>.NativeClassPtr));
		}

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChangesNoReturn_Public_Abstract_Virtual_New_Void_IChangeApplier_0;
	}
}
