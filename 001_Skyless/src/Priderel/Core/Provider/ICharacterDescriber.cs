/*
 * Lets managed code call GetCharacterAdjectives on a native IL2CPP object of type
 * ICharacterDescriber and get the answer back as a managed string. The static constructor looks up
 * the native class and the method handle once. Each call then finds the implementation for the
 * object's actual class, invokes it through the IL2CPP runtime and converts the returned native
 * string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
	// Namespace: Priderel.Core.Provider
	public class ICharacterDescriber : Il2CppObjectBase // UnhollowerBaseLib.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetCharacterAdjectives_Public_Abstract_Virtual_New_String_Character_0;

		// Methods

		// Token : 100677374
		// Parameters : (Character c)
		// return: string
		[CallerCount(0)]
		public unsafe string GetCharacterAdjectives(Character c)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(c)};
			// Asks the runtime for this object's own implementation of the stored method handle,
			// then invokes it with the one-entry argument array. Any native exception is written
			// into ex.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCharacterAdjectives_Public_Abstract_Virtual_New_String_Character_0), thisPtr, (void**) args, ref ex);
			// Turns a recorded native exception into a managed throw before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var resultPtr = result;
			// A zero native pointer becomes null, not an empty string.
			var adjectives = resultPtr != IntPtr.Zero ? IL2CPP.Il2CppStringToManaged(resultPtr) : null;
			return adjectives;
		}

		static ICharacterDescriber()
		{
			// The class lookup must come first, because the token lookup below uses this class
			// pointer.
			Il2CppClassPointerStore<ICharacterDescriber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "ICharacterDescriber");
			NativeMethodInfoPtr_GetCharacterAdjectives_Public_Abstract_Virtual_New_String_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterDescriber>.NativeClassPtr, 100677374);
		}

		public ICharacterDescriber(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterDescriber>.NativeClassPtr));
			}
		}
	}
}
