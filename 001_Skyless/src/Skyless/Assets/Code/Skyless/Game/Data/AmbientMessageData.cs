/*
 * Wraps a native AmbientMessageData object and exposes its Messages string list and HideDate flag
 * as properties that read and write the native fields in place. The static constructor resolves
 * the class, both field handles, and a native constructor taking a string list and a boolean. In
 * the code here, managed instances are obtained only through the IntPtr constructor, which wraps
 * an object that already exists natively.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public class AmbientMessageData : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class and runs its native initialisation, then looks up fields by name and
		/// the constructor by metadata token. It must finish before any property is used.
		/// </summary>
		static AmbientMessageData()
		{
			Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AmbientMessageData");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr);
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_Messages = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr, "Messages");
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_HideDate = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr, "HideDate");
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeMethodInfoPtr__ctor_Public_Void_List_1_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr, 100672547);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public AmbientMessageData(IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A zero field pointer reads as null, and otherwise a new List&lt;string&gt; wrapper is
		/// made on each read. Setting null stores a zero pointer through Il2CppObjectBaseToPtr.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<string> Messages
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_Messages));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Il2CppSystem.Collections.Generic.List<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.List<string>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr handle = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier call lets the IL2CPP garbage collector see the new list
				// reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)(void*)handle + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_Messages)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter reads one byte at the field offset and treats any nonzero value as true, so a
		/// stored byte of 2 still reads as true.
		/// </summary>
		public unsafe bool HideDate
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_HideDate));
				return *(sbyte*)(void*)ptr != 0;
			}
			// The setter writes the bool directly with no write barrier, because a value field
			// holds no object reference for the collector to track.
			[param: In]
			set
			{
				*(bool*)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData.NativeFieldInfoPtr_HideDate)) = value;
			}
		}

		/// <summary>
		/// Field and constructor handles set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Messages;

		private static readonly IntPtr NativeFieldInfoPtr_HideDate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_String_Boolean_0;
	}
}
