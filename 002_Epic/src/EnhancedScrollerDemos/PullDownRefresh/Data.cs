/*
 * Wraps a native object that carries one string field, someText, and converts between managed and
 * native strings on each read and write. The static constructor caches the class, field and
 * constructor handles that the property and the constructors use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace EnhancedScrollerDemos.PullDownRefresh
{
	public class Data : global::Il2CppSystem.Object
	{
		/// <summary>
		/// The getter finds the native string pointer at the field's offset and converts it to a
		/// managed string on each read. The setter converts the managed value to a native string
		/// and stores it through the write barrier.
		/// </summary>
		public unsafe string someText
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_someText)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Data.NativeFieldInfoPtr_someText), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(1663)]
		public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Resolves and initialises the class before looking up the field and the constructor,
		/// since both lookups need the class pointer.
		/// </summary>
		static Data()
		{
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.PullDownRefresh", "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			Data.NativeFieldInfoPtr_someText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
			Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100673801);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Data(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Data>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_someText;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
