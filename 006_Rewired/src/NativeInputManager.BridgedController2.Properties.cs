/*
 * Exposes the fields of a native IL2CPP controller record and a native binding collection to
 * managed code. BridgedController2 holds no state of its own: each property getter adds a field's
 * runtime offset to the object's native address and reads the value there, and each setter writes
 * back to the same address, so every access goes straight to native memory and nothing is cached.
 * BindingSet instead forwards calls to native methods through il2cpp_runtime_invoke, passing the
 * native instance pointer and an argument array, then rethrows any native exception as a managed
 * one. Every member depends on the static field or method handle it names being valid for the
 * loaded native class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedController2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at handle; no native constructor runs, so the
		/// fields read below hold whatever the native side last stored.
		/// </summary>
		public BridgedController2(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Integer fields follow one pattern: the NotNull pointer conversion requires a live native
		/// object, and the field offset is looked up from its handle on every access rather than
		/// cached.
		/// </summary>
		public unsafe Int32 DeviceId
		{
			get
			{
				// Address of the field is the object's base address plus its byte offset, e.g.
				// base 0x1000 plus offset 0x10 gives 0x1010.
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCjaisXTekiqXGUuhyiPnrkmUJD));
				return *(Int32*) (void*) obj0;
			}
			// Plain value fields are written directly with no GC write barrier, because they hold
			// no object reference.
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uCjaisXTekiqXGUuhyiPnrkmUJD)) = value;
			}
		}

		public unsafe Int32 ButtonCount
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonCount));
				return *(Int32*) (void*) obj0;
			}
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonCount)) = value;
			}
		}

		public unsafe Int32 AxisCount
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peVvGZoMEGoVlScRMSKIUpqFNOv));
				return *(Int32*) (void*) obj0;
			}
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peVvGZoMEGoVlScRMSKIUpqFNOv)) = value;
			}
		}

		/// <summary>
		/// The Guid is a struct, so the getter returns a copy of the native bytes and changing the
		/// returned value does not touch the native field; assign the whole property to change it.
		/// </summary>
		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCeZlxbYQDhYEoxIzvBbuCXUdOP));
				return *(Il2CppSystem.Guid*) (void*) obj0;
			}
			set
			{
				*(Il2CppSystem.Guid*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCeZlxbYQDhYEoxIzvBbuCXUdOP)) = value;
			}
		}

		/// <summary>
		/// String fields store a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe System.String ProfileName
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VvziVHOhBmIFSmECiiKIAtYMKel));
				// Converts the native string into a new managed string on each read, so repeated
				// reads allocate.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) obj0);
			}
			set
			{
				// The object pointer is fetched once because it is needed both as the owner
				// argument and as the base of the field address.
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a raw pointer write here could let the native string be collected
				// while still referenced. The managed value is first copied into a fresh native
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VvziVHOhBmIFSmECiiKIAtYMKel)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Int32 Priority
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aDMmYGTciidlGQVIlWavyLnQbkqA));
				return *(Int32*) (void*) obj0;
			}
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aDMmYGTciidlGQVIlWavyLnQbkqA)) = value;
			}
		}

		/// <summary>
		/// Same native string handling as ProfileName: copied out on read, copied in through the
		/// write barrier on write.
		/// </summary>
		public unsafe System.String Description
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wDCESHexaXwnaWKRMSGmjGZujbE));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) obj0);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wDCESHexaXwnaWKRMSGmjGZujbE)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same native string handling as ProfileName.
		/// </summary>
		public unsafe System.String Label
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLabel));
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) obj0);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLabel)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Int32 HatCount
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM));
				return *(Int32*) (void*) obj0;
			}
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM)) = value;
			}
		}

		public unsafe Int32 Revision
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq));
				return *(Int32*) (void*) obj0;
			}
			set
			{
				*(Int32*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq)) = value;
			}
		}

		/// <summary>
		/// Array fields return a new wrapper around the same native array on each read, so two
		/// reads give different managed objects that share storage, and writes through either are
		/// visible in native memory.
		/// </summary>
		public unsafe Il2CppStructArray<Single> AxisSensitivities
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wAbTDdyNbuMeXKmPZijbhJEvDvZp));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				// A zero field pointer means no array is assigned, which maps to null instead of a
				// wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<Single>(intPtr);
			}
			set
			{
				// Unlike the instance pointer, the value is converted with the null-tolerant call,
				// so assigning null stores a zero pointer that the getter turns back into null.
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wAbTDdyNbuMeXKmPZijbhJEvDvZp)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-to-zero and write-barrier handling as AxisSensitivities, with one-byte Boolean
		/// elements.
		/// </summary>
		public unsafe Il2CppStructArray<Boolean> ButtonInverted
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YXMSEFKRvdGSeZItyKnUukPynH));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<Boolean>(intPtr);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YXMSEFKRvdGSeZItyKnUukPynH)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Boolean> ButtonEnabled
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonEnabled));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<Boolean>(intPtr);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrButtonEnabled)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same handling as AxisSensitivities.
		/// </summary>
		public unsafe Il2CppStructArray<Single> AxisDeadZones
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vRkUhKreJlBzOCHFsbLwImrOsXm));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<Single>(intPtr);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vRkUhKreJlBzOCHFsbLwImrOsXm)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<Boolean> HatEnabled
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WGTARsLyZCkxvGHQPpHOBQIhhlnk));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppStructArray<Boolean>(intPtr);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WGTARsLyZCkxvGHQPpHOBQIhhlnk)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object-reference field: read and written like the array fields, with the getter wrapping
		/// the native pointer in a new HardwareJoystickMap_InputManager each time.
		/// </summary>
		public unsafe Rewired.HardwareJoystickMap_InputManager HardwareMap
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHardwareMap));
				IntPtr intPtr = *(IntPtr*) (void*) obj0;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Rewired.HardwareJoystickMap_InputManager(intPtr);
			}
			set
			{
				IntPtr obj3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj3, (IntPtr)((byte*)(void*)obj3 + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrHardwareMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single Boolean at the field offset, with no write barrier.
		/// </summary>
		public unsafe Boolean IsCalibrated
		{
			get
			{
				IntPtr obj0 = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF));
				return *(Boolean*) (void*) obj0;
			}
			set
			{
				*(Boolean*) ((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF)) = value;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Resolves the managed Type from the native class pointer stored for this class on
				// each call.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputManager.BridgedController2>.NativeClassPtr));
			}
		}
	}

	public partial class BindingSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the field and methods used below; the method handles name the exact
		/// native overload that il2cpp_runtime_invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Bindings;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_BridgedController2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_BridgedController2_0;
		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Binding_BridgedController2_0;
		private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_Binding_0;
		private static readonly IntPtr NativeMethodInfoPtr_Move_Private_Void_Int32_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356427, XrefRangeEnd = 356432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public BindingSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputManager.BindingSet>.NativeClassPtr))
		{
			// Receives a native exception pointer from the call; it stays zero when the
			// constructor returns normally.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr handle;
			unsafe
			{
				handle = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			}
			// Turns a non-zero native exception into a managed throw, so a failing native
			// constructor surfaces here.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Int32 Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356432, XrefRangeEnd = 356433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr arg1;
				unsafe
				{
					// A zero-argument call; the native int comes back boxed as an object pointer.
					arg1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				}
				// Checked before unboxing, because when the native call throws, the returned
				// pointer is not a valid boxed value.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				unsafe
				{
					// Unboxing yields a pointer to the Int32 inside the box, which is then read,
					// e.g. a box holding 3 returns 3.
					return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(arg1);
				}
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356457, RefRangeEnd = 356460, XrefRangeStart = 356433, XrefRangeEnd = 356457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void Add(NativeInputManager.BridgedController2 value)
		{
			IntPtr intPtr = IntPtr.Zero;
			unsafe
			{
				// The argument array holds one native pointer per parameter, in parameter order.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The null-tolerant conversion lets a null value reach the native call as a zero
				// pointer instead of throwing here.
				ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_BridgedController2_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			}
			// Rethrows any exception raised inside native Add once the call returns.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
