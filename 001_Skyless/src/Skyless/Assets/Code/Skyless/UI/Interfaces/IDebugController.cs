/*
 * Wraps a native IL2CPP object of the game's IDebugController type so managed code can call its
 * Show and Hide methods. The static constructor resolves the native class pointer and both method
 * pointers once. Each call then looks up the receiver's own implementation through
 * il2cpp_object_get_virtual_method, so the concrete native controller behind the pointer handles
 * it. Any exception the native call reports is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public class IDebugController : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0;

		[CallerCount(0)]
		public unsafe void Show(Il2CppSystem.Action exitCallback)
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Show takes one parameter, so a one-slot argument array is built on the stack; it
			// needs no freeing and lives only for this call.
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(exitCallback);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0), ptr, (void**)array, ref exception);
			// Turns the exception pointer filled in by the native invoke into a managed throw, so
			// a failure inside the game's Show does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

		[CallerCount(0)]
		public unsafe void Hide()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Hide has no parameters, so null is passed in place of an argument array.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), ptr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IDebugController()
		{
			// Must run before the two lookups below, because each of them reads this class
			// pointer.
			Il2CppClassPointerStore<IDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IDebugController");
			NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugController>.NativeClassPtr, 100669853);
			NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugController>.NativeClassPtr, 100669854);
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object; no native object is created
		/// here.
		/// </summary>
		public IDebugController(IntPtr pointer) : base(pointer)
		{
		}

[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDebugController>.NativeClassPtr)); } }
	}
}
