/*
 * Gives managed access to two static string arrays held on a native abstract class. They are read
 * and written through static field handles that the static constructor resolves by name. Each read
 * copies the stored array pointer into a local and wraps it, returning null when the field holds
 * nothing. Nothing is cached between reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
	public abstract class VesselNames : Il2CppSystem.Object
	{
		public static unsafe Il2CppStringArray Tackety
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value into the local pointer, whose
				// address is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(VesselNames.NativeFieldInfoPtr_Tackety, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppStringArray result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Wrapping the current pointer on every read means an assignment through the
					// setter is seen by the next read.
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VesselNames.NativeFieldInfoPtr_Tackety, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppStringArray London
		{
			get
			{
				IntPtr intPtr;
				// Same copy-out read as Tackety, against the London field handle.
				IL2CPP.il2cpp_field_static_get_value(VesselNames.NativeFieldInfoPtr_London, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppStringArray result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStringArray(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(VesselNames.NativeFieldInfoPtr_London, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static VesselNames()
		{
			Il2CppClassPointerStore<VesselNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "VesselNames");
			// Runs the native class initialisation before the two static field handles are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VesselNames>.NativeClassPtr);
			VesselNames.NativeFieldInfoPtr_Tackety = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNames>.NativeClassPtr, "Tackety");
			VesselNames.NativeFieldInfoPtr_London = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VesselNames>.NativeClassPtr, "London");
		}

		/// <summary>
		/// Wraps an existing native pointer; the class is abstract, so this is the only way to
		/// obtain an instance.
		/// </summary>
		public VesselNames(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VesselNames>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Tackety;

		private static readonly IntPtr NativeFieldInfoPtr_London;
	}
}
