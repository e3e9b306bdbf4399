/*
 * Forwards SendMessage on a native IEmailMessageService object to whichever class implements it at
 * runtime. It passes the SocialMessage's native pointer and wraps the returned Result, using a
 * method-info pointer the static constructor resolves once.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces
{
	public class IEmailMessageService : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe Priderel.Core.Result.Result SendMessage(SocialMessage socialMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The single argument slot receives the message's native pointer, and a null message
			// is passed on as a zero pointer instead of throwing.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)((nint)ptr + (nint)0 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)socialMessage);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Result_SocialMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Priderel.Core.Result.Result result;
			// A zero result pointer becomes a null Result, so callers can receive null from this
			// method.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Priderel.Core.Result.Result result2 = new Priderel.Core.Result.Result(value);
				result = result2;
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Result_SocialMessage_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IEmailMessageService>.NativeClassPtr));

		static IEmailMessageService()
		{
			Il2CppClassPointerStore<IEmailMessageService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces", "IEmailMessageService");
			// Must follow the class lookup above, since the method is found within that class by
			// token.
			NativeMethodInfoPtr_SendMessage_Public_Abstract_Virtual_New_Result_SocialMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmailMessageService>.NativeClassPtr, 100677558);
		}

		public IEmailMessageService(IntPtr a)
			: base(a)
		{
		}
	}
}
