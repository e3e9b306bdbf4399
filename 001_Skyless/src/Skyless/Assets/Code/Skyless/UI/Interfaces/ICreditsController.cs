/*
 * Proxy for a native credits controller with two callable members: Show, which hands the native
 * object an exit callback, and Hide. Both dispatch virtually on the wrapped object and rethrow
 * native exceptions as managed ones; the static constructor resolves the class and then the method
 * pointers they use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public class ICreditsController : Il2CppObjectBase
	{
		/// <summary>
		/// The callback's native pointer is the sole argument; a null callback goes across as a
		/// zero pointer and is not checked here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Show(Il2CppSystem.Action exitCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((UIntPtr)(void*)ptr + (UIntPtr)0u * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(exitCallback);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Takes no arguments, so a null argument array is passed; the void result pointer is
		/// ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arg2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICreditsController.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer must be set before the token lookups, since each one searches within
		/// that class.
		/// </summary>
		static ICreditsController()
		{
			Il2CppClassPointerStore<ICreditsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ICreditsController");
			ICreditsController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsController>.NativeClassPtr, 100669835);
			ICreditsController.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsController>.NativeClassPtr, 100669836);
			ICreditsController.NativeMethodInfoPtr_SpeedUp_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreditsController>.NativeClassPtr, 100669837);
		}
		public ICreditsController(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICreditsController>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Resolved once in the static constructor; Show and Hide read the first two.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SpeedUp_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
