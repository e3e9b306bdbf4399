/*
 * Gives managed code access to three parameterless world-manager operations of a native IL2CPP
 * object: late initialisation, forcing the opening tutorial atmosphere and updating the player
 * location. The static constructor resolves the class and a pointer per method by token, and each
 * wrapper then resolves the implementation on the wrapped object's actual class, invokes it and
 * rethrows any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces
{
	public partial class IWorldManager : Il2CppObjectBase
	{
		/// <summary>
		/// Invokes with a null argument array since the method takes none; exceptionPtr starts at
		/// zero so RaiseExceptionIfNecessary throws only when the runtime reports an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LateInitialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateInitialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same parameterless invoke-and-check sequence as LateInitialise.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ForceOpeningTutorialAtmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceOpeningTutorialAtmos_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Only the instance pointer is passed; no position value crosses from managed code in this
		/// call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UpdatePlayerLocation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePlayerLocation_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves the class first because every method lookup below needs NativeClassPtr; running
		/// before first use sets each pointer before any wrapper call.
		/// </summary>
		static IWorldManager()
		{
			Il2CppClassPointerStore<IWorldManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces", "IWorldManager");
			NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldManager>.NativeClassPtr, 100672287);
			NativeMethodInfoPtr_LateInitialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldManager>.NativeClassPtr, 100672288);
			NativeMethodInfoPtr_ForceOpeningTutorialAtmos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldManager>.NativeClassPtr, 100672289);
			NativeMethodInfoPtr_UpdatePlayerLocation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldManager>.NativeClassPtr, 100672290);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without creating one.
		/// </summary>
		public IWorldManager(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Depends on the static constructor having stored the class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWorldManager>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static readonly method pointers, each set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateInitialise_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceOpeningTutorialAtmos_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerLocation_Public_Abstract_Virtual_New_Void_0;
	}
}
