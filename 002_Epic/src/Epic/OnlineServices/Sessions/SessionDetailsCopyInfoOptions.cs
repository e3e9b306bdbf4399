/*
 * Lets managed code create or wrap a runtime-side instance of a session-details copy-info options
 * object that carries no data of its own. The static constructor runs first and caches the native
 * class pointer and the constructor's method pointer. The parameterless constructor then allocates
 * a native object and runs that constructor through the runtime. The handle constructor adopts an
 * object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions;

public class SessionDetailsCopyInfoOptions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1663)]
	public unsafe SessionDetailsCopyInfoOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr))
	{
		// Any exception thrown inside the native constructor comes back through this pointer. The
		// next call turns it into a managed exception, so construction fails loudly instead of
		// returning a half-built object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any instance is made; the constructor call below depends on the method pointer
	/// this fills in.
	/// </summary>
	static SessionDetailsCopyInfoOptions()
	{
		Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionDetailsCopyInfoOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr, 100668206);
	}

	/// <summary>
	/// Adopts an existing native object by handle and runs no native constructor, so the caller
	/// must pass an object that has already been initialised.
	/// </summary>
	public SessionDetailsCopyInfoOptions(IntPtr handle)
		: base(handle)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionDetailsCopyInfoOptions>.NativeClassPtr));
}
