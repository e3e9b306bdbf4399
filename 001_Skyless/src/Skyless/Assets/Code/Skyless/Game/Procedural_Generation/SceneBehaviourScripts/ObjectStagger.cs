/*
 * Wraps a native IL2CPP object that pairs a GameObject with a float stagger time. The static
 * constructor finds the native class, initializes it, and resolves handles for both fields and for
 * a constructor. Each property reads or writes its field straight in native memory, at the
 * object's address plus an offset looked up from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts
{
	[Serializable]
	public class ObjectStagger : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_gameObject;

		private static readonly System.IntPtr NativeFieldInfoPtr_staggerTime;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Single_0;

		static ObjectStagger()
		{
			Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "ObjectStagger");
			// Native class initialization runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr);
			NativeFieldInfoPtr_gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr, "gameObject");
			NativeFieldInfoPtr_staggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr, "staggerTime");
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr, 100672226);
		}

		/// <summary>
		/// Wraps an existing native object at this pointer rather than creating a new one.
		/// </summary>
		public ObjectStagger(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectStagger>.NativeClassPtr));

		public unsafe GameObject gameObject
		{
			get
			{
				// Loads the reference stored at the field's offset; a zero pointer becomes null,
				// otherwise each get builds a fresh wrapper.
				IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return new GameObject(num);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the garbage collector's write barrier, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((long)intPtr2 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float staggerTime
		{
			get
			{
				// The float is stored inline in the object, so it is read and written directly
				// with no barrier.
				return *(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerTime));
			}
			set
			{
				*(float*)((long)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerTime)) = value;
			}
		}
	}
}
