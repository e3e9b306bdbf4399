/*
 * Wraps a runtime-side options object for the session attribute count query; it has no fields, so
 * only its native class identity matters. The static constructor caches the class pointer and the
 * constructor's method pointer. The parameterless constructor uses these to allocate and construct
 * a native instance. The handle constructor wraps an instance created elsewhere.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
	public class SessionDetailsGetSessionAttributeCountOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1663)]
		public unsafe SessionDetailsGetSessionAttributeCountOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionDetailsGetSessionAttributeCountOptions>.NativeClassPtr))
		{
			// Receives any native exception so the following check can rethrow it before the
			// object is used.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Initialises the runtime class before resolving the constructor, which must be in place
		/// before any instance is built.
		/// </summary>
		static SessionDetailsGetSessionAttributeCountOptions()
		{
			Il2CppClassPointerStore<SessionDetailsGetSessionAttributeCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionDetailsGetSessionAttributeCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionDetailsGetSessionAttributeCountOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionDetailsGetSessionAttributeCountOptions>.NativeClassPtr, 100668224);
		}

		/// <summary>
		/// Takes ownership of no new allocation; it only points this wrapper at an existing native
		/// object.
		/// </summary>
		public SessionDetailsGetSessionAttributeCountOptions(IntPtr handle)
			: base(handle)
		{
		}

		/// <summary>
		/// Relies on the class pointer cached by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionDetailsGetSessionAttributeCountOptions>.NativeClassPtr));
	}
}
