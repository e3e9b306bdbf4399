/*
 * Gives managed code a layout-matching view of a native options struct, with an API version at
 * byte 0 and a local user handle at byte 8. The static constructor finds the runtime class once,
 * stores its pointer in Il2CppClassPointerStore, runs the class initializer and caches field and
 * method handles. The Il2CppType property reads that stored pointer. The CLR runs the static
 * constructor before that first static access, so the pointer is already set when the property
 * reads it.
 */
#pragma warning disable 1591

namespace Epic.OnlineServices.Friends
{
	// Structs
	/// <summary>
	/// The internal representation of an QueryFriendsOptions struct.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct QueryFriendsOptionsInternal
	{
		/// <summary>
		/// Runtime handles for the struct's fields and methods, resolved once in the static
		/// constructor and read-only afterward.
		/// </summary>
		private static readonly System.IntPtr s_ApiVersionField;
		private static readonly System.IntPtr s_LocalUserIdField;
		private static readonly System.IntPtr s_SetLocalUserIdMethod;
		private static readonly System.IntPtr s_SetFromOptionsMethod;
		private static readonly System.IntPtr s_SetFromObjectMethod;
		private static readonly System.IntPtr s_DisposeMethod;

		/// <summary>
		/// Explicit offsets mirror the native struct: a 4-byte int at 0, and the pointer at 8, the
		/// first pointer-aligned byte after it.
		/// </summary>
		[System.Runtime.InteropServices.FieldOffset(0)]
		public int m_ApiVersion;
		[System.Runtime.InteropServices.FieldOffset(8)]
		public System.IntPtr m_LocalUserId;

		static QueryFriendsOptionsInternal()
		{
			System.IntPtr classPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "QueryFriendsOptionsInternal");
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryFriendsOptionsInternal>.NativeClassPtr = classPtr;
			// Runs the runtime-side class initializer before any field or method handle is
			// fetched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			s_ApiVersionField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
			s_LocalUserIdField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "m_LocalUserId");
			// Methods are resolved by metadata token rather than by name.
			s_SetLocalUserIdMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671502);
			s_SetFromOptionsMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671503);
			s_SetFromObjectMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671504);
			s_DisposeMethod = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100671505);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryFriendsOptionsInternal>.NativeClassPtr));
			}
		}
	}
}

#pragma warning restore 1591
