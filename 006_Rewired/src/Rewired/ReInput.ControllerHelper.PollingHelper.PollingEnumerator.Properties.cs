/*
 * Reads and writes the fields of a native polling-enumerator object directly in its memory, using
 * each field's runtime offset. Position, Version and Mode are read and written as raw ints at the
 * field address. Reference fields are read as pointers and wrapped, with zero giving null. They
 * are written through SetReferenceField, so the garbage collector's write barrier sees each store.
 * LatestInfo has only a getter and returns a boxed copy of its struct field.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					public unsafe int Position
					{
						get { return *(int*)FieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV); }
						set { *(int*)FieldAddress(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV) = value; }
					}

					public unsafe int Version
					{
						get { return *(int*)FieldAddress(versionFieldPtr); }
						set { *(int*)FieldAddress(versionFieldPtr) = value; }
					}

					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
					{
						get
						{
							IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_DzSovkeJmFAEZRznItymfRvolqp);
							return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(pointer);
						}
						set { SetReferenceField(NativeFieldInfoPtr_DzSovkeJmFAEZRznItymfRvolqp, value); }
					}

					public unsafe int Mode
					{
						get { return *(int*)FieldAddress(modeFieldPtr); }
						set { *(int*)FieldAddress(modeFieldPtr) = value; }
					}

					public unsafe ControllerPollingInfo LatestInfo
					{
						get
						{
							IntPtr address = (IntPtr)FieldAddress(NativeFieldInfoPtr_SYBPtcSKiFPbANwBWMTBiWNDmkq);
							// il2cpp_value_box copies the struct at the field address into a new
							// boxed object, so changes made to the returned value do not reach the
							// enumerator's own field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, address));
						}
					}

					public unsafe ReInput.ControllerHelper.PollingHelper Helper
					{
						get
						{
							IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
							return pointer == IntPtr.Zero ? null : new ReInput.ControllerHelper.PollingHelper(pointer);
						}
						set { SetReferenceField(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu, value); }
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr pointer = *(IntPtr*)FieldAddress(enumeratorFieldPtr);
							return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
						}
						set { SetReferenceField(enumeratorFieldPtr, value); }
					}

					private unsafe byte* FieldAddress(IntPtr fieldInfo)
					{
						// The address is the object's base pointer plus the byte offset the
						// runtime reports for the field; the object pointer must be non-null.
						return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
					{
						IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
						// Writing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
						// store lets the collector record the new reference. The value uses the
						// plain conversion rather than the NotNull one, so it may be null, while
						// the object itself may not.
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
