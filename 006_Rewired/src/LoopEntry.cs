/*
 * Wraps a native IL2CPP nested class so managed code can create instances and call two of its
 * parameterless methods. The static constructor finds the class by its nested name inside
 * UpdateLoopController's class, runs the runtime class initializer, then caches field handles and
 * method handles found by metadata token. Every call below depends on those cached handles. Each
 * invocation passes the native object pointer with no arguments and turns any native exception
 * into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
public sealed partial class AxisReader : Il2CppSystem.Object {
public partial class UpdateLoopController : Il2CppSystem.Object {
public partial class LoopEntry : Il2CppSystem.Object {
private static readonly nint firstVector3FieldInfo;
private static readonly nint secondVector3FieldInfo;
private static readonly nint nativeFieldInfoPtrThree;
private static readonly nint advanceMethodInfo;
private static readonly nint resetMethodInfo;
private static readonly nint constructorMethodInfo;
private static readonly IntPtr NativeFieldInfoPtr_LArKwqGXBySUhZfYtsoslApvKAI;

private static readonly IntPtr NativeFieldInfoPtr_XnmaphMinXDmtLcRZbeQtZduEIh;

static LoopEntry() {
    {
        Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopController>.NativeClassPtr, "qiGPwGFtPYvNOeQeYGzWKBqkPBd");
        // Runs the native class initializer before any field or method handle is fetched, so the
        // lookups below work on a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr);
        firstVector3FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, "XnmaphMinXDmtLcRZbeQtZduEIh");
        secondVector3FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, "LArKwqGXBySUhZfYtsoslApvKAI");
        nativeFieldInfoPtrThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, "kVlyAdtDTejIHKVVQQRWPXCgFLa");
        // Methods are found by metadata token rather than by name, so these numbers hold only for
        // the native image they were taken from.
        advanceMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, 100669772);
        resetMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, 100669773);
        constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr, 100669774);
    }
	NativeFieldInfoPtr_LArKwqGXBySUhZfYtsoslApvKAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr, "LArKwqGXBySUhZfYtsoslApvKAI");
	NativeFieldInfoPtr_XnmaphMinXDmtLcRZbeQtZduEIh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopEntry>.NativeClassPtr, "XnmaphMinXDmtLcRZbeQtZduEIh");
}
/// <summary>
/// Wraps an existing native object at ptr without allocating it or running any native constructor.
/// </summary>
public LoopEntry(IntPtr ptr)
	: base(ptr)
{
}
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352984, XrefRangeEnd = 352993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void Advance()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// The runtime writes a native exception object into this slot if the invoked method throws;
	// the next call after the invoke rethrows it as a managed exception.
	IntPtr exception = IntPtr.Zero;
	IL2CPP.il2cpp_runtime_invoke(advanceMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(0)]
public unsafe void Reset()
{
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr exception = IntPtr.Zero;
	IL2CPP.il2cpp_runtime_invoke(resetMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
[CallerCount(1663)]
public unsafe LoopEntry()
	: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopController.LoopEntry>.NativeClassPtr))
{
	IntPtr exception = IntPtr.Zero;
	IL2CPP.il2cpp_runtime_invoke(constructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
	Il2CppException.RaiseExceptionIfNecessary(exception);
}
}
}
}
