/*
 * Wraps a native IL2CPP object so managed code can call six methods on it: five return strings and
 * one returns a dictionary. Each wrapper packs its managed arguments into a stack array of native
 * pointers. It then finds the override of the abstract method on the object's real runtime class,
 * invokes it, rethrows any native exception and converts the result back. The static constructor
 * fills the shared class pointer and the method handles by metadata token. C# runs it before any
 * wrapper reads a handle, so callers need no set-up call.
 */
using System;
using Priderel.Core;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Formatters
{
	public class IDynamicTokenReplacement : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe string ReplaceDynamicVariableNameTokens(string textToReplaceTokensIn, Character character)
		{
			// The result is discarded. The call only makes a wrapper with no live native object
			// fail before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot order must match the native parameter order, text then character here. Swapped
			// slots would hand the native method pointers of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(textToReplaceTokensIn);
			// The non-checking conversion is used, so a null character reaches the native method
			// as a zero pointer instead of throwing here.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr exception = default(IntPtr);
			// The stored handle names the abstract declaration, and the virtual lookup on this
			// object picks the implementing class's method. Invoking the stored handle directly
			// would call a method with no body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any native exception is turned into a managed throw here, before the returned
			// pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result pointer comes back as a null managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe string GetDaysLeftForToken(Character character, string identifier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			// Parameter order is the reverse of ReplaceDynamicVariableNameTokens: the character
			// goes first and the identifier second.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_GetDaysLeftForToken_Public_Abstract_Virtual_New_String_Character_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe string GetQualityDateForToken(Character character, string identifier)
		{
			// Marshalling matches GetDaysLeftForToken. Only the resolved method handle differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityDateForToken_Public_Abstract_Virtual_New_String_Character_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe string GetQualityVariableForToken(Character character, string identifier)
		{
			// Same character-then-identifier layout as the other token getters, dispatched through
			// GetQualityVariableForToken's handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityVariableForToken_Public_Abstract_Virtual_New_String_Character_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe string GetQualityLevelForToken(Character character, string identifier)
		{
			// Same layout again. Only the handle passed to the virtual lookup selects
			// GetQualityLevelForToken.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityLevelForToken_Public_Abstract_Virtual_New_String_Character_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe Dictionary<string, string> FetchQualityValues(Character character, string eventDescription)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(eventDescription);
			IntPtr exception = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDynamicTokenReplacement.NativeMethodInfoPtr_FetchQualityValues_Public_Abstract_Virtual_New_Dictionary_2_String_String_Character_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dictionary is the one result that is not a string, so the wrapper is built by
			// hand from the returned pointer.
			IntPtr intPtr3 = value;
			Dictionary<string, string> result;
			// A zero pointer maps to null instead of a wrapper around no object.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is constructed over the native pointer, so reads go through that
				// native dictionary.
				result = new Dictionary<string, string>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Handles are resolved by metadata token, and each token must belong to this class in the
		/// loaded assembly, or the lookup yields the wrong method or none.
		/// </summary>
		static IDynamicTokenReplacement()
		{
			// Set first because every token lookup below and the Il2CppType getter read this
			// shared class pointer.
			Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters", "IDynamicTokenReplacement");
			IDynamicTokenReplacement.NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674569);
			IDynamicTokenReplacement.NativeMethodInfoPtr_AddOrdinal_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674570);
			IDynamicTokenReplacement.NativeMethodInfoPtr_GetDaysLeftForToken_Public_Abstract_Virtual_New_String_Character_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674571);
			IDynamicTokenReplacement.NativeMethodInfoPtr_GetdateFromTimerValue_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674572);
			IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityDateForToken_Public_Abstract_Virtual_New_String_Character_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674573);
			IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityVariableForToken_Public_Abstract_Virtual_New_String_Character_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674574);
			IDynamicTokenReplacement.NativeMethodInfoPtr_GetQualityLevelForToken_Public_Abstract_Virtual_New_String_Character_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674575);
			IDynamicTokenReplacement.NativeMethodInfoPtr_FetchQualityValues_Public_Abstract_Virtual_New_Dictionary_2_String_String_Character_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr, 100674576);
		}

		/// <summary>
		/// Wraps an existing native object by pointer. No native constructor runs.
		/// </summary>
		public IDynamicTokenReplacement(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime type handle, then into an
		/// Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDynamicTokenReplacement>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle is written once by the static constructor and read by the wrapper of the
		/// same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOrdinal_Public_Abstract_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDaysLeftForToken_Public_Abstract_Virtual_New_String_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetdateFromTimerValue_Public_Abstract_Virtual_New_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityDateForToken_Public_Abstract_Virtual_New_String_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityVariableForToken_Public_Abstract_Virtual_New_String_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevelForToken_Public_Abstract_Virtual_New_String_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchQualityValues_Public_Abstract_Virtual_New_Dictionary_2_String_String_Character_String_0;
	}
}
