/*
 * Reads the Tags string from a native IL2CPP object. The getter finds the object's own
 * implementation of the abstract getter, invokes it, rethrows any native exception and converts
 * the native string to a managed one. The static constructor resolves the class and the getter
 * before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Core.Interfaces
{
	public class IMultiTagged : Il2CppObjectBase
	{
		public IMultiTagged(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Tags
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arguments = null;
				IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMultiTagged.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string; a zero pointer gives
				// null.
				return IL2CPP.Il2CppStringToManaged(returnedPointer);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMultiTagged>.NativeClassPtr));
			}
		}

		static IMultiTagged()
		{
			// The class pointer comes first, because the token lookup on the next line searches
			// inside that class.
			Il2CppClassPointerStore<IMultiTagged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Core.Interfaces", "IMultiTagged");
			IMultiTagged.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiTagged>.NativeClassPtr, 100674014);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_String_0;
	}
}
