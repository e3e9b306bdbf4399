/*
 * Wraps a native credits-presenter type so managed code can call its Init and TriggerExit methods
 * on a native instance. Each call resolves the method on the object's runtime class, so that
 * instance's own implementation runs, and then rethrows any native exception. The static
 * constructor must resolve the class and method handles first. The only constructor wraps an
 * existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits
{
	public class ICreditsPresenter : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe void Init(Il2CppSystem.Action onCompleted)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The callback is passed as its native object pointer in a single argument slot.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(onCompleted);
			// The abstract method handle is resolved through the object's runtime class to the
			// concrete implementation before it is invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void TriggerExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// TriggerExit takes no parameters, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsPresenter.NativeMethodInfoPtr_TriggerExit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ICreditsPresenter()
		{
			// The class pointer has to be stored before the method lookups below, because each
			// lookup resolves its token against it.
			Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits", "ICreditsPresenter");
			ICreditsPresenter.NativeMethodInfoPtr_set_SpeedUp_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr, 100669001);
			ICreditsPresenter.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr, 100669002);
			ICreditsPresenter.NativeMethodInfoPtr_TriggerExit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr, 100669003);
		}

		public ICreditsPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICreditsPresenter>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_set_SpeedUp_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_TriggerExit_Public_Abstract_Virtual_New_Void_0;
	}
}
