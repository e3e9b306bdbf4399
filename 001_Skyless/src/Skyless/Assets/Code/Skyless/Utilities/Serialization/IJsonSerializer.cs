/*
 * Exposes a native JSON serializer object to managed code through two generic reads and one
 * property. Each generic read takes one string argument and returns a T, and the property returns
 * a string. The static constructor resolves the class and every method pointer once. The generic
 * reads close their open method over T through nested per-T stores. Each call then dispatches to
 * the override on the runtime object, rethrows any native exception and converts the native result
 * back to a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization;

public class IJsonSerializer : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeFromStream_Public_Abstract_Virtual_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeToStream_Public_Abstract_Virtual_New_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr));

	/// <summary>
	/// Passes json as the single native argument and returns the call's result converted to T.
	/// Deserialize and DeserializeFromStream follow the same steps and differ only in which generic
	/// method they close over T.
	/// </summary>
	[CallerCount(0)]
	public unsafe T Deserialize<T>(string json)
	{
		// Only checks that the proxy still holds a native object; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// value collects any native exception, which the next line rethrows as a managed one
		// before the result is read.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_runtime_invoke returns value types boxed, so this flag makes the conversion read
		// past the box header. For T = int, the int stored inside the box is returned; for a
		// reference type, the pointer is turned into a managed T.
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	public unsafe T DeserializeFromStream<T>(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		// Same dispatch as in Deserialize, but it goes through the method stored for
		// DeserializeFromStream and passes path as the argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_DeserializeFromStream_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return IL2CPP.PointerToValueGeneric<T>(ptr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	public unsafe string FileExtension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so a null argument block is passed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is copied into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Resolves the class first, because every token lookup after it needs the class pointer. All
	/// fields are set here before any method or per-T store can read them.
	/// </summary>
	static IJsonSerializer()
	{
		Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IJsonSerializer");
		NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr_DeserializeFromStream_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100666852);
		NativeMethodInfoPtr_SerializeToStream_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100666853);
		NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr, 100666854);
	}

	public IJsonSerializer(IntPtr pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Serialize_Public_Abstract_Virtual_New_String_T_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_String_T_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Static readonly field, initialised on first access for each T, so the reflection round trip
	/// runs once per T. The open method becomes a MethodInfo, MakeGenericMethod closes it over T's
	/// native type, and the result is turned back into a native method pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Deserialize_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same construction as the Deserialize store, applied to the DeserializeFromStream method. It
	/// reads T's native class from Il2CppClassPointerStore&lt;T&gt;.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeserializeFromStream_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DeserializeFromStream_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_SerializeToStream_Public_Abstract_Virtual_New_Void_String_T_0<T>
	{
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SerializeToStream_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
