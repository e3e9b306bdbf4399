/*
 * Lets managed code call a native generic method that takes one string and returns a native list
 * of entities of type T. The static constructor finds the class and the open generic method. A
 * nested per-T store closes that method over T on first use. Each call then dispatches virtually
 * through the native runtime, rethrows any native exception and wraps the returned list.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization;

public class IJsonSerializationService : Il2CppObjectBase
{
	/// <summary>
	/// Open generic method, looked up once by token in the static constructor; the per-T store
	/// closes it over a concrete T before any call uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Abstract_Virtual_New_IList_1_T_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJsonSerializationService>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> DeserializeEntitiesFromStream<T>(string slug) where T : Entity
	{
		// The result is discarded; the call only checks that this proxy still holds a native
		// object before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument block on the stack, because il2cpp_runtime_invoke takes its arguments
		// as an array of pointers; slot 0 holds slug converted to a native string.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(slug);
		// Resolves the override on the object's actual native class, so the implementing type's
		// version runs for this T.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeEntitiesFromStream_Public_Abstract_Virtual_New_IList_1_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero native result becomes null rather than a proxy around a null pointer.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<T>(intPtr);
	}

	static IJsonSerializationService()
	{
		Il2CppClassPointerStore<IJsonSerializationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IJsonSerializationService");
		NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Abstract_Virtual_New_IList_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializationService>.NativeClassPtr, 100666849);
	}

	public IJsonSerializationService(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds and caches, once per T, the native method instantiated for that T; the call above
	/// resolves through this cached pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeEntitiesFromStream_Public_Abstract_Virtual_New_IList_1_T_String_0<T> where T : Entity
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeEntitiesFromStream_Public_Abstract_Virtual_New_IList_1_T_String_0, Il2CppClassPointerStore<IJsonSerializationService>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
