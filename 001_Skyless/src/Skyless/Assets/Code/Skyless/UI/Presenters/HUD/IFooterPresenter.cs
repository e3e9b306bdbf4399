/*
 * Lets managed code drive a native IL2CPP footer presenter object through a thin proxy. Each
 * property and method finds the concrete virtual implementation on the wrapped native object using
 * a cached method-info pointer. It calls that implementation through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Returned object pointers are wrapped in managed
 * UnityEngine proxies, or null if zero. The static constructor fills the shared class and method
 * pointers before any member can use them, and each instance only holds the native pointer given
 * to its constructor.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	/// <summary>
	/// As an Il2CppObjectBase subclass, an instance stores no state of its own beyond the native
	/// object pointer. Every member forwards to the native side, so results always reflect the
	/// native presenter's current state.
	/// </summary>
	public class IFooterPresenter : UnhollowerBaseLib.Il2CppObjectBase
	{
		/// <summary>
		/// The getter finds the native implementation for the object's real class, invokes it with
		/// no arguments, checks for a native exception, and wraps the returned pointer. The other
		/// getters in this class repeat these steps with a different method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button HoldButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				// Fails here if this wrapper holds no native pointer, so no native call is
				// attempted on a null object. The returned pointer is discarded; only the check
				// matters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception pointer; it stays zero when the call succeeds.
				IntPtr exc = default(IntPtr);
				// Resolving through il2cpp_object_get_virtual_method maps the abstract declaration
				// onto the implementing class's override, so the concrete presenter's getter runs.
				// A null argument array is passed because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_HoldButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Must come before the result is used: a failed native call leaves intPtr
				// meaningless, and this throws the native exception as a managed one instead.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				// A zero pointer means the native getter returned null. For example, if no hold
				// button is assigned, callers get null rather than a wrapper around nothing.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is built on every call. Two reads of the property give
					// different managed objects for the same native button, so compare the
					// underlying pointers, not the references.
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the ProfileButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button ProfileButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_ProfileButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the JournalButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button JournalButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_JournalButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the ScoutButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button ScoutButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_ScoutButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the ChartButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button ChartButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_ChartButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the OfficersButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button OfficersButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_OfficersButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the MenuButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button MenuButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_MenuButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as HoldButton, using the TutorialButton method pointer.
		/// </summary>
		public unsafe UnityEngine.UI.Button TutorialButton
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_TutorialButton_Public_Abstract_Virtual_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.UI.Button result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.UI.Button(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Same steps as the button getters, except the non-zero result is wrapped as a GameObject
		/// instead of a Button.
		/// </summary>
		public unsafe UnityEngine.GameObject MechanicalProblemsIcon
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_get_MechanicalProblemsIcon_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				UnityEngine.GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type must match what the native getter returns. A Button wrapper
					// here would misread the native object.
					result = new UnityEngine.GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Void calls skip result handling: after resolving the override and invoking it with no
		/// arguments, the only work left is raising any native exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void HideFooterUIObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_HideFooterUIObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call steps as HideFooterUIObject, using the ShowFooterUIObject method pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void ShowFooterUIObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_ShowFooterUIObject_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call steps as HideFooterUIObject, using the SetupTooltips method pointer. Whatever
		/// it sets up happens entirely on the native side.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void SetupTooltips()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFooterPresenter.NativeMethodInfoPtr_SetupTooltips_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime runs this before the first instance is created or any static member is read.
		/// Every getter and method therefore sees filled pointers without an explicit
		/// initialization call.
		/// </summary>
		static IFooterPresenter()
		{
			// The class is found by assembly, namespace and class name. The pointer goes into the
			// per-type store that the method lookups below and the Il2CppType property both read,
			// so it has to be set first.
			Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "IFooterPresenter");
			// Each method pointer is looked up by its numeric token within the class pointer set
			// above. A token that does not match the native metadata would leave that member
			// calling the wrong or no method.
			IFooterPresenter.NativeMethodInfoPtr_get_HoldButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668092);
			IFooterPresenter.NativeMethodInfoPtr_get_ProfileButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668093);
			IFooterPresenter.NativeMethodInfoPtr_get_JournalButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668094);
			IFooterPresenter.NativeMethodInfoPtr_get_ScoutButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668095);
			IFooterPresenter.NativeMethodInfoPtr_get_ChartButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668096);
			IFooterPresenter.NativeMethodInfoPtr_get_OfficersButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668097);
			IFooterPresenter.NativeMethodInfoPtr_get_MenuButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668098);
			IFooterPresenter.NativeMethodInfoPtr_get_TutorialButton_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668099);
			IFooterPresenter.NativeMethodInfoPtr_get_MechanicalProblemsIcon_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668100);
			IFooterPresenter.NativeMethodInfoPtr_SetTutorialButtonActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668101);
			IFooterPresenter.NativeMethodInfoPtr_HideFooterUIObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668102);
			IFooterPresenter.NativeMethodInfoPtr_ShowFooterUIObject_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668103);
			IFooterPresenter.NativeMethodInfoPtr_SetupTooltips_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr, 100668104);
		}

		/// <summary>
		/// Wraps an existing native object rather than creating one. The pointer must reference an
		/// object whose class implements this presenter, or the virtual lookups will not resolve.
		/// </summary>
		public IFooterPresenter(IntPtr a) :
			base(a)
		{
		}

		/// <summary>
		/// Kept only for callers of the older API, as the Obsolete attribute states.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer to its native type handle, then to an
				// Il2CppSystem.Type. It depends on the static constructor having set the class
				// pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFooterPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method-info pointers are shared by all instances and set once in the static constructor.
		/// They are readonly, so they cannot be changed after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HoldButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfileButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_JournalButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScoutButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChartButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OfficersButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MenuButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TutorialButton_Public_Abstract_Virtual_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MechanicalProblemsIcon_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTutorialButtonActive_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideFooterUIObject_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowFooterUIObject_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupTooltips_Public_Abstract_Virtual_New_Void_0;
	}
}
