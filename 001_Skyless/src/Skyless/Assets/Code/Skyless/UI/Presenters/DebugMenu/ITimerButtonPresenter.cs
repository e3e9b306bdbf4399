/*
 * Wraps a native IL2CPP interface type so managed code can read a click stream from whatever
 * native object implements it, and get or set two text values on that object. The static
 * constructor finds the native class by assembly, namespace and name, then resolves one method
 * handle per accessor by token. Every accessor relies on those handles. Each accessor checks the
 * native pointer, asks the runtime for the override on the object's real class, invokes it, and
 * rethrows any native exception as a managed one before converting the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
	/// <summary>
	/// Holds no data of its own beyond the native pointer kept by the base class; every value read
	/// or written lives in the native object.
	/// </summary>
	public class ITimerButtonPresenter : Il2CppObjectBase
	{
		public unsafe Il2CppSystem.IObservable<UniRx.Unit> WhenClickButton
		{
			[CallerCount(0)]
			get
			{
				// Fails early if this wrapper has no native object behind it, before any method
				// lookup or invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed to the
				// runtime.
				IntPtr* args = null;
				// The handle belongs to the interface, so looking it up on the object's own class
				// is what lets the call reach the implementing class's method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimerButtonPresenter.NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// A native exception comes back through the out pointer instead of unwinding the
				// stack, so it must be checked here before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = result;
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads need not give the same managed reference.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<UniRx.Unit>(pointer);
			}
		}

		public unsafe string ButtonText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimerButtonPresenter.NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string the method returned is converted to a managed string here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot carries the setter's only argument, the native string built from
				// value; the buffer lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimerButtonPresenter.NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// The setter returns nothing useful, so only the exception check matters after the
				// invoke.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string LevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimerButtonPresenter.NativeMethodInfoPtr_get_LevelText_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				// Same pattern as the ButtonText setter, but dispatched through the LevelText
				// setter handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimerButtonPresenter.NativeMethodInfoPtr_set_LevelText_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer must be stored first because
		/// each method lookup below reads it.
		/// </summary>
		static ITimerButtonPresenter()
		{
			Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "ITimerButtonPresenter");
			// Each handle is resolved by token against the class found above, and each static
			// handle field is assigned only here.
			ITimerButtonPresenter.NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668966);
			ITimerButtonPresenter.NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668967);
			ITimerButtonPresenter.NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668968);
			ITimerButtonPresenter.NativeMethodInfoPtr_get_LevelText_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668969);
			ITimerButtonPresenter.NativeMethodInfoPtr_set_LevelText_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668970);
			ITimerButtonPresenter.NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr, 100668971);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public ITimerButtonPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer that the static
				// constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITimerButtonPresenter>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_WhenClickButton_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelText_Public_Abstract_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
