using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
				{
					get {
						// The field's address is this object's native base plus the offset the
						// runtime reports for the enumerator field. The offset is looked up on
						// every access.
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA));
						IntPtr intPtr = *(IntPtr*)(void*)num;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						// A zero pointer means the native field holds null, so no wrapper is
						// built.
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
						}
						return result;
					}
					set {
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the runtime's write barrier rather than a raw
						// pointer write, so the garbage collector sees the new reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			    private static readonly IntPtr NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA;

			    static ConflictInfoEnumerator3()
			    {
			        Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictInfoEnumerator3");
			        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr);
			        NativeFieldInfoPtr_FIglxdziJBTAAjPtTbhtglhlLwJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator3>.NativeClassPtr, "FIglxdziJBTAAjPtTbhtglhlLwJA");
			    }

			    public ConflictInfoEnumerator3(IntPtr pointer) : base(pointer)
			    {
			    }
			}
		}
	}
}
