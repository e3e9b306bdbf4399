/*
 * Wraps a native AmbientMessageSObj, a Unity ScriptableObject subclass whose exposed field
 * AmbientMessages holds an AmbientMessageHandler. The parameterless constructor allocates a new
 * native instance and runs its native constructor, while the IntPtr constructor wraps an instance
 * that already exists. Both depend on the static constructor having resolved the class and its
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Skyless.Assets.Code.Skyless.Game.Messages;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	[global::System.Serializable]
	public partial class AmbientMessageSObj : ScriptableObject
	{
		/// <summary>
		/// Allocates the native object through the this(IntPtr) chain, then invokes the native
		/// parameterless constructor with a null argument array and rethrows any native exception.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(23)]
		public unsafe AmbientMessageSObj() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr* args = null;
			IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)args, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the class in Assembly-CSharp.dll, initialises it, and caches the AmbientMessages
		/// field handle and the constructor handle found by token.
		/// </summary>
		static AmbientMessageSObj()
		{
			Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AmbientMessageSObj");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr);
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj.NativeFieldInfoPtr_AmbientMessages = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr, "AmbientMessages");
			global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr, 100672548);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public AmbientMessageSObj(IntPtr pointer) : base(pointer)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the handler reference at the field's offset. Zero gives null; otherwise a new
		/// AmbientMessageHandler wrapper is created over that pointer on each read.
		/// </summary>
		public unsafe AmbientMessageHandler AmbientMessages
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj.NativeFieldInfoPtr_AmbientMessages));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				global::Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr handle = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the handler's pointer, or zero for null, through the GC write barrier so
				// the collector tracks the reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(handle, (IntPtr)((byte*)(void*)handle + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageSObj.NativeFieldInfoPtr_AmbientMessages)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and read by the property and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AmbientMessages;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
