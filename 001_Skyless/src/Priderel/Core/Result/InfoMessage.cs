/*
 * Lets managed code create native info message objects from managed strings. Each string
 * constructor first allocates an empty native object of the class through the pointer constructor,
 * then turns its strings into native strings and invokes the matching native constructor on that
 * object. The static constructor resolves the class, runs its initializer and caches four
 * constructor handles, one for each overload below. Each overload is paired with the handle whose
 * parameter count matches its own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Result;

public class InfoMessage : CoreMessage
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr));
		}
	}

	static InfoMessage()
	{
		Il2CppClassPointerStore<InfoMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "InfoMessage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr);
		InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr, 100676873);
		InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr, 100676874);
		InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr, 100676875);
		InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr, 100676876);
	}

	/// <summary>
	/// Used both to wrap an existing native object and as the target of the chained calls below,
	/// which pass it a freshly allocated object.
	/// </summary>
	public InfoMessage(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136267, XrefRangeEnd = 136273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMessage(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Each managed string is turned into a native string before being passed, since the native
		// constructor cannot take managed strings.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136273, XrefRangeEnd = 136279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMessage(string message, string image) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The argument array is sized to the native constructor's parameter count, and the slot
		// order must match the native parameter order, here message then image.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(image);
		// Each overload calls its own cached constructor handle; pairing a handle with an array of
		// a different length would pass the wrong number of arguments.
		IL2CPP.il2cpp_runtime_invoke(InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136279, XrefRangeEnd = 136284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMessage(string message, string image, string imageTooltip) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Three slots: message, image, imageTooltip, in that order.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(image);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(imageTooltip);
		IL2CPP.il2cpp_runtime_invoke(InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// An exception thrown by the native constructor is rethrown here as a managed exception,
		// after the native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136284, XrefRangeEnd = 136289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InfoMessage(string message, string image, string imageTooltip, string headline) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfoMessage>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Four slots hold message, image, imageTooltip and headline, matching the four-string
		// native constructor.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(image);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(imageTooltip);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(headline);
		IL2CPP.il2cpp_runtime_invoke(InfoMessage.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handles are filled once by the static constructor and used by the overload with the same
	/// string parameter count.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;
}
