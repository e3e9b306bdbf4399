/*
 * Wraps a native IL2CPP interface so managed code can call two of its methods on whatever native
 * object implements it. The static constructor resolves the class and method handles by metadata
 * token. Each call looks up the implementing override on the target object's native class and
 * passes its argument in a one-slot pointer array. It rethrows any native exception as a managed
 * one, then converts the returned native string into a managed string.
 */
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Presentation.Interfaces {
	public class IDescribesQuests : Il2CppObjectBase {
		
		[CallerCount(0)]
		public unsafe string RemoveQuestTokens(string text)
		{
			// The result is discarded; this call only checks that the wrapper is bound to a native
			// object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
			// The interface method handle is resolved against this object's own class, so the
			// implementing type's override runs rather than the abstract slot. The argument string
			// is first copied into a new native string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQuestTokens_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		
		[CallerCount(0)]
		public unsafe string GetObjectiveName(Quality quality)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectiveName_Public_Abstract_Virtual_New_String_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		
		static IDescribesQuests()
		{
			Il2CppClassPointerStore<IDescribesQuests>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Priderel.Presentation.Interfaces", "IDescribesQuests");
			NativeMethodInfoPtr_HasBeenCompleted_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQuests>.NativeClassPtr, 100673810);
			NativeMethodInfoPtr_RemoveQuestTokens_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQuests>.NativeClassPtr, 100673811);
			NativeMethodInfoPtr_GetObjectiveName_Public_Abstract_Virtual_New_String_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesQuests>.NativeClassPtr, 100673812);
		}

		
		public IDescribesQuests(IntPtr pointer)
			: base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDescribesQuests>.NativeClassPtr));
			}
		}

		
		private static readonly IntPtr NativeMethodInfoPtr_HasBeenCompleted_Public_Abstract_Virtual_New_Boolean_Quality_Int32_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveQuestTokens_Public_Abstract_Virtual_New_String_String_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_GetObjectiveName_Public_Abstract_Virtual_New_String_Quality_0;
	}
}
