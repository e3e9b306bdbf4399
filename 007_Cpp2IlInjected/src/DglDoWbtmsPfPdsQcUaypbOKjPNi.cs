/*
 * Binds this managed type to a native IL2CPP class in Rewired_Windows.dll and caches four native
 * method handles for it. The static constructor first stores the class pointer, then initializes
 * the native class, then resolves each handle by token against that pointer. Instances only wrap
 * existing native objects.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public abstract class DglDoWbtmsPfPdsQcUaypbOKjPNi : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle is set once, in the static constructor, and is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32;
	private static readonly nint NativeMethodInfoPtr_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64;
	private static readonly nint NativeMethodInfoPtr_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32;
	private static readonly nint NativeMethodInfoPtr_Public_Static_Void_ptr_Byte_Int32;

	static DglDoWbtmsPfPdsQcUaypbOKjPNi()
	{
		// The class pointer is stored per type, so the later calls read it back from the same
		// store.
		Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DglDoWbtmsPfPdsQcUaypbOKjPNi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr);
		// The token resolution depends on the class pointer set above, so this line has to come
		// after that lookup.
		NativeMethodInfoPtr_Private_Static_Void_ptr_Byte_ptr_Byte_UInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Private_Static_Void_ptr_Byte_ptr_Byte_UInt64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Public_Static_Boolean_ptr_Byte_ptr_Byte_Int32_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Public_Static_Void_ptr_Byte_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr, 100663352);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native object.
	/// </summary>
	public DglDoWbtmsPfPdsQcUaypbOKjPNi(nint pointer) : base(pointer)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed Type object from the native type of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DglDoWbtmsPfPdsQcUaypbOKjPNi>.NativeClassPtr));
		}
	}
}
