/*
 * Lets managed code create a native IL2CPP TransientAgentData object and access its two GameObject
 * references, RootObj and MotorObj. The static constructor resolves the class, runs its
 * initializer and looks up the two field handles and the two-argument constructor handle. Each
 * property locates its field by adding that field's offset to the object's base pointer. Getters
 * turn the stored native pointer into a new managed GameObject wrapper, or null when it is zero.
 * Setters store through the garbage collector's write barrier so that the collector sees the new
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public class TransientAgentData : Il2CppSystem.Object
	{
		static TransientAgentData()
		{
			// Resolves the class by assembly, namespace and type name; the field and method
			// lookups that follow need this pointer.
			Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TransientAgentData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr);
			TransientAgentData.NativeFieldInfoPtr_RootObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr, "RootObj");
			TransientAgentData.NativeFieldInfoPtr_MotorObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr, "MotorObj");
			TransientAgentData.NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr, 100672705);
		}

		[CallerCount(86)]
		public unsafe TransientAgentData(GameObject root, GameObject motor) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			// Two argument slots, filled in the native constructor's parameter order: root first,
			// then motor.
			IntPtr* ptr = stackalloc IntPtr[2];
			// Arguments go through Il2CppObjectBaseToPtr, which maps a null GameObject to a zero
			// pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(root);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(motor);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TransientAgentData.NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns any exception raised by the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any constructor.
		/// </summary>
		public TransientAgentData(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TransientAgentData>.NativeClassPtr));
			}
		}

		public unsafe GameObject RootObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransientAgentData.NativeFieldInfoPtr_RootObj));
				// Dereferences the slot to get the native GameObject pointer stored in it.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				// A zero pointer means no object is assigned, so null is returned instead of a
				// wrapper around nothing.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads return different managed
					// instances for the same native object.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier rather than with a raw pointer write keeps the
				// collector's reference tracking correct; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TransientAgentData.NativeFieldInfoPtr_RootObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject MotorObj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TransientAgentData.NativeFieldInfoPtr_MotorObj));
				// Same pattern as RootObj, using the MotorObj offset.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, for the same reason as the RootObj setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(TransientAgentData.NativeFieldInfoPtr_MotorObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and only used to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RootObj;

		private static readonly IntPtr NativeFieldInfoPtr_MotorObj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_0;
	}
}
