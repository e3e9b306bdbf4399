/*
 * Exposes one native reference field of this object as a typed enumerator property. Both reads and
 * writes go straight to the object's memory, at the offset the runtime reports for
 * NativeFieldInfoPtr_ofUOrFVUdePQcwHviLXMzNLDXzC.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player
{
	public sealed partial class ControllerHelper
	{
		public sealed partial class ConflictCheckingHelper
		{
			public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Conflicts
				{
					get
					{
						// Reads the raw pointer stored in the field. The runtime is asked for the
						// field offset again on every access.
						IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ofUOrFVUdePQcwHviLXMzNLDXzC));
						if (ptr == IntPtr.Zero)
						{
							return null;
						}
						return new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(ptr);
					}
					set
					{
						IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// Stores through the GC write barrier so the collector sees the new
						// reference. A null value stores a zero pointer, which the getter then
						// returns as null.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ofUOrFVUdePQcwHviLXMzNLDXzC)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value) : default(IntPtr));
					}
				}
			}
		}
	}
}
