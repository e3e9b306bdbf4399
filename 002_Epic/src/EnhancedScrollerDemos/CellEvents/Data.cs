/*
 * Wraps a native IL2CPP `Data` object that holds one integer, `hour`; the controller's `_data`
 * list stores these. The static constructor resolves the class and field handles first. The
 * property reads and writes the int at its field offset, and the parameterless constructor
 * allocates the native object and runs its constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EnhancedScrollerDemos.CellEvents;
using EnhancedUI;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace EnhancedScrollerDemos.CellEvents;

public class Data : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_hour;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

	/// <summary>
	/// An int stored inline, so it is read and written directly at object address + field offset,
	/// with no wrapper or write barrier.
	/// </summary>
	public unsafe int hour
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hour)) = value;
		}
	}

	static Data()
	{
		// The class pointer is stored before the field and constructor lookups that depend on it.
		Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.CellEvents", "Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		NativeFieldInfoPtr_hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "hour");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673862);
	}

	/// <summary>
	/// Wraps an existing native `Data` object without running its constructor.
	/// </summary>
	public Data(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1663)]
	public unsafe Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
