using Priderel.Core;
using Priderel.Core.Bazaar;
using Priderel.Core.Stack;
using System;
using Zenject;
using Pathfinding;
using PolyAndCode.UI;
using Rewired;
using Priderel.Core.Live;
using Assets.Scripts;
using Priderel.Core.Appetite;
using Priderel.Core.SkillRequirements;
using Priderel.Core.Httputil;
using Gateway;
using System.Diagnostics;
using Priderel.Core.Utils;
using Priderel.Core.Httputil.serialize;
using Priderel.Core.EventSetOperations;
using Priderel.Core.IO;
using Debug = UnityEngine.Debug;
using Skyless.Assets.Code.Skyless.Api.Gateway;
using Priderel.Core.Map;
using Priderel.Core.Map.CircusRules;
using Priderel.Core.Agge;
using Priderel.Core.Map.CircusRules.Metric;
using Priderel.Core.Map.TravelCalc;
using Priderel.Core.Map.TravelCalc.Provider;
using ExTween;
using Assets.Scripts.Shared.Map.Travel;
using Assets.Scripts.Managers;
using Assets.Scripts.WorldTravel;
using DG.Tweening;
using Skyless.Assets.Scripts.Skyless.Api.Gateway;
using Skyless.Assets.Scripts.Skyless.Api.Abstract;
using Priderel.Core.Utils.GenericIO;
using Priderel.Core.Rules;
using Priderel.Core.Translator;
using ScriptArguments = Priderel.Core.LocalisedString.ScriptArguments;
using UnityEngine;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;
using Skyless.Assets.Scripts.Skyless.Api.TomateiroClasses;
using Skyless.Assets.Scripts.Api.Abstract;
using Skyless.Assets.Code.Skyless.UI.State;
using Priderel.Io;
using Network.DebugTool;
using UnityEngine.UI;
using System.Diagnostics.CodeAnalysis;
using Skyless.Assets.Code.Skyless.UI.EventArgs;
using Skyless.Assets.Code.Skyless.UI.Api;
using Networking.RequestQueueing;
using Priderel.Core.Api;
using Knights.Tome;
using Assets.Scripts.Tome;
using Assets.Scripts.WorldMap;
using Razm;
using Skyless.Assets.Code.Skyless.Entities.Data;
using Skyless.Assets.Code.Skyless.Entities;
using Skyless.Assets.Code.Skyless.Entities.Views;
using Priderel.Core.DeckBuilder;
using Priderel.Core.Stepper.Vote;
using Assets.Scripts.Skyless.Entities.Views;
using Priderel.Core.DeckBuilder.DeckInventory;
using Assets.Scripts.Manager;
using Priderel.Core.Rules.MaintenanceEventsRule;
using Priderel.Core.Stepper.WorldEvents;
using Assets.Scripts.Manager.PoolManager;
using Skyless.Assets.Code.Skyless.UI.Controllers;
using Skyless.Assets.Code.Skyless.UI.Adapters;
using Skyless.Assets.Code.Skyless.UI.Adapters.DataModels;
using Skyless.Assets.Code.Skyless.UI.Background;
using Skyless.Assets.Code.Skyless.Entities.Controllers;
using Assets.Scripts.Manager.SubPools;
using Assets.Scripts.WorldMap.Data;
using Priderel.Core.Stepper;
using Assets.Scripts.WorldTravel.Denizen.Behaviour;
using Skyless.Assets.Code.Skyless.Entities.Behaviour.Chase;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Networking;

namespace Skyless.Assets.Code.Skyless.UI.Controllers;

/// <summary>
/// Managed handle for a native bazaar controller; every call is forwarded to the native
/// implementation chosen by the object's runtime class.
/// </summary>
public class IBazaarController : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe void InitController()
	{
		// Fails early if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup sends the call to the override in the native class that implements
		// this controller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The native exception, if any, comes back through this pointer and is rethrown as a
		// managed exception.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void SetBazaarText(string title, string copy)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots, one per string argument, in the order the native method declares
		// them: title first, then copy.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(copy);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void Toggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void StoreBazaarIndexButton(GameObject bazButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bazButton);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void ProcessIndexSwitching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// The class pointer must be set before the method lookups below, since each one searches that
	/// class.
	/// </summary>
	static IBazaarController()
	{
		Il2CppClassPointerStore<IBazaarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "IBazaarController");
		// Method lookups use metadata tokens that must match the loaded assembly; a mismatch binds
		// the wrong method or none at all.
		NativeMethodInfoPtr_InitController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670266);
		NativeMethodInfoPtr_SetBazaarText_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670267);
		NativeMethodInfoPtr_Toggle_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670268);
		NativeMethodInfoPtr_RedrawBazaarIfOpen_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr_StoreBazaarIndexButton_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_ProcessIndexSwitching_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr, 100670271);
	}

	/// <summary>
	/// Wraps a native object that already exists; it does not allocate one.
	/// </summary>
	public IBazaarController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers; it returns the same type that Il2CppType.Of gives for this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBazaarController>.NativeClassPtr));
		}
	}
}
