/*
 * Exposes fields of the native IL2CPP object behind this wrapper as C# properties, each reading or
 * writing memory at the object's base address plus the offset that il2cpp_field_get_offset returns
 * for a stored field info pointer. Object-typed fields hold a native pointer. Their getters turn a
 * zero pointer into null and otherwise wrap the pointer in a new managed wrapper, and their
 * setters store through il2cpp_gc_wbarrier_set_field. Bool and int fields are read and written
 * directly through a typed pointer. The properties share no state beyond the native object and
 * need no call order.
 */
using System;
using Il2CppSystem;
using Rewired;
using UnhollowerBaseLib;
using Rewired.Utils.Classes.Utility;
using Rewired.Data;
using IntPtr = System.IntPtr;

public partial class Il2CppPlatformInputManager : PlatformInputManager
{
    /// <summary>
    /// The field address is the base pointer plus the offset. For example, a base of 0x1000 and an
    /// offset of 0x18 give 0x1018, where a pointer-sized slot holds the native group object.
    /// </summary>
    public unsafe InputBindingGroup PrimaryHandle
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to still hold a native pointer.
			// The offset is looked up again on every access rather than cached.
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(primaryHandleFieldInfoPtr));
			var gcHandleValue = *gcHandle;
			// A new wrapper is built on every read, so two reads of the same field give distinct
			// managed objects even when both point at one native object.
			return (gcHandleValue == IntPtr.Zero) ? null : new InputBindingGroup(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier call, not a plain pointer store, tells the IL2CPP garbage
			// collector about the new reference. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(primaryHandleFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    public unsafe bool IsPollingEnabled
	{
		get
		{
			// A bool is a value field, so it is read straight from the object's memory with no
			// wrapper and no null case.
			var ptr = (bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcWfLvalronJidlgAQcRSPuhWNPT));
			return *ptr;
		}
		set
		{
			*((bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcWfLvalronJidlgAQcRSPuhWNPT))) = value;
		}
	}
    /// <summary>
    /// Follows the same pointer-slot pattern as PrimaryHandle, using its own field info pointer.
    /// </summary>
    public unsafe TimerRealTime RealTimeTimer
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CYGtsHgiHliemxsERcEyFRTrThd));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new TimerRealTime(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CYGtsHgiHliemxsERcEyFRTrThd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// The field holds a pointer to a NativeReference&lt;bool&gt; object, not the bool itself. A
    /// zero slot yields null, so callers must check before reading through it.
    /// </summary>
    public unsafe NativeReference<bool> ActiveState
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(activeStateFieldInfoPtr));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new NativeReference<bool>(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(activeStateFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// The value is read and written as a raw int. The setter stores any value as given, including
    /// zero or negatives, with no range check.
    /// </summary>
    public unsafe int DeviceCount
	{
		get
		{
			var ptr = (int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVFIKboVNRuwfkiGRXEVSLnfIMM));
			return *ptr;
		}
		set
		{
			*((int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SVFIKboVNRuwfkiGRXEVSLnfIMM))) = value;
		}
	}
    /// <summary>
    /// Same layout as ActiveState, but reached through a different field offset, so the two refer
    /// to separate native objects.
    /// </summary>
    public unsafe NativeReference<bool> ConnectedFlag
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(connectedFlagFieldInfoPtr));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new NativeReference<bool>(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(connectedFlagFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Returns null until a ConfigVars object has been stored in the field.
    /// </summary>
    public unsafe ConfigVars RuntimeConfig
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nDOgSqFJjwJCJFouFZnSaIBOfyLO));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new ConfigVars(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nDOgSqFJjwJCJFouFZnSaIBOfyLO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// This is a plain bool field. The shown code does not tie its value to any other property
    /// here.
    /// </summary>
    public unsafe bool IsInitialized
	{
		get
		{
			var ptr = (bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN));
			return *ptr;
		}
		set
		{
			*((bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN))) = value;
		}
	}
    /// <summary>
    /// The stored object is an Il2CppSystem.Action, not a System.Action, so the setter needs an
    /// Il2CppSystem delegate wrapper around a native delegate.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater> ControllerUpdateCallback
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<int, global::Rewired.ControllerDataUpdater>(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// The pointer is always wrapped as the base Rewired.PlatformInputManager type, whatever the
    /// native object's actual class.
    /// </summary>
    public unsafe global::Rewired.PlatformInputManager FallbackManager
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new global::Rewired.PlatformInputManager(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Each read wraps the current pointer afresh, so a value obtained earlier does not follow
    /// later writes to this field.
    /// </summary>
    public unsafe ProfileState CurrentInputState
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfXChfeLkNUnyuQoPDaWsjZjBrwe));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new ProfileState(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nfXChfeLkNUnyuQoPDaWsjZjBrwe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// Same pointer-slot pattern, with the native object wrapped as a ControllerMapper.
    /// </summary>
    public unsafe ControllerMapper ActiveController2
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wuyBsqkdQLMOgPeSmBMZEpAQRpfU));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new ControllerMapper(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wuyBsqkdQLMOgPeSmBMZEpAQRpfU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// A raw bool field, written without a barrier like the other value fields.
    /// </summary>
    public unsafe bool IsBridgeEnabled
	{
		get
		{
			var ptr = (bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KKKZfiZzeSSAjbmAKcSDSxFJcqn));
			return *ptr;
		}
		set
		{
			*((bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KKKZfiZzeSSAjbmAKcSDSxFJcqn))) = value;
		}
	}
    /// <summary>
    /// An independent bool field with its own offset. Writing it does not affect TertiaryFlag or
    /// the other flags.
    /// </summary>
    public unsafe bool SecondaryFlag
	{
		get
		{
			var ptr = (bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMMgoWFheRGNGNKkivhhiUyLAvio));
			return *ptr;
		}
		set
		{
			*((bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cMMgoWFheRGNGNKkivhhiUyLAvio))) = value;
		}
	}
    /// <summary>
    /// A raw bool field at its own offset, read and written directly.
    /// </summary>
    public unsafe bool TertiaryFlag
	{
		get
		{
			var ptr = (bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOrtIEknHoktHJXWVEKPIVTtchT));
			return *ptr;
		}
		set
		{
			*((bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOrtIEknHoktHJXWVEKPIVTtchT))) = value;
		}
	}
    /// <summary>
    /// The delegate maps BridgedControllerHWInfo to HardwareJoystickMap_InputManager. A null result
    /// from the getter means no native delegate is stored.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager> JoystickMapResolver
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<global::Rewired.BridgedControllerHWInfo, global::Rewired.HardwareJoystickMap_InputManager>(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    /// <summary>
    /// The getter wraps the stored pointer as an Il2CppSystem.Func&lt;int&gt;. Assigning null
    /// writes a zero pointer, which the getter reads back as null.
    /// </summary>
    public unsafe global::Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			var gcHandle = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW));
			var gcHandleValue = *gcHandle;
			return (gcHandleValue == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<int>(gcHandleValue);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

}
