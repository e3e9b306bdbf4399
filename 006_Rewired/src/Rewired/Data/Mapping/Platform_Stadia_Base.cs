/*
 * Gives managed code typed read and write access to the fields of a native enumerator class nested
 * in Platform_Stadia_Base: its current button, index, position, owner and state. The static
 * constructor locates the native nested class by its own name string, initializes it, and resolves
 * field handles by name and method handles by metadata token. Each property adds the runtime field
 * offset to the object address and works on memory there. The two reference fields are wrapped on
 * read and written through a GC write barrier, while the three int fields are copied directly.
 * Every value lives in the native object, so two wrappers of one pointer see the same state.
 */
namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
	{
		public unsafe partial class Platform_Stadia_Base : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom
		{
			public sealed partial class ButtonEnumerator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Handle for the int field behind Index.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				/// <summary>
				/// Handle for the reference field behind Owner.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				/// <summary>
				/// Handle for the reference field behind CurrentButton.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

				/// <summary>
				/// Runs once before first use; the nested class pointer is stored first because
				/// every field and method lookup below takes it.
				/// </summary>
				static ButtonEnumerator()
				{
					// The native nested class is found by the name string passed here, not by this
					// wrapper's name, so renaming ButtonEnumerator leaves the lookup unchanged
					// while changing the string makes it fail; the Platform_Stadia_Base class
					// pointer must already be stored.
					global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base>.NativeClassPtr, "mUDYoJCwAjHIdZToQqZgMnYkTJU");
					// Runs native static initialization for the enumerator class before its fields
					// are used.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr);
					// Field names here differ from the property names; each property reads the
					// handle paired with it, so swapping two strings would make properties read
					// each other's memory.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					// Position and State use handles held in nativePositionField and
					// nativeStateField, looked up by name in the same way.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativePositionField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativeStateField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, "pbWifrjHqvwvysyforQejdVpDVul");
					// The enumerable and enumerator interface members, MoveNext, Reset, Dispose,
					// both Current getters and the Int32 constructor are bound by metadata token,
					// which must agree with the loaded native metadata.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Button_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667663);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667664);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667665);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Button__get_Current_Private_Virtual_Final_New_get_Button_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667666);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667667);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667668);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667669);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr, 100667670);
					nativeCurrentButtonField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "CurrentButton");
					nativeIndexField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Index");
					nativeOwnerField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ButtonEnumerator>.NativeClassPtr, "Owner");
				}

				/// <summary>
				/// Wraps an existing native enumerator pointer; no native constructor runs.
				/// </summary>
				public ButtonEnumerator(global::System.IntPtr a)
					: base(a)
				{
				}

				[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static new global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator>.NativeClassPtr));

				/// <summary>
				/// Each read builds a new Button wrapper around the stored pointer, or returns null
				/// when it is zero; each write stores the pointer through a GC write barrier.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button CurrentButton
				{
					get
					{
						// The field address is the object address plus the runtime offset; at
						// offset 0x20 on an object at 0x4000, the pointer at 0x4020 is read.
						global::System.IntPtr intPtr = (global::System.IntPtr)(void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
						global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
						global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button result;
						// Zero in the field means no current button, returned as null.
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button button = null;
							result = button;
						}
						else
						{
							result = new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button(intPtr2);
						}
						return result;
					}
					set
					{
						global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write barrier lets the native garbage collector see the new
						// reference; assigning null stores zero.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)intPtr) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int read and write at the field offset; no write barrier is needed because
				/// the field holds no reference.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The NotNull conversion throws instead of returning zero, so no access
						// lands on a zero address plus the offset.
						return *(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
					}
					set
					{
						*(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
					}
				}

				/// <summary>
				/// Int field accessed the same way as Index, through the handle stored in
				/// nativePositionField.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						return *(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativePositionField));
					}
					set
					{
						*(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativePositionField)) = value;
					}
				}

				/// <summary>
				/// Each read wraps the stored owner pointer in a new Platform_Stadia_Base, so two
				/// reads of the same owner give different wrapper objects that compare unequal by
				/// reference.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base Owner
				{
					get
					{
						// Same address arithmetic as CurrentButton, using the owner field's
						// offset.
						global::System.IntPtr intPtr = (global::System.IntPtr)(void*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
						global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
						global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base result;
						// A zero pointer means no owner is set and yields null.
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base platform_Stadia_Base = null;
							result = platform_Stadia_Base;
						}
						else
						{
							result = new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base(intPtr2);
						}
						return result;
					}
					set
					{
						// The object pointer is fetched once and used both as the object argument
						// and as the base of the field address.
						global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((void*)intPtr) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int state field accessed like Index and Position; its values are whatever the
				/// native enumerator stores, with no range check here.
				/// </summary>
				public unsafe int State
				{
					get
					{
						return *(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativeStateField));
					}
					set
					{
						*(int*)(nint)((byte*)(nint)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Stadia_Base.ButtonEnumerator.nativeStateField)) = value;
					}
				}
			}
		}
	}
}
