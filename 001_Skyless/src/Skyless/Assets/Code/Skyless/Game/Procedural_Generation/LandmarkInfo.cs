/*
 * Exposes a native landmark record to managed code. The record holds a world position, a sprite
 * name and a major-port flag. Position and IsMajorPort are read and written by value directly in
 * the object's native memory. SpriteName is converted between managed and IL2CPP strings on each
 * access. The static constructor resolves the field handles and two native constructor handles.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation;

public class LandmarkInfo : Il2CppSystem.Object
{
	public unsafe Vector3 Position
	{
		get
		{
			// Copies the Vector3 straight out of native memory. The result is a copy, so changing
			// it does not change the landmark unless it is assigned back.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe string SpriteName
	{
		get
		{
			// Dereferences the stored string pointer and converts it into a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Creates a native string from the managed value and stores its pointer through the
			// write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpriteName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool IsMajorPort
	{
		get
		{
			// The native bool takes one byte, and any non-zero byte reads as true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMajorPort)) != 0;
		}
		// Writes exactly 1 or 0 into the flag byte.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMajorPort)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr_SpriteName;

	private static readonly IntPtr NativeFieldInfoPtr_IsMajorPort;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_String_Boolean_0;

	static LandmarkInfo()
	{
		// Finds the native class by assembly, namespace and name, then initializes it before the
		// field and method handles are resolved.
		Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "LandmarkInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr);
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr, "Position");
		NativeFieldInfoPtr_SpriteName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr, "SpriteName");
		NativeFieldInfoPtr_IsMajorPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr, "IsMajorPort");
		// The two constructor handles are found by metadata token; one takes a position and name,
		// the other also takes the port flag.
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr, 100672097);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr, 100672098);
	}

	/// <summary>
	/// Wraps a native LandmarkInfo pointer that already exists, for example one held by a
	/// LandmarkHandler list.
	/// </summary>
	public LandmarkInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandmarkInfo>.NativeClassPtr));
}
