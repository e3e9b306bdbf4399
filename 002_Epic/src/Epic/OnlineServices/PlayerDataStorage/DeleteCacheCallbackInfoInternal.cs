/*
 * Binds this struct to its counterpart in the IL2CPP runtime. The static constructor first finds
 * the native class by assembly, namespace and type name and stores that pointer. It then
 * initializes the class and caches handles for three fields and four property getters in static
 * fields. The class pointer has to be stored first, because every later lookup reads it back from
 * Il2CppClassPointerStore.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.PlayerDataStorage
{
	[StructLayout(LayoutKind.Explicit)]
	public partial struct DeleteCacheCallbackInfoInternal
	{
		/// <summary>
		/// Native field handles, set once in the static constructor by looking up each field's
		/// name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ResultCode;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
		/// <summary>
		/// Native method handles for the four property getters, resolved by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a native type handle, then wraps that handle
				// as an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once, before the struct is first used, so every handle is set before anything reads
		/// it.
		/// </summary>
		static DeleteCacheCallbackInfoInternal()
		{
			Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteCacheCallbackInfoInternal");
			// Runs the native class's own static initialization before any of its fields or
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr);
			// These lookups use the native field names as plain strings, so each string must match
			// its field exactly.
			DeleteCacheCallbackInfoInternal.NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			DeleteCacheCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			DeleteCacheCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			// Each token is stored under the handle for the getter it names, so the token and the
			// field must stay paired.
			DeleteCacheCallbackInfoInternal.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, 100668960);
			DeleteCacheCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, 100668961);
			DeleteCacheCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, 100668962);
			DeleteCacheCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteCacheCallbackInfoInternal>.NativeClassPtr, 100668963);
		}
	}
}
