/*
 * Binds this managed struct to the native IL2CPP class of the same name in
 * Assembly-CSharp-firstpass.dll, so managed code can reach that class's fields and getters. The
 * static constructor runs once before the type is first used. It fetches the class pointer, has
 * the runtime initialise that class, then resolves three field handles by name and four getter
 * handles by metadata token into read-only statics. The Il2CppType property turns the stored class
 * pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Leaderboards;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.Stats;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Connect
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct LinkAccountCallbackInfoInternal
	{
		/// <summary>
		/// Native field handles, written only by the static constructor because they are readonly
		/// statics.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ResultCode;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
		/// <summary>
		/// Native method handles for the four getters, each resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		static LinkAccountCallbackInfoInternal()
		{
			Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "LinkAccountCallbackInfoInternal");
			// Runs the native class's static initialiser before any of its fields or methods are
			// looked up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			// Token lookups only find the right getter if the loaded metadata holds these exact
			// token values.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100672528);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100672529);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100672530);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr, 100672531);
		}
		/// <summary>
		/// Because the flag is false, callers get a compiler warning rather than an error.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a native type handle, then into a managed
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LinkAccountCallbackInfoInternal>.NativeClassPtr));
			}
		}
	}
}
