/*
 * Exposes the native fields of an input manager object as managed properties by reading and
 * writing that object's memory directly. Each accessor turns this wrapper into its native pointer,
 * asks the runtime for the field's byte offset through a static field-info handle, and touches the
 * memory at pointer plus offset. Reference-typed fields are read as a pointer and wrapped in a new
 * managed wrapper, or returned as null when the pointer is zero, and are written through the
 * runtime's garbage-collector write barrier. Value-typed fields (ints, one-byte bools, an enum)
 * are read and written in place without a barrier. No offset or wrapper is cached, so every access
 * repeats the lookup.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Reference field holding a list of ControllerProxy; the returned list wraps the native list
    /// itself, so changes made through it reach this object's list.
    /// </summary>
    public unsafe List<ControllerProxy> Items
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; for an
            // object at address A with offset 0x20, the pointer-sized slot at A+0x20 is read.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_pERmfmkYRBSYnLgQKfiFgjGWeHN)).ToPointer());
            List<ControllerProxy> result;
            // A zero slot means the native field is unset, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native list; compare their pointers, not their references.
                result = new List<ControllerProxy>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's collector
            // records the new reference, which a plain pointer write would skip.
            // Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_pERmfmkYRBSYnLgQKfiFgjGWeHN)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Index
    {
        get
        {
            // Plain int field read in place: there is no null case, and no barrier is needed
            // because the field holds no reference.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.indexFieldInfo)).ToPointer();
        }
        // Writes the four bytes at the field address directly; any int is stored, with no range
        // check.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.indexFieldInfo)).ToPointer() = value;
        }
    }

    public unsafe JoystickMapping Source
    {
        get
        {
            // Same read-and-wrap steps as Items, yielding a JoystickMapping wrapper or null.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.sourceFieldInfo)).ToPointer());
            JoystickMapping result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new JoystickMapping(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field through the same write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.sourceFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            // The bool occupies one byte, and any nonzero byte reads as true, so a stored 2 reads
            // as true.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.isEnabledFieldInfo)).ToPointer() != 0;
        }
        // True is written as 1 and false as 0, so a later read returns exactly the value that was
        // set.
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.isEnabledFieldInfo)).ToPointer() = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsActive
    {
        get
        {
            // Same one-byte layout as IsEnabled, but at its own field offset, so the two flags
            // never share storage.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN)).ToPointer() != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_RaeuyLAsDBMCNOwtMiAqVckyTBN)).ToPointer() = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe Rewired.Config.UpdateLoopSetting UpdateLoop
    {
        get
        {
            // The value is read at the width of Rewired.Config.UpdateLoopSetting's underlying
            // type, and a number with no named member comes back unchanged.
            return *(Rewired.Config.UpdateLoopSetting*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_wiiLqIQhmXuDBqFvYleCAyuehmS)).ToPointer();
        }
        // Written without validation, so an undefined enum number can be stored.
        set
        {
            *(Rewired.Config.UpdateLoopSetting*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_wiiLqIQhmXuDBqFvYleCAyuehmS)).ToPointer() = value;
        }
    }

    public unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> ControllerDataUpdated
    {
        get
        {
            // The field holds a delegate object; a zero slot means no delegate is set.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh)).ToPointer());
            Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting replaces the whole stored delegate rather than adding to it, and null
            // removes it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_zTqdVICISonxPfypGuVQIXhboalh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.PlatformInputManager FallbackManager
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi)).ToPointer());
            Rewired.PlatformInputManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The native object is wrapped as the base Rewired.PlatformInputManager whatever
                // its actual native class is.
                result = new Rewired.PlatformInputManager(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_dyMhxvjCPExbolFhKUBcdUkWPdi)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rewired.Utils.Classes.Utility.TimerRealTime RealTimer
    {
        get
        {
            // Same read-and-wrap steps, yielding a Rewired.Utils.Classes.Utility.TimerRealTime
            // wrapper or null.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_eAJQmXqFSPESMQchwFYkUAedFgy)).ToPointer());
            Rewired.Utils.Classes.Utility.TimerRealTime result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Utility.TimerRealTime(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_eAJQmXqFSPESMQchwFYkUAedFgy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NativeReference<bool> Gate
    {
        get
        {
            // The field holds an object of type NativeReference<bool>, not a bool, so the getter
            // wraps that object or returns null.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.gateFieldInfo)).ToPointer());
            NativeReference<bool> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeReference<bool>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the object here changes what every later read of Gate sees; it does not
            // write a bool in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.gateFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Timeout
    {
        get
        {
            // Int read in place at its own offset; no unit or range is applied here.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_lwPxkdGySYxrFaAxTfMLpCuVbEI)).ToPointer();
        }
        // Any int, including zero or a negative value, is written as given.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_lwPxkdGySYxrFaAxTfMLpCuVbEI)).ToPointer() = value;
        }
    }

    public unsafe int Retries
    {
        get
        {
            // Read at a separate offset from Timeout, so the two ints are independent.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_vTiYyHzvdSVkHiiUlSOMdrhMEmY)).ToPointer();
        }
        // Stored unchecked; nothing here limits the value.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_vTiYyHzvdSVkHiiUlSOMdrhMEmY)).ToPointer() = value;
        }
    }

    public unsafe NativeReference<List<InputGroup>> Groups
    {
        get
        {
            // Reads the slot holding a NativeReference whose type argument is a list of
            // InputGroup, wrapping it with that full generic type.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_LIjEUcHQiUMjCFdwIgUzdOtFisBt)).ToPointer());
            NativeReference<List<InputGroup>> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NativeReference<List<InputGroup>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_LIjEUcHQiUMjCFdwIgUzdOtFisBt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DeviceSettings Configuration
    {
        get
        {
            // Same read-and-wrap steps, yielding a DeviceSettings wrapper or null.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.configurationFieldInfo)).ToPointer());
            DeviceSettings result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DeviceSettings(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr before the barriered store, so
            // only its native pointer is kept in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.configurationFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Object SyncLock
    {
        get
        {
            // Each read builds a new Il2CppSystem.Object wrapper, so a C# lock on the returned
            // value locks that fresh wrapper, not one shared managed object.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_nTsmFUdnGLLRddInyjUJKuxqutM)).ToPointer());
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Object(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_nTsmFUdnGLLRddInyjUJKuxqutM)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> MapFactory
    {
        get
        {
            // The stored delegate maps Rewired.BridgedControllerHWInfo to
            // Rewired.HardwareJoystickMap_InputManager; this property only stores and returns it.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk)).ToPointer());
            Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager> result;
            if (intPtr == IntPtr.Zero)
            {
                // A zero slot comes back as null, so check the result before invoking it.
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<Rewired.BridgedControllerHWInfo, Rewired.HardwareJoystickMap_InputManager>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_MVaAhqloCzXUCijbYtnhTDkJRCk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Func<int> CountProvider
    {
        get
        {
            // Wraps the stored Func<int>, so invoking the result runs the native delegate and gets
            // a fresh count each time.
            IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW)).ToPointer());
            Il2CppSystem.Func<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<int>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the previous provider, and null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeInputManager.NativeFieldInfoPtr_FRDlZJHETXdcNlKHRRfHxsLSilW)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
