/*
 * Exposes the native DLC service interface to managed code. Each wrapper method finds the
 * implementation on the actual native object at call time, so calls reach whichever class
 * implements the interface. Handles are resolved once in the static constructor from the class
 * found by assembly, namespace and type name.
 */
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	/// <summary>
	/// Derives from Il2CppObjectBase instead of Il2CppSystem.Object because the native type is an
	/// interface; instances come only from wrapping an existing pointer.
	/// </summary>
	public class IDlcService : Il2CppObjectBase
	{
		/// <summary>
		/// Handles to the interface's abstract declarations; they are not directly invokable and
		/// serve as keys for the per-object implementation lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_InitDlcDictionary_Public_Abstract_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FlagDlcAsOwned_Public_Abstract_Virtual_New_Void_DlcItems_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_CheckSystemForDlc_Public_Abstract_Virtual_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AssignDlcItems_Public_Abstract_Virtual_New_Void_0;
		/// <summary>
		/// Forwards to the native object's implementation of InitDlcDictionary with no arguments
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InitDlcDictionary()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtrRef = System.IntPtr.Zero;
			void** param = null;
			// Resolves the concrete method from the object's runtime class; the plain pointer
			// conversion is used here because the line above already rejected null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitDlcDictionary_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
			Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
		}

		/// <summary>
		/// Same dispatch as InitDlcDictionary, using the CheckSystemForDlc declaration as the
		/// lookup key.
		/// </summary>
		[CallerCount(0)]
		public unsafe void CheckSystemForDlc()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtrRef = System.IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckSystemForDlc_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
			Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
		}

		/// <summary>
		/// Same dispatch again, keyed by the AssignDlcItems declaration.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AssignDlcItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtrRef = System.IntPtr.Zero;
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignDlcItems_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtrRef);
			Il2CppException.RaiseExceptionIfNecessary(intPtrRef);
		}

		/// <summary>
		/// Looks up the interface by assembly, namespace and name, then fetches each declared
		/// method by metadata token.
		/// </summary>
		static IDlcService()
		{
			Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IDlcService");
			NativeMethodInfoPtr_InitDlcDictionary_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr, 100671221);
			NativeMethodInfoPtr_FlagDlcAsOwned_Public_Abstract_Virtual_New_Void_DlcItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr, 100671222);
			NativeMethodInfoPtr_CheckSystemForDlc_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr, 100671223);
			NativeMethodInfoPtr_AssignDlcItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr, 100671224);
		}

		/// <summary>
		/// Wraps an existing native pointer; the native object's class decides which implementation
		/// each call reaches.
		/// </summary>
		public IDlcService(System.IntPtr intPtrRef)
			: base(intPtrRef)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Services.IDlcService>.NativeClassPtr));
	}
}
