/*
 * Exposes a native component with two hooks and one rotation field. Start and LateUpdate forward
 * to their native methods, and iniRot reads and writes a Quaternion stored inside the native
 * object. The static constructor resolves the class, the field handle and the method handles that
 * all members rely on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class SpriteBillboard : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57886, XrefRangeEnd = 57888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// A null argument array is passed because Start takes none. The zero pointer receives any
		// native exception, which the next line rethrows.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpriteBillboard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57888, XrefRangeEnd = 57890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// Forwards the same way as Start, using the LateUpdate handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpriteBillboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr));
		}
	}

	public unsafe Quaternion iniRot
	{
		get
		{
			// Quaternion is a value type, so it is copied straight from the field's native
			// address. Edits to the returned copy stay local until they are written back through
			// the setter.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteBillboard.NativeFieldInfoPtr_iniRot));
		}
		// Writes the value directly into the object's memory. No write barrier is needed because a
		// Quaternion holds only floats, no object references.
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpriteBillboard.NativeFieldInfoPtr_iniRot)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor, in that order.
	/// </summary>
	[CallerCount(63)]
	public unsafe SpriteBillboard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SpriteBillboard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static SpriteBillboard()
	{
		// The class pointer must come first because the field and method lookups below all use it.
		Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpriteBillboard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr);
		SpriteBillboard.NativeFieldInfoPtr_iniRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr, "iniRot");
		SpriteBillboard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr, 100663548);
		SpriteBillboard.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr, 100663549);
		SpriteBillboard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteBillboard>.NativeClassPtr, 100663550);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SpriteBillboard(IntPtr ptr) : base(ptr)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_iniRot;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
