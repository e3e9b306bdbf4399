/*
 * Gives managed code a proxy for the native PS4SaveLoadHelper class inside the IL2CPP runtime. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call below passes those handles to IL2CPP functions. Static getters copy the native value into a
 * local. Init and the constructor go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PS4SaveLoadHelper : MonoBehaviour
{
	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then runs its class initializer.
	/// Field handles are looked up by name and method handles by metadata token. Because the class
	/// is initialized first, the static fields already hold their native initial values when they
	/// are read.
	/// </summary>
	static PS4SaveLoadHelper()
	{
		Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PS4SaveLoadHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr);
		PS4SaveLoadHelper.NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr, "_instance");
		PS4SaveLoadHelper.NativeFieldInfoPtr__block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr, "_block");
		PS4SaveLoadHelper.NativeFieldInfoPtr_blockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr, "blockSize");
		PS4SaveLoadHelper.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr, 100664297);
		PS4SaveLoadHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr, 100664298);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates or initializes nothing. The _instance
	/// getter uses it for any non-zero pointer it reads.
	/// </summary>
	public PS4SaveLoadHelper(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr));

	public static unsafe PS4SaveLoadHelper _instance
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(PS4SaveLoadHelper.NativeFieldInfoPtr__instance, (void*)(&objectPointer));
			// A zero pointer becomes null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over one native object.
			return (objectPointer == IntPtr.Zero) ? null : new PS4SaveLoadHelper(objectPointer);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null clears the field.
			IL2CPP.il2cpp_field_static_set_value(PS4SaveLoadHelper.NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe IntPtr _block
	{
		get
		{
			IntPtr result;
			// The pointer is returned as read, and nothing here interprets the memory it points
			// at.
			IL2CPP.il2cpp_field_static_get_value(PS4SaveLoadHelper.NativeFieldInfoPtr__block, (void*)(&result));
			return result;
		}
	}

	public static unsafe int blockSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PS4SaveLoadHelper.NativeFieldInfoPtr_blockSize, (void*)(&result));
			return result;
		}
	}

	[CallerCount(8699)]
	public unsafe void Init()
	{
		// Throws before any native work if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4SaveLoadHelper.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(63)]
	public unsafe PS4SaveLoadHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS4SaveLoadHelper>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PS4SaveLoadHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeFieldInfoPtr__instance;

	private static readonly IntPtr NativeFieldInfoPtr__block;

	private static readonly IntPtr NativeFieldInfoPtr_blockSize;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
