/*
 * Wraps two native classes nested in JoystickPlatformInputManager, ControllerMapCollection and its
 * nested DeviceEntry, and adds instance properties to ControllerHardwareSettings. Each static
 * constructor finds its native class by name inside the enclosing native class, runs the native
 * class initializer, then caches field and method handles in static readonly pointers that every
 * later call depends on. Constructors allocate a native object and run its native constructor, and
 * ApplySettings forwards its argument to the native method through il2cpp_runtime_invoke.
 * Properties read and write native fields in place at object address plus field offset, so
 * wrappers share state with the native object instead of holding copies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class ControllerMapCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member of this class is used, so every handle below is set before a
		/// constructor, ApplySettings or DeviceEntries touches it.
		/// </summary>
		static ControllerMapCollection()
		{
			// The native class is looked up as a nested type of the outer class, so the outer
			// class pointer must already be resolved when this line runs.
			Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "QiufJJiHsjPCfyNRdHvxcsSAJXcm");
			IntPtr classPtr = Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr;
			// The native static initializer runs before any field or method lookup, so the class
			// is fully set up on the native side first.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			JoystickPlatformInputManager.ControllerMapCollection.NativeFieldInfoPtr_DeviceEntries = IL2CPP.GetIl2CppField(classPtr, "MyJLDyDNoqvLlZOWeAxiYZCcQIh");
			// Method handles are resolved by metadata token rather than by name.
			JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674132);
			JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr_ApplySettings_Public_Void_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674133);
			JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr_ContainsDevice_Public_Boolean_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674134);
			JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr_FindDevice_Public_DeviceEntry_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674135);
			JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr_AddDevice_Private_Void_Int32_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674136);
		}

		/// <summary>
		/// Construction takes two steps: the base call allocates a native object and binds this
		/// wrapper to it, then the body runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384243, XrefRangeEnd = 384248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerMapCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A nonzero exception pointer is turned into a managed exception here, so a failing
			// native constructor throws at the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes settings to the native ApplySettings on this collection; any effect on the
		/// collection happens on the native side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 384270, RefRangeEnd = 384273, XrefRangeStart = 384248, XrefRangeEnd = 384270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplySettings(JoystickPlatformInputManager.ControllerHardwareSettings settings)
		{
			// Resolving this pointer up front fails early when the wrapper has no native object,
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of settings and
			// lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IL2CPP.il2cpp_runtime_invoke(JoystickPlatformInputManager.ControllerMapCollection.NativeMethodInfoPtr_ApplySettings_Public_Void_ControllerHardwareSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// property getters and the parameterless constructor both go through here.
		/// </summary>
		public ControllerMapCollection(IntPtr intPtr) : base(intPtr)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native list field in place, so changes through the returned list
		/// change this collection's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry> DeviceEntries
		{
			get
			{
				// Field address is the object's native address plus the field offset from the
				// cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerMapCollection.NativeFieldInfoPtr_DeviceEntries));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry> result;
				// A zero pointer in the field means no list has been assigned, and the getter
				// returns null rather than a wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native list, so two reads are
					// different managed objects that point at the same data.
					result = new Il2CppSystem.Collections.Generic.List<JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier lets the collector track the new reference;
				// a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerMapCollection.NativeFieldInfoPtr_DeviceEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read on every DeviceEntries access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DeviceEntries;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Void_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_Public_Boolean_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDevice_Public_DeviceEntry_ControllerHardwareSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDevice_Private_Void_Int32_Guid_Int32_0;

		public partial class DeviceEntry : Il2CppSystem.Object
		{
			/// <summary>
			/// These six handles are resolved from the same native field names that back ProductId,
			/// VendorId, InstanceGuid, Index, DeviceGuid and Revision.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_AcsPGdhcCgFuWhjyjmRYKPgOrlap;

			private static readonly IntPtr NativeFieldInfoPtr_dKBDRqRXwoleQRyKIXsFgzKtuJJ;

			private static readonly IntPtr NativeFieldInfoPtr_hDQFRTcUanHiNEEhkelucfZHUmXK;

			private static readonly IntPtr NativeFieldInfoPtr_srVphAmRWakuVGJHXQsbeSANdtZ;

			private static readonly IntPtr NativeFieldInfoPtr_vTHuplgWkfppLewxsXKMSVzpTsJ;

			private static readonly IntPtr NativeFieldInfoPtr_ZhDEdVzxSAtqeRmsxfoUrXkKlNo;

			/// <summary>
			/// Resolves this nested class inside ControllerMapCollection, so that outer class
			/// pointer must be set before this runs.
			/// </summary>
			static DeviceEntry()
			{
				Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager.ControllerMapCollection>.NativeClassPtr, "zHipoplQudCfCTrKLjugzDvEALFb");
				IntPtr classPtr = Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Flags is looked up by its own native name, separate from the six names reused
				// below.
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(classPtr, "jMbBbVeVfEjPyzVbGidkdNUCqfha");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(classPtr, "vTHuplgWkfppLewxsXKMSVzpTsJ");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(classPtr, "hDQFRTcUanHiNEEhkelucfZHUmXK");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(classPtr, "dKBDRqRXwoleQRyKIXsFgzKtuJJ");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(classPtr, "AcsPGdhcCgFuWhjyjmRYKPgOrlap");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(classPtr, "ZhDEdVzxSAtqeRmsxfoUrXkKlNo");
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "srVphAmRWakuVGJHXQsbeSANdtZ");
				// As with the outer class, methods are resolved by metadata token.
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeMethodInfoPtr_Matches_Public_Boolean_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674137);
				JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674138);
				// Each of these lookups repeats a name resolved above, so both pointers refer to
				// the same native field.
				NativeFieldInfoPtr_AcsPGdhcCgFuWhjyjmRYKPgOrlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "AcsPGdhcCgFuWhjyjmRYKPgOrlap");
				NativeFieldInfoPtr_dKBDRqRXwoleQRyKIXsFgzKtuJJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "dKBDRqRXwoleQRyKIXsFgzKtuJJ");
				NativeFieldInfoPtr_hDQFRTcUanHiNEEhkelucfZHUmXK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "hDQFRTcUanHiNEEhkelucfZHUmXK");
				NativeFieldInfoPtr_srVphAmRWakuVGJHXQsbeSANdtZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "srVphAmRWakuVGJHXQsbeSANdtZ");
				NativeFieldInfoPtr_vTHuplgWkfppLewxsXKMSVzpTsJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "vTHuplgWkfppLewxsXKMSVzpTsJ");
				NativeFieldInfoPtr_ZhDEdVzxSAtqeRmsxfoUrXkKlNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr, "ZhDEdVzxSAtqeRmsxfoUrXkKlNo");
			}

			/// <summary>
			/// Allocates a native entry, binds it to this wrapper, then runs the native constructor
			/// and rethrows any native exception.
			/// </summary>
			[CallerCount(1663)]
			public unsafe DeviceEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeviceEntry>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Flags is a plain int stored inline in the native object, so it is read and written
			/// directly without a wrapper or a write barrier.
			/// </summary>
			public unsafe int Flags
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_Flags));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerMapCollection.DeviceEntry.NativeFieldInfoPtr_Flags));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Wraps an existing native entry pointer; no native constructor runs.
			/// </summary>
			public DeviceEntry(IntPtr intPtr) : base(intPtr)
			{
			}

			/// <summary>
			/// Handles for the named entry fields, set by the static constructor; only Flags has a
			/// property that reads its handle here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Flags;

			private static readonly IntPtr NativeFieldInfoPtr_DeviceGuid;

			private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

			private static readonly IntPtr NativeFieldInfoPtr_VendorId;

			private static readonly IntPtr NativeFieldInfoPtr_ProductId;

			private static readonly IntPtr NativeFieldInfoPtr_Revision;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_ControllerHardwareSettings_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}

	public partial class ControllerHardwareSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native map reference at the cached field offset, returning null for a zero
		/// pointer and otherwise a new wrapper over the same native map.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.joystickMapFieldInfo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Rewired.HardwareJoystickMap_InputManager result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Rewired.HardwareJoystickMap_InputManager(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored reference; assigning
				// null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.joystickMapFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native delegate that takes bridged hardware info and returns a joystick map; a
		/// zero field reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> JoystickMapFactory
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The wrapper is rebuilt on each read, so invoking it calls the same native
					// delegate stored in the field.
					result = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is read as a bool straight from the native field memory, with no conversion
		/// step.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same inline bool access as IsEnabled, at a different field offset.
		/// </summary>
		public unsafe bool IsBridged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes the native extension reference like JoystickMap: zero reads as null,
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Rewired.Controller.Extension ControllerExtension
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Rewired.Controller.Extension result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Rewired.Controller.Extension(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(JoystickPlatformInputManager.ControllerHardwareSettings.NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
