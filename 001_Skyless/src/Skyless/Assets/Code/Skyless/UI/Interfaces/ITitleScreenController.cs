/*
 * Wraps a native IL2CPP title-screen controller interface so managed code can call its abstract
 * methods and its DeathController setter on any native object that implements it. The static
 * constructor resolves the class and one method-info pointer per member. Each wrapper finds this
 * object's override with il2cpp_object_get_virtual_method and passes its arguments as an array of
 * native object pointers. Any native exception is rethrown before a result is used.
 * InitTitleScreen is the one interface method here that returns a value: it wraps the returned
 * native Action, or yields null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	/// <summary>
	/// Instance members only work on a wrapper built from a live native pointer through the IntPtr
	/// constructor.
	/// </summary>
	public class ITitleScreenController : Il2CppObjectBase
	{

		[CallerCount(0)]
		public unsafe Il2CppSystem.Action InitTitleScreen(Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> ensurePresenceOfSnippets, TitleScreen titleScreenScript)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Two slots, one per parameter in declaration order: the snippet list first, then the
			// TitleScreen script. The native invoke reads them by position, so swapping them would
			// mismatch the signature.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ensurePresenceOfSnippets);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(titleScreenScript);
			// The result is a pointer to a native Action object, not a boxed value, so it is
			// wrapped directly without unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_InitTitleScreen_Public_Abstract_Virtual_New_Action_List_1_SaveFileSnippet_TitleScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			// Checked before the returned pointer is examined, so a native failure throws instead
			// of yielding null.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			// A zero pointer means the native method returned null. Wrapping it would give a
			// managed Action with no native target, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}


		/// <summary>
		/// Parameterless, so the argument pointer stays null, as in the storylet controller
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void NewGame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_NewGame_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void CreateNewGameFromLegacyScreen(global::Skyless.Game.Data.SkylessCharacter legacyCharacter)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A single slot for the character. It uses the plain pointer conversion, while the
			// receiver goes through the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(legacyCharacter);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_CreateNewGameFromLegacyScreen_Public_Abstract_Virtual_New_Void_SkylessCharacter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same parameterless dispatch as NewGame, aimed at the DestroyTitleScreen slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void DestroyTitleScreen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_DestroyTitleScreen_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same parameterless dispatch as NewGame, aimed at the TryFindSelection slot.
		/// </summary>
		[CallerCount(0)]
		public unsafe void TryFindSelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_TryFindSelection_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Write-only: only a setter is bound, so the current death controller cannot be read back
		/// through this wrapper.
		/// </summary>
		public unsafe IDeathInterstitialController DeathController
		{

			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				// The assigned value travels as the native setter's single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITitleScreenController.NativeMethodInfoPtr_set_DeathController_Public_Abstract_Virtual_New_set_Void_IDeathInterstitialController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Filled by the static constructor before any wrapper can run. The name records the native
		/// return type Action and the parameters List of SaveFileSnippet and TitleScreen.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitTitleScreen_Public_Abstract_Virtual_New_Action_List_1_SaveFileSnippet_TitleScreen_0;

		private static readonly IntPtr NativeMethodInfoPtr_NewGame_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNewGameFromLegacyScreen_Public_Abstract_Virtual_New_Void_SkylessCharacter_0;

		private static readonly IntPtr NativeMethodInfoPtr_DestroyTitleScreen_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryFindSelection_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Targets the property's set accessor, so the wrapper above invokes it like an ordinary
		/// one-argument method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_DeathController_Public_Abstract_Virtual_New_set_Void_IDeathInterstitialController_0;

		/// <summary>
		/// Runs once before first use of the type; the class pointer must be stored before the
		/// method lookups that read it.
		/// </summary>
		static ITitleScreenController()
		{
			Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ITitleScreenController");
			// Each member's method-info pointer is taken from the resolved class by token.
			ITitleScreenController.NativeMethodInfoPtr_InitTitleScreen_Public_Abstract_Virtual_New_Action_List_1_SaveFileSnippet_TitleScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669941U);
			ITitleScreenController.NativeMethodInfoPtr_NewGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669942U);
			ITitleScreenController.NativeMethodInfoPtr_CreateNewGameFromLegacyScreen_Public_Abstract_Virtual_New_Void_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669943U);
			ITitleScreenController.NativeMethodInfoPtr_DestroyTitleScreen_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669944U);
			ITitleScreenController.NativeMethodInfoPtr_TryFindSelection_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669945U);
			ITitleScreenController.NativeMethodInfoPtr_set_DeathController_Public_Abstract_Virtual_New_set_Void_IDeathInterstitialController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr, 100669946U);
		}

		/// <summary>
		/// Wraps an existing native object; it does not allocate one.
		/// </summary>
		public ITitleScreenController(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored class pointer into a System.Type view.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITitleScreenController>.NativeClassPtr));
			}
		}
	}
}
