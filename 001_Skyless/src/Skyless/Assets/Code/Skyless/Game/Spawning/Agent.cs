/*
 * Exposes a native IL2CPP Agent object to managed code and reads and writes its Name,
 * MaximumPopulation and Prefab fields directly in native memory. The static constructor resolves
 * the class handle, the three field handles and the constructor handle once. Each accessor then
 * adds a field's runtime offset to the object's native address. Reference fields are written
 * through the garbage collector's write barrier, while the int field is stored as raw memory.
 */
using System;
using System.Reflection;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Spawning
{
	public class Agent : Spawnable
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_Name;

		private static readonly System.IntPtr NativeFieldInfoPtr_MaximumPopulation;

		private static readonly System.IntPtr NativeFieldInfoPtr_Prefab;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(23)]
		public unsafe Agent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Agent>.NativeClassPtr))
		{
			// The exception slot starts at zero. The native call fills it only if the constructor
			// throws, and RaiseExceptionIfNecessary then rethrows that as a managed exception.
			System.IntPtr exception = System.IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Agent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Agent()
		{
			// The class must be resolved and initialised before any field lookup, because every
			// handle below is taken from this class pointer.
			Il2CppClassPointerStore<Agent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Spawning", "Agent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Agent>.NativeClassPtr);
			Agent.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agent>.NativeClassPtr, "Name");
			Agent.NativeFieldInfoPtr_MaximumPopulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agent>.NativeClassPtr, "MaximumPopulation");
			Agent.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Agent>.NativeClassPtr, "Prefab");
			// The constructor is found by metadata token rather than by name.
			Agent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Agent>.NativeClassPtr, 100670949);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor.
		/// </summary>
		public Agent(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Agent>.NativeClassPtr));
			}
		}

		public unsafe string Name
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. The slot
				// holds a native string pointer, which is converted to a managed string.
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)value);
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a native string first, and the store goes
				// through the write barrier so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int MaximumPopulation
		{
			get
			{
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_MaximumPopulation));
				// An int is a plain value, so it is read and written directly with no barrier.
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_MaximumPopulation)) = value;
			}
		}

		public unsafe GameObject Prefab
		{
			get
			{
				System.IntPtr value = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_Prefab));
				System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
				GameObject result;
				// A zero pointer in the slot becomes null rather than a wrapper around an empty
				// address.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, System.IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Agent.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
