/*
 * Wraps a native IL2CPP class nested in AxisReader that holds an int-keyed dictionary of LoopEntry
 * objects, a current entry and an UpdateLoopType value. Field properties read and write native
 * memory at offsets supplied by the runtime, while Current and StopLoop invoke native methods
 * through cached handles and rethrow any native exception as a managed one. LoopEntry's static
 * constructor looks up its own class inside this class's native pointer, so it relies on the
 * assignment made in this static constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public sealed partial class AxisReader : Il2CppSystem.Object {
public partial class UpdateLoopController : Il2CppSystem.Object {
private static readonly nint entriesFieldInfo;
private static readonly nint currentEntryFieldInfo;
private static readonly nint loopTypeFieldInfo;
private static readonly nint currentGetterMethodInfo;
private static readonly nint constructorMethodInfo;
private static readonly nint startLoopMethodInfo;
private static readonly nint stopLoopMethodInfo;
static UpdateLoopController() {
    {
        // The nested type is located by name inside AxisReader's native class; the stored pointer
        // feeds every handle lookup below and LoopEntry's nested-type lookup.
        Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "IutDxiHejPudumNCLVpdtBVGdBoy");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr);
        entriesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, "ROnFEuIrmieePJeXHLByYzrREgul");
        currentEntryFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, "NKPoYQEyDPJLhyVFHCilKQisWgk");
        loopTypeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, "IoJzHwzWViaEPEXeIUYdFyUrebG");
        currentGetterMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, 100669768);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, 100669769);
        startLoopMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, 100669770);
        stopLoopMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, 100669771);
    }
}
public UpdateLoopController(IntPtr ptr)
	: base(ptr)
{
}
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr));
public unsafe Rewired.Utils.Classes.Data.ADictionary<int, UpdateLoopController.LoopEntry> Entries {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(entriesFieldInfo);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        // A zero pointer means no dictionary is assigned, so null is returned instead of a
        // wrapper.
        return (ptr2 == (IntPtr)0) ? null : new Rewired.Utils.Classes.Data.ADictionary<int, UpdateLoopController.LoopEntry>(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(entriesFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Reads the stored field directly and runs no native code, unlike Current below.
/// </summary>
public unsafe UpdateLoopController.LoopEntry CurrentEntry {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentEntryFieldInfo);
        IntPtr ptr2 = *(IntPtr*)(void*)ptr;
        return (ptr2 == (IntPtr)0) ? null : new UpdateLoopController.LoopEntry(ptr2);
    }
    set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(currentEntryFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// UpdateLoopType is a value type stored inline in the object, so it is read and written by plain
/// pointer access with no write barrier, unlike the reference fields above.
/// </summary>
public unsafe Rewired.UpdateLoopType LoopType {
    get {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldInfo);
        return *(Rewired.UpdateLoopType*)(void*)ptr;
    }
    set {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(loopTypeFieldInfo);
        *(Rewired.UpdateLoopType*)(void*)ptr = value;
    }
}
public unsafe UpdateLoopController.LoopEntry Current {
    [CallerCount(20)]
    get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The result comes from running the native getter, not from reading a field, so whatever
        // logic that getter holds decides which entry is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(currentGetterMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise a new wrapper is made around the returned pointer.
        return (!(intPtr == (IntPtr)0)) ? new UpdateLoopController.LoopEntry(intPtr) : null;
    }
}
[CallerCount(0)]
public unsafe void StopLoop()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = IntPtr.Zero;
	// Runs the native stop method on this object with no arguments; any exception it raises is
	// rethrown on the next line.
	IL2CPP.il2cpp_runtime_invoke(stopLoopMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
}
