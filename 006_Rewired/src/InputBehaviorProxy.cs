/*
 * Lets managed code read and replace four object references held inside a native IL2CPP instance.
 * Every getter adds the field's runtime offset to the object's native address, reads the pointer
 * stored there and wraps it in a new managed wrapper, or returns null when that pointer is zero.
 * Every setter stores the new reference through the IL2CPP garbage-collector write barrier rather
 * than by writing memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public sealed partial class AxisReader : Il2CppSystem.Object {
public partial class InputWrappers : Il2CppSystem.Object {
public partial class InputBehaviorProxy : Il2CppSystem.Object {
public unsafe BehaviorItem PrimaryItem {
    get {
        // The offset is asked of the runtime on each access, so the layout of the loaded native
        // class decides where this field lives.
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vygzchhFfufIXpbUGGjqHQAQOhIW);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        // A new wrapper is built on every read, so two reads of the same field give distinct
        // managed objects even when they point at the same native object.
        return (ptr2 == (IntPtr)0) ? null : new BehaviorItem(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Going through the write barrier lets the collector record the new reference; a raw
        // pointer store would leave it unaware of the change.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vygzchhFfufIXpbUGGjqHQAQOhIW), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe Rewired.Utils.Classes.Utility.TimerAbs FirstTimer {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VuAwKSpUYvlmFaalhhBkmopDTSS);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        return (ptr2 == (IntPtr)0) ? null : new Rewired.Utils.Classes.Utility.TimerAbs(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VuAwKSpUYvlmFaalhhBkmopDTSS), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe Rewired.Utils.Classes.Utility.TimerAbs SecondTimer {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondTimerFieldInfo);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        return (ptr2 == (IntPtr)0) ? null : new Rewired.Utils.Classes.Utility.TimerAbs(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(secondTimerFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
public unsafe ActionSourceItem ExtraHandle {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GsupctMHbEMuoxyNOTBuhaPBqNc);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        return (ptr2 == (IntPtr)0) ? null : new ActionSourceItem(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GsupctMHbEMuoxyNOTBuhaPBqNc), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
}
}
