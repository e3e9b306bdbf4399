/*
 * Lets managed code create a native instance of the options class used when copying lobby info and
 * look up its runtime type. The static constructor resolves the native class and its parameterless
 * constructor handle once. The public constructor allocates the native object and then invokes
 * that constructor on it.
 */
using Epic.OnlineServices.Lobby;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Lobby
{
	public class LobbyDetailsCopyInfoOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe LobbyDetailsCopyInfoOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			// The native constructor takes no arguments; a failure is raised as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static LobbyDetailsCopyInfoOptions()
		{
			Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsCopyInfoOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr, 100670417);
		}

		/// <summary>
		/// Adopts an existing native object as is; no native constructor runs.
		/// </summary>
		public LobbyDetailsCopyInfoOptions(IntPtr pointer) : base(pointer) { }
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyDetailsCopyInfoOptions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
