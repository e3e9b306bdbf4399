/*
 * Exposes the native fields of a ControllerRegistry object, and of its nested BehaviorCollections
 * class, as managed properties. Each accessor takes the object's native address, adds the offset
 * the IL2CPP runtime reports for the field, and reads or writes memory there. The value is an int,
 * a one-byte bool, or an object pointer that is wrapped in a managed proxy. Object-pointer stores
 * go through the runtime's GC write barrier, while int and bool stores write memory directly.
 * BehaviorCollections resolves its class, field and method handles in its static constructor,
 * which the language runs before any of its members are used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native object reference. The getter returns null when the stored pointer is zero and
	/// otherwise a proxy around it. The setter stores the native pointer of the given proxy.
	/// </summary>
	public IList<Joystick> Joysticks3
	{
		get
		{
			// The field offset comes back unsigned and is narrowed to int so it can be added to
			// the object's address. For example, an offset of 0x18 on an object at address A reads
			// the pointer at A+0x18.
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MRvINaDuvAYrBxrWuMBIZcHpbHQ));
			IList<Joystick> result;
			// A zero pointer means the native field holds null, so no proxy is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy object is created on every get, so two reads of an unchanged field
				// give separate managed objects over the same native pointer.
				result = new IList<Joystick>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. A plain memory write would bypass it. The value uses
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so assigning
			// null stores a zero pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MRvINaDuvAYrBxrWuMBIZcHpbHQ), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as Joysticks3: a fresh proxy on each read, null for a zero pointer,
	/// and a write-barrier store on set.
	/// </summary>
	public IList<CustomController> CustomControllers
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WRdFLcFBiGDgDWxKXqChlpNmEhuu));
			IList<CustomController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IList<CustomController>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WRdFLcFBiGDgDWxKXqChlpNmEhuu), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit integer field read and written in place at its native offset.
	/// </summary>
	public int UpdateCount
	{
		get
		{
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(updateCountFieldPtr));
		}
		set
		{
			// Ints hold no object reference, so a direct write is enough and no write barrier is
			// needed.
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(updateCountFieldPtr), value);
		}
	}

	public bool IsInitialized
	{
		get
		{
			// The bool is stored as one byte and any nonzero byte reads as true, so a stored 2
			// also returns true.
			return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr)) != 0;
		}
		set
		{
			// The setter always writes exactly 1 or 0, whatever a native writer might otherwise
			// have left in the byte.
			byte value2 = (byte)(value ? 1 : 0);
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(isInitializedFieldPtr), value2);
		}
	}

	public bool IsPollingEnabled
	{
		get
		{
			return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rCyaxfwcdwNCGDEgdjtOzFBpAzP)) != 0;
		}
		set
		{
			byte value2 = (byte)(value ? 1 : 0);
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rCyaxfwcdwNCGDEgdjtOzFBpAzP), value2);
		}
	}

	public bool IsAutoAssignEnabled
	{
		get
		{
			return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vAcuSVkStGnYLbYHHfeIkGMDbOi)) != 0;
		}
		set
		{
			byte value2 = (byte)(value ? 1 : 0);
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vAcuSVkStGnYLbYHHfeIkGMDbOi), value2);
		}
	}

	/// <summary>
	/// Interface-typed reference. The proxy is built straight from the stored pointer, with the
	/// same null handling as the other reference fields.
	/// </summary>
	public IUnifiedKeyboardSource KeyboardSource
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zzyCVrgzcJSEfhtFplEYcqPbbkcg));
			IUnifiedKeyboardSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IUnifiedKeyboardSource(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zzyCVrgzcJSEfhtFplEYcqPbbkcg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public IUnifiedMouseSource MouseSource
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtVsZBxFLJgydcomeSupmeALvuMP));
			IUnifiedMouseSource result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IUnifiedMouseSource(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EtVsZBxFLJgydcomeSupmeALvuMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit field. Reading and then writing it back through this property takes two
	/// separate memory accesses.
	/// </summary>
	public int ControllerIdCounter
	{
		get
		{
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WWfZhvPfLfeRSeMsXmpLTpxlnhgU));
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WWfZhvPfLfeRSeMsXmpLTpxlnhgU), value);
		}
	}

	/// <summary>
	/// The getter wraps the stored pointer as an InputActionCollection proxy, or returns null when
	/// the pointer is zero.
	/// </summary>
	public InputActionCollection TouchInput
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL));
			InputActionCollection result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputActionCollection(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PlayerManager CustomInput
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD));
			PlayerManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerManager(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit value. Nothing here checks its range, so negative values
	/// are stored as given.
	/// </summary>
	public int MaxJoysticks
	{
		get
		{
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbPAkhtLSZqQgtdMzbznbOhFFApa));
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbPAkhtLSZqQgtdMzbznbOhFFApa), value);
		}
	}

	public int ReconnectDelay
	{
		get
		{
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(reconnectDelayFieldPtr));
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(reconnectDelayFieldPtr), value);
		}
	}

	/// <summary>
	/// The native delegate field is exposed as a whole. The setter replaces whatever delegate is
	/// stored, so adding a handler means combining it with the current value first.
	/// </summary>
	public Il2CppSystem.Action<int, ControllerDataUpdater> ControllerDataUpdated
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(controllerDataUpdatedFieldPtr));
			Il2CppSystem.Action<int, ControllerDataUpdater> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the stored delegate through the same write-barrier path used
			// for object references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(controllerDataUpdatedFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<bool, int, int> DeviceStateChanged
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuHRsQGzNeVEZvGHlAjintAqzGY));
			Il2CppSystem.Action<bool, int, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<bool, int, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xuHRsQGzNeVEZvGHlAjintAqzGY), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate pattern as ControllerDataUpdated: a fresh proxy on each read and replacement
	/// on write.
	/// </summary>
	public Il2CppSystem.Action<ControllerStatusChangedEventArgs> ControllerStatusChanged
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cISwlEUUtauHoEjugbYotVcPPeM));
			Il2CppSystem.Action<ControllerStatusChangedEventArgs> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cISwlEUUtauHoEjugbYotVcPPeM), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Action<ControllerType, int> ControllerConnectionChanged
	{
		get
		{
			IntPtr intPtr = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlwOGJCimgQRMeAfupslaBGwUBr));
			Il2CppSystem.Action<ControllerType, int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<ControllerType, int>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vlwOGJCimgQRMeAfupslaBGwUBr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-backed flag, read as nonzero and written as 1 or 0 like the other bool properties.
	/// </summary>
	public bool IsDebugLogging
	{
		get
		{
			return Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTZVWiuguwOUFkpUtjJgfngfTqS)) != 0;
		}
		set
		{
			byte value2 = (byte)(value ? 1 : 0);
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KTZVWiuguwOUFkpUtjJgfngfTqS), value2);
		}
	}

	public partial class BehaviorCollections : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles resolved by name in the static constructor. Each stays zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr behaviorMapFieldPtr;

		private static readonly IntPtr behaviorListFieldPtr;

		private static readonly IntPtr behaviorItemsFieldPtr;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0;

		private static readonly IntPtr getBehaviorMethodPtr;

		/// <summary>
		/// Allocates a new native object for this class, attaches this proxy to it through the
		/// IntPtr constructor, and then runs the native constructor on it. The object has to exist
		/// before that constructor can be invoked.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 354063, RefRangeEnd = 354065, XrefRangeStart = 354042, XrefRangeEnd = 354063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BehaviorCollections(List<InputBehavior> behaviors)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native call takes its arguments as an array of pointers. The one slot holds the
			// list's native pointer, or zero when behaviors is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
			// Any exception raised by the native constructor is returned through intPtr instead of
			// being thrown across the native boundary.
			IL2CPP.il2cpp_runtime_invoke(ControllerRegistry.BehaviorCollections.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception. Otherwise the
			// constructor returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI;

		private static readonly IntPtr NativeFieldInfoPtr_XlAosfmVZYnVIZNTPEBqzGmEPhW;

		private static readonly IntPtr NativeFieldInfoPtr_YdHuFhadXfAlBUTeGvQkKEEahwy;

		static BehaviorCollections()
		{
			// The nested class can only be found through the outer class's pointer, so
			// ControllerRegistry's class pointer must already be resolved.
			Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "lKvwtPBzPCMIqJrUAnKNZkTaYIn");
			// Initializes the native class before any of its fields or methods are looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr);
			ControllerRegistry.BehaviorCollections.behaviorMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
			ControllerRegistry.BehaviorCollections.behaviorListFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr, "YdHuFhadXfAlBUTeGvQkKEEahwy");
			ControllerRegistry.BehaviorCollections.behaviorItemsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr, "XlAosfmVZYnVIZNTPEBqzGmEPhW");
			// Methods are resolved by metadata token rather than by name. The constructor and the
			// second method each get their own token.
			ControllerRegistry.BehaviorCollections.NativeMethodInfoPtr__ctor_Public_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr, 100669922);
			ControllerRegistry.BehaviorCollections.getBehaviorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr, 100669923);
			NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCollections>.NativeClassPtr, "iETbuWdYwAkzcJDGRlgWEGLuYFGI");
			NativeFieldInfoPtr_XlAosfmVZYnVIZNTPEBqzGmEPhW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCollections>.NativeClassPtr, "XlAosfmVZYnVIZNTPEBqzGmEPhW");
			NativeFieldInfoPtr_YdHuFhadXfAlBUTeGvQkKEEahwy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorCollections>.NativeClassPtr, "YdHuFhadXfAlBUTeGvQkKEEahwy");
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The managed
		/// constructor above chains to this one after allocating.
		/// </summary>
		public BehaviorCollections(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the class handle stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRegistry.BehaviorCollections>.NativeClassPtr));
			}
		}
	}
}
