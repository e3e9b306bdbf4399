/*
 * Proxies the native grid-simulation Data object, which carries one string field, someText. The
 * static constructor resolves the native class, the field handle and the constructor handle. The
 * parameterless constructor allocates a native instance and runs its native constructor. someText
 * converts between native and managed strings on every read and write.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.GridSimulation;

public class Data : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_someText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Data(IntPtr ptr)
		: base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));
		}
	}

	public unsafe string someText
	{
		get
		{
			IntPtr value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText);
			// The field holds a native string pointer, so the getter dereferences it and builds a
			// new managed string from it on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, and that pointer is then
			// stored under the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Data()
	{
		Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.GridSimulation", "Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
		NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673837);
	}

	[CallerCount(1663)]
	public unsafe Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
	{
		// By now the chained constructor has already allocated the native object. Only then does
		// the native constructor run on it, and any exception it throws is rethrown here.
		IntPtr outException = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref outException);
		Il2CppException.RaiseExceptionIfNecessary(outException);
	}
}
