/*
 * Gives managed code a view over a native IL2CPP object that holds a polling snapshot for a
 * PollingHelper. The snapshot carries joystick, controller and button counts, a joystick list, the
 * current and last ControllerPollingInfo, an owner and an enumerator. Each property adds a field
 * offset to the native object's address and then reads or writes memory there. The offsets come
 * from field handles that the static constructor resolves once, so that constructor must finish
 * before any property is used. Reference fields come back as null when the stored pointer is zero
 * and are written through the GC write barrier. Int fields are read and written in place.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed unsafe partial class PollingSnapshot : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native object at the given address. No native constructor
					/// runs here, and nothing is allocated.
					/// </summary>
					public PollingSnapshot(IntPtr handle) : base(handle)
					{
					}

					/// <summary>
					/// Builds the runtime type from the class pointer that the static constructor
					/// stores.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr));

					/// <summary>
					/// This property is read-only. The getter boxes the struct found at the field's
					/// address and wraps that boxed object.
					/// </summary>
					public ControllerPollingInfo LastPollingInfo
					{
						get
						{
							// The field address is the object's base pointer plus the field
							// offset. For example, an object at 0x1000 with offset 0x18 is read at
							// 0x1018.
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
							// The boxing call needs the struct's class pointer so the native side
							// knows the size and layout of the value to box.
							return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldPointer));
						}
					}

					public int JoystickCount
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickCount));
							// Reads four bytes as an Int32 with no range check, so negative or
							// stale values pass through unchanged.
							return *(Int32*)fieldPointer.ToPointer();
						}
                        // Writes the int straight into native memory. No write barrier is used
                        // because the field holds a plain number, not an object reference.
                        set
						{
							*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickCount)) = value;
						}
					}

					/// <summary>
					/// Follows the same offset-and-read pattern as JoystickCount, only with its own
					/// field handle.
					/// </summary>
					public int ControllerCount
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount));
							return *(Int32*)fieldPointer.ToPointer();
						}
                        // Overwrites the native count directly, and nothing else in this wrapper
                        // is updated alongside it.
                        set
						{
							*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerCount)) = value;
						}
					}

					/// <summary>
					/// Exposes the snapshot's joystick list through an interface wrapper over the
					/// native collection.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks));
							// The field holds a raw pointer to the referenced native object, not
							// the object itself.
							IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
							// A zero pointer maps to null. Otherwise each call creates a new
							// wrapper, so two reads give different managed objects over the same
							// native list.
							return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Joystick>(objectPointer);
						}
                        set
						{
							var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the reference through il2cpp_gc_wbarrier_set_field so the
							// native garbage collector sees the new reference. A plain pointer
							// write would bypass it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reads and writes the button count in the same direct way as the other int
					/// fields.
					/// </summary>
					public int ButtonCount
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
							return *(Int32*)fieldPointer.ToPointer();
						}
                        // Writes directly to the native field, and no other count is adjusted to
                        // match.
                        set
						{
							*(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
						}
					}

					/// <summary>
					/// This property is read-only and built like LastPollingInfo, but it reads its
					/// own field.
					/// </summary>
					public ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentPollingInfo));
							// Passes the field's address rather than a value, so the boxing call
							// reads the struct from the snapshot's memory at the moment of the
							// call.
							return new Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldPointer));
						}
					}

					/// <summary>
					/// Links the snapshot back to the PollingHelper it belongs to.
					/// </summary>
					public Rewired.ReInput.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
							// Returns null for a zero pointer. Otherwise it wraps the native
							// helper in a fresh managed object on every read.
							return objectPointer == IntPtr.Zero ? null : new Rewired.ReInput.ControllerHelper.PollingHelper(objectPointer);
						}
                        set
						{
							var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier is needed here for the same reason as in the
							// Joysticks setter, because this field holds an object reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds the enumerator over ControllerPollingInfo values that the snapshot
					/// stores.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
							IntPtr objectPointer = *(IntPtr*)fieldPointer.ToPointer();
							// Wraps the stored pointer in an enumerator interface wrapper, or
							// returns null when it is zero.
							return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(objectPointer);
						}
                        set
						{
							var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Replacing the enumerator stores a new reference through the write
							// barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The static constructor sets these field handles once. Every accessor passes
					/// its handle to il2cpp_field_get_offset on each access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;

					private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;

					private static readonly IntPtr NativeFieldInfoPtr_JoystickCount;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

					private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					/// <summary>
					/// This is a native method handle resolved by metadata token in the static
					/// constructor.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// The class pointer has to be resolved and the class initialized first,
					/// because every later field and method lookup takes that class pointer.
					/// </summary>
					static PollingSnapshot()
					{
						// Finds this nested class by name inside PollingHelper's class, which
						// depends on PollingHelper's class pointer already being set.
						Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "WonhftvVGOiLSliiXbiAIYrAioWl");
						// Runs native class initialization so the class is ready before any
						// lookups or instance access.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr);
						// Resolves each field handle by its native field name. The properties
						// above depend on these handles.
						NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_JoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "TaFVnokOxegNFcduEqJBkOHzpxlt");
						NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "SaDqeyNBXIKBUhyXKTmvSYMjaww");
						NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "ltBauIOmTuExfHsRoCiuHiZUXXly");
						NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "yqpZbRVoVmrZyLuhvgJcZdUVBhi");
						// Resolves method handles by metadata token rather than by name, so each
						// token must match the loaded native image.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673367);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673368);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673369);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673370);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673371);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673372);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673373);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673374);
						NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, 100673375);
						// Resolves further field handles by name against the same class pointer.
						nativeFieldInfoPtrState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrState");
						nativeFieldInfoPtrJoystickCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrJoystickCount");
						nativeFieldInfoPtrStateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrStateCount");
						nativeFieldInfoPtrCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrCurrent");
						nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrVersion");
						nativeFieldInfoPtrSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrSource");
						nativeFieldInfoPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrOwner");
						nativeFieldInfoPtrSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, "FieldInfoPtrSnapshot");
						// Resolves this method by its name and its return type name rather than by
						// a token.
						NativeMethodInfoPtr_ReleaseNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingSnapshot>.NativeClassPtr, false, "ReleaseNativeState", "Void");
					}
				}
			}
        }
    }
}
