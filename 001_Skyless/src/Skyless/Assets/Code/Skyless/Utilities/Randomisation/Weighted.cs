/*
 * Gives managed code access to a native generic Weighted<T>, which pairs an int Weight with an
 * Item of type T. The static constructor closes the open native type Weighted`1 over T's native
 * type and resolves its fields and getter methods. Weight and Item are read by invoking the native
 * getters as virtuals. The backing-field properties read the same data straight from memory at the
 * field offsets. Item is exposed read-only, while Weight's backing field can also be written
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation
{
	public partial class Weighted<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Goes through the native virtual getter and unboxes the returned int. Unlike
		/// _Weight_k__BackingField, it reflects any native override.
		/// </summary>
		public unsafe int Weight
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weighted<T>.NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe T Item
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Weighted<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned pointer into T, the same way RandomUtility converts its
				// generic results.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		static Weighted()
		{
			// Closes the open Weighted`1 with MakeGenericType over T's native type and takes its
			// type handle. Each distinct T therefore gets its own class pointer and its own set of
			// resolved handles below.
			Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Randomisation", "Weighted`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the closed class's static initialisation before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr);
			// Both backing fields are found by their auto-property storage names, not by the
			// public property names.
			Weighted<T>.NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, "<Weight>k__BackingField");
			Weighted<T>.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, "<Item>k__BackingField");
			Weighted<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, 100666954);
			Weighted<T>.NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, 100666955);
			Weighted<T>.NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, 100666956);
			Weighted<T>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, 100666957);
			Weighted<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr, 100666958);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public Weighted(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Weighted<T>>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the stored int directly at its field offset. A write here skips the
		/// native set_Weight.
		/// </summary>
		public unsafe int _Weight_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weighted<T>.NativeFieldInfoPtr__Weight_k__BackingField));
				return *(int*)((void*)a);
			}
			set
			{
				*(int*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weighted<T>.NativeFieldInfoPtr__Weight_k__BackingField))) = value;
			}
		}

		public unsafe T _Item_k__BackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weighted<T>.NativeFieldInfoPtr__Item_k__BackingField));
				// Passes the address of the field itself rather than a returned object pointer,
				// unlike Item.
				return IL2CPP.PointerToValueGeneric<T>(a, true, false);
			}
		}

		/// <summary>
		/// Field and method handles, filled separately for each closed T by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_T_0;
	}
}
