/*
 * Exposes four fields of a native enumerator object as managed properties: three ints and a
 * reference to the owning Platform_XboxOne_Base. Each accessor looks up the field's offset from a
 * static field-info handle on every call. It then reads or writes memory at the object's native
 * address plus that offset, so no value is cached on the managed side.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap
{
	public partial class Platform_XboxOne_Base
	{
		public sealed partial class AxisEnumerator : Il2CppSystem.Object
		{
			public unsafe int Index
			{
				get
				{
					// With a field offset of 16, the getter reads the four bytes that start 16
					// bytes past the native object's address and returns them as an int.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
				}
			}

			public unsafe int StateIntTwo
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion)) = value;
				}
			}

			public unsafe HardwareJoystickMap.Platform_XboxOne_Base Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
					// A zero field means no owner is stored, so the getter returns null. Otherwise
					// it builds a new wrapper on each read.
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return new HardwareJoystickMap.Platform_XboxOne_Base(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through the GC write barrier, as for any reference
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int Count
			{
				get
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEqfkpRbJrBNOEgfHbcKDPLBdHX));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uEqfkpRbJrBNOEgfHbcKDPLBdHX)) = value;
				}
			}
		}
	}
}
