/*
 * Wraps a native IL2CPP object of the runtime class Data so managed code can create one and read
 * or write its cellText string. The static constructor resolves the class, field and constructor
 * pointers once, and the members below depend on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace EnhancedScrollerDemos.JumpToDemo
{
	public class Data : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cellText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.JumpToDemo", "Data");
			// Runs the native class's static initialization before its field and method are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr_cellText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "cellText");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673943);
		}

		[CallerCount(1663)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the newly allocated object, and the
			// next line rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		public unsafe string cellText
		{
			get
			{
				// The field's address is the object pointer plus the field offset, and the native
				// string stored there becomes a managed string.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellText));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so the collector tracks the
				// new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cellText)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Data(IntPtr ptr) : base(ptr)
		{
		}
	}
}
