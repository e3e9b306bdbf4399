/*
 * Wraps a native runtime object so C# code can create it and read or write its fields in place.
 * The static constructor first resolves the native class as a nested type of InputBindingGroup's
 * class. It then looks up the field handles by name and the method handles by token. Each property
 * turns a field handle into a byte offset and reads or writes the value directly inside the native
 * object, so no managed copy of the object's state is kept. The parameterless constructor
 * allocates a native instance and then runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class Il2CppPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class InputBindingGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Adopts an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public InputBindingGroup(IntPtr pointer) : base(pointer)
		{
		}

		public partial class DeviceProfile : Il2CppSystem.Object
		{
			/// <summary>
			/// Adopts an already allocated native instance; the parameterless constructor also
			/// routes through here after allocating.
			/// </summary>
			public DeviceProfile(IntPtr pointer)
				: base(pointer) {}
			
			[CallerCount(1663)]
			public unsafe DeviceProfile()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr))
			{
				// The native call reports a thrown exception through this slot instead of
				// unwinding, so the slot starts as zero and is checked after the call.
				IntPtr exception = default(IntPtr);
				// Runs the native parameterless constructor on the fresh object; the null argument
				// array matches its zero parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Turns a non-zero exception pointer into a managed exception, so a failing native
				// constructor surfaces here instead of leaving a half-built wrapper in use.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			/// <summary>
			/// These field handles stay zero until the static constructor fills them, and every
			/// property below depends on them being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX;

			private static readonly IntPtr NativeFieldInfoPtr_hEAMiisiyvYnyhltyytzUglJYZC;

			private static readonly IntPtr NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi;

			private static readonly IntPtr NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM;

			private static readonly IntPtr NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj;

			private static readonly IntPtr NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp;

			private static readonly IntPtr NativeFieldInfoPtr_xbTmjsgxgeStiipxpVODKQegXHv;

			private static readonly IntPtr NativeFieldInfoPtr_xOobOIqpNOFHjoxaUBfDDKRynaq;

			private static readonly IntPtr NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV;

			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor; the
			/// constructor above invokes the one for the native constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_nJtFBIaDSaDkTInXHhdRIBaIPltw_Public_Boolean_GWeEsNOClkPHJYryRfqRIUhmCGZ_zEmkBOzkCzULFLWvZCoTzBCfqOw_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			/// <summary>
			/// Handle for the native field that Slot reads and writes; it is resolved under a
			/// native name unlike its own.
			/// </summary>
			private static readonly IntPtr slotFieldInfoPtr;

			/// <summary>
			/// The class pointer must be stored first because every lookup after it passes that
			/// pointer. Class init runs the native type's static setup before any field or method
			/// is touched.
			/// </summary>
			static DeviceProfile()
			{
				// Finds the nested type by its native name inside InputBindingGroup's class, so
				// that outer class pointer must already be registered.
				Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBindingGroup>.NativeClassPtr, "LeUcZKtxvEaTLbTLGYbMSaivwnw");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr);
				NativeFieldInfoPtr_hEAMiisiyvYnyhltyytzUglJYZC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "hEAMiisiyvYnyhltyytzUglJYZC");
				NativeFieldInfoPtr_xOobOIqpNOFHjoxaUBfDDKRynaq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "xOobOIqpNOFHjoxaUBfDDKRynaq");
				NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "zHrQSgsEdMaGNcEdEwxrAyaPaQwV");
				slotFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "vOaQTRXitFWLUHPUwVBCfhxmOJq");
				NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "WjTEDIcpXLsWSJvcTlRNsKXHxBVj");
				NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "HaaBJobFqpRTgZwmNlBTeRfNDdX");
				NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "qzeeshDgXVCOBoCDhmoeQzfMfJwM");
				NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "WNrqSPzGYSjJQLfyFTWAdsqcRDp");
				NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "HzebftEWndEpBaHrscJMdYBjcFi");
				NativeFieldInfoPtr_xbTmjsgxgeStiipxpVODKQegXHv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, "xbTmjsgxgeStiipxpVODKQegXHv");
				NativeMethodInfoPtr_nJtFBIaDSaDkTInXHhdRIBaIPltw_Public_Boolean_GWeEsNOClkPHJYryRfqRIUhmCGZ_zEmkBOzkCzULFLWvZCoTzBCfqOw_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100663590);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100663591);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr, 100663592);
			}
			
			/// <summary>
			/// Maps the native class pointer to its runtime Type object through the class's type
			/// handle.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceProfile>.NativeClassPtr));
			
			/// <summary>
			/// Reads and writes a 32-bit integer stored at the field's offset from the start of the
			/// native object; the offset is queried again on every access rather than cached.
			/// </summary>
			public unsafe int Priority
			{
				get
				{
					// The address is the native object's base plus the field offset; for example,
					// an offset of 16 on an object at 0x1000 gives 0x1010, where four bytes are
					// read as an int.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEAMiisiyvYnyhltyytzUglJYZC));
					return *(int*)(void*)value;
				}
				// Writes straight into native memory, so the change is visible to native code at
				// once with no separate commit step.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEAMiisiyvYnyhltyytzUglJYZC)) = value;
				}
			}
			
			/// <summary>
			/// Follows the same pattern as Priority but copies the whole Guid struct in or out by
			/// value, so changing a returned copy does not change the field.
			/// </summary>
			public unsafe Il2CppSystem.Guid SourceId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOobOIqpNOFHjoxaUBfDDKRynaq));
					return *(Il2CppSystem.Guid*)(void*)value;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOobOIqpNOFHjoxaUBfDDKRynaq)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Guid TargetId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV));
					return *(Il2CppSystem.Guid*)(void*)value;
				}
				set
				{
					*(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV)) = value;
				}
			}
			
			/// <summary>
			/// Uses slotFieldInfoPtr rather than a NativeFieldInfoPtr_ handle; otherwise the access
			/// pattern matches the other int properties.
			/// </summary>
			public unsafe int Slot
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldInfoPtr));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotFieldInfoPtr)) = value;
				}
			}
			
			public unsafe int Flags
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj)) = value;
				}
			}
			
			public unsafe int Index
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX)) = value;
				}
			}
			
			public unsafe int Code
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM)) = value;
				}
			}
			
			public unsafe int Level
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp)) = value;
				}
			}
			
			/// <summary>
			/// As with the other int properties, no range is enforced; any int, including
			/// negatives, is stored exactly as given.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi));
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi)) = value;
				}
			}
			
			/// <summary>
			/// Backed by a native boolean field; a C# bool is one byte, so the pointer read and
			/// write touch only that single byte at the field offset.
			/// </summary>
			public unsafe bool IsEnabled
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xbTmjsgxgeStiipxpVODKQegXHv));
					return *(bool*)(void*)value;
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xbTmjsgxgeStiipxpVODKQegXHv)) = value;
				}
			}
		}
	}
}
