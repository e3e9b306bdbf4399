/*
 * Exposes the fields of a native IL2CPP ControllerProxy object as ordinary managed properties.
 * Each accessor asks the runtime for the field's byte offset from its field-info pointer and adds
 * it to the object's native address. It then reads or writes raw memory of the field's type at
 * that address. Value fields (int, bool, Guid, enum) are copied in and out directly. String and
 * object fields are stored through the IL2CPP write barrier so the collector sees the new
 * reference. The wrapper keeps no state of its own beyond the native pointer given to its
 * constructor, so every read reflects the native object's current contents.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class Il2CppPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerProxy : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the runtime type in three steps: the class pointer stored for ControllerProxy,
		/// then its type handle, then a Type object built from that handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr));

		/// <summary>
		/// The offset is looked up again on every access rather than cached, so reads and writes
		/// always use the runtime's own field layout.
		/// </summary>
		public unsafe int Ordinal
		{
			get
			{
				// Worked example: if the native object sits at address A and the runtime reports
				// an offset of 0x10, the getter reads the four bytes at A+0x10 as an int.
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea));
				return *(int*)(void*)num;
			}
			// Writes the int straight into native memory; no write barrier is needed because the
			// field holds no object reference.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea)) = value;
			}
		}

		/// <summary>
		/// Same raw int read and write as Ordinal, at this field's own offset.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB)) = value;
			}
		}

		/// <summary>
		/// The whole Guid struct is copied out of native memory, so changing the returned value
		/// leaves the native field alone until it is assigned back through the setter.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic));
				return *(Il2CppSystem.Guid*)(void*)num;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic)) = value;
			}
		}

		/// <summary>
		/// The native field holds a pointer to an IL2CPP string, not the characters themselves.
		/// </summary>
		public unsafe string Label
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez));
				// Returns a new managed copy of the native string, so later changes to the native
				// field do not show up in a string already returned.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				// The native address is taken once here because it is needed twice: as the owning
				// object for the barrier and as the base of the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the value and stores its pointer through the
				// write barrier; a plain pointer write would hide the new reference from the
				// IL2CPP collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reference-typed field read as a raw pointer and wrapped on demand.
		/// </summary>
		public unsafe NativeObjectRef Owner
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wVYasIaACpcyYbztekIvGrcabFKG));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer means the native field is empty, and the getter returns null
				// instead of wrapping it.
				if (!(intPtr == IntPtr.Zero))
				{
					// A fresh wrapper is created on each read, so two reads of the same field give
					// two distinct managed objects around one native object.
					return new NativeObjectRef(intPtr);
				}
				return null;
			}
			// Stores the wrapped object's native pointer through the write barrier, for the same
			// reason as the string setters.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wVYasIaACpcyYbztekIvGrcabFKG)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum is read and written at the width of its underlying type, directly at the
		/// field's offset.
		/// </summary>
		public unsafe Rewired.Windows.RawInput.DeviceType DeviceKind
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wPXxqNhmlABJudMdFjVRRxogqYN));
				return *(Rewired.Windows.RawInput.DeviceType*)(void*)num;
			}
			set
			{
				*(Rewired.Windows.RawInput.DeviceType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wPXxqNhmlABJudMdFjVRRxogqYN)) = value;
			}
		}

		/// <summary>
		/// Same string handling as Label: a managed copy on read, a new native string stored
		/// through the barrier on write.
		/// </summary>
		public unsafe string Caption
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as Label, at this field's offset.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string handling as Label, at this field's offset.
		/// </summary>
		public unsafe string Tag
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as Ordinal.
		/// </summary>
		public unsafe int Level
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl)) = value;
			}
		}

		public unsafe int Weight
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uYxygLyOZZMeSRBpxcColdOjacL));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uYxygLyOZZMeSRBpxcColdOjacL)) = value;
			}
		}

		/// <summary>
		/// Copied by value like InstanceGuid; assign the property back to change the native field.
		/// </summary>
		public unsafe Il2CppSystem.Guid ClassGuid
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET));
				return *(Il2CppSystem.Guid*)(void*)num;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET)) = value;
			}
		}

		/// <summary>
		/// Copied by value like InstanceGuid.
		/// </summary>
		public unsafe Il2CppSystem.Guid SessionGuid
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw));
				return *(Il2CppSystem.Guid*)(void*)num;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw)) = value;
			}
		}

		/// <summary>
		/// Copied by value like InstanceGuid.
		/// </summary>
		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV));
				return *(Il2CppSystem.Guid*)(void*)num;
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV)) = value;
			}
		}

		/// <summary>
		/// Same int access pattern, though its field-info pointer follows a different naming form
		/// from the other properties.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrVersion)) = value;
			}
		}

		/// <summary>
		/// Plain int field; the getter returns the raw stored value with no masking or decoding.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi)) = value;
			}
		}

		public unsafe int Revision
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp)) = value;
			}
		}

		public unsafe int Sequence
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj)) = value;
			}
		}

		public unsafe int Threshold
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX)) = value;
			}
		}

		public unsafe int Magnitude
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM)) = value;
			}
		}

		/// <summary>
		/// A C# bool pointer reads and writes a single byte at the field's offset.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool access as IsEnabled.
		/// </summary>
		public unsafe bool IsVisible
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool access as IsEnabled.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PAebJvRhNelSvPoVpBWAYioQTKu));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PAebJvRhNelSvPoVpBWAYioQTKu)) = value;
			}
		}

		/// <summary>
		/// Plain int field, accessed the same way as Ordinal.
		/// </summary>
		public unsafe int Span
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpsXiZgeRhkisjamZRGCcWOjgEH));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CpsXiZgeRhkisjamZRGCcWOjgEH)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer and allocates nothing native; every
		/// property above reads and writes through this pointer.
		/// </summary>
		public ControllerProxy(IntPtr pointer)
			: base(pointer)
		{
		}
	}

}
