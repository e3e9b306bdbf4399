using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ConflictEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the int directly in native memory, at the field offset that is
				/// looked up again on every access.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa)) = value;
					}
				}

				/// <summary>
				/// Each read builds a new wrapper, so two reads are not reference-equal. A zero
				/// pointer in the field gives null.
				/// </summary>
				public unsafe Joystick TargetJoystick
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc));
						return (intPtr != IntPtr.Zero) ? new Joystick(intPtr) : null;
					}
					set
					{
						// The store goes through the GC write barrier so the native collector sees
						// the new reference. A null value stores a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Returns a copy of the struct, so editing the copy leaves the native field
				/// unchanged. Write it back through the setter.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo CurrentConflict
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT));
						return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr) : null;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

			    private static readonly IntPtr NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa;

			    private static readonly IntPtr NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT;

			    private static readonly IntPtr NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc;

			    private static readonly IntPtr NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA;

			    static ConflictEnumerator3()
			    {
			        Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator3");
			        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr);
			        NativeFieldInfoPtr_CObSTMkRCVlCUUIjFbXQAVgezRRa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "CObSTMkRCVlCUUIjFbXQAVgezRRa");
			        NativeFieldInfoPtr_HMTjfIGpkwSzerXGGOJtWfsAcyT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "HMTjfIGpkwSzerXGGOJtWfsAcyT");
			        NativeFieldInfoPtr_ildrdezaosWvqyrlxPTXTbOQMoc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "ildrdezaosWvqyrlxPTXTbOQMoc");
			        NativeFieldInfoPtr_SzOlduDxZCEheTlOgoRZetsPRdA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator3>.NativeClassPtr, "SzOlduDxZCEheTlOgoRZetsPRdA");
			    }

			    public ConflictEnumerator3(IntPtr pointer) : base(pointer)
			    {
			    }
			}
		}
	}
}
