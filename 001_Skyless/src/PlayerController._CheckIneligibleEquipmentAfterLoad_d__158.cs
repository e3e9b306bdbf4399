/*
 * Exposes three fields of a native coroutine iterator object as managed properties. Every accessor
 * adds the field offset reported by il2cpp_field_get_offset to this wrapper's Pointer, so reads
 * and writes go straight to the live native object rather than to a managed copy.
 */
using System;
using UnhollowerBaseLib;

public partial class PlayerController : Actor
{
	public sealed partial class _CheckIneligibleEquipmentAfterLoad_d__158 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The state integer is read and written in place as a raw 32-bit value, with no
				// write barrier, because it holds no object reference.
				return *(int*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___2__current)));
				Il2CppSystem.Object result;
				// A zero native pointer becomes null instead of a wrapper around nothing; each
				// non-null read builds a new wrapper, so two reads of the same field are distinct
				// managed objects.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
				// the native garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___4__this)));
				PlayerController result;
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same null check as __2__current, but the pointer is wrapped as
					// PlayerController.
					result = new PlayerController(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerController._CheckIneligibleEquipmentAfterLoad_d__158.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
