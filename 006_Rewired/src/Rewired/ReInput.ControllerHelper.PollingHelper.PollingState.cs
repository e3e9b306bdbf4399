/*
 * Exposes a native PollingState object from the IL2CPP runtime as managed calls: its enumerator
 * members over ControllerPollingInfo and four native helper methods. The static constructor runs
 * before any of this. It finds the native class inside PollingHelper, initializes it, and stores
 * field and method handles in static readonly fields. Each wrapper then checks that the instance
 * has a native pointer, invokes one cached handle on it with no arguments, rethrows any exception
 * reported through exc, and converts the returned pointer. Interface members are resolved against
 * the object's runtime class first, while the four helpers are invoked through their handles
 * directly.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
		// ControllerHelper
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper {

			// PollingHelper
			public sealed partial class PollingHelper : Utils.Classes.CodeHelper {

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The wrapper is built around a pointer to a native object that already
                    /// exists. The pointer goes to the base unchanged and no native constructor
                    /// runs here, so the caller decides which native instance every later call acts
                    /// on.
                    /// </summary>
                    public PollingState(IntPtr pointer) : base(pointer)
                    {
                    }

                    #region Native Field Info Pointers

                    /// <summary>
                    /// These are handles to the native fields of this type, one per field. None of
                    /// the methods here reads them.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    /// <summary>
                    /// Each of these handles is set once, in the static constructor, by looking up
                    /// the native field name written there. The managed handle name plays no part
                    /// in that lookup.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_CurrentValue;
                    private static readonly nint NativeFieldInfoPtr_SampleCount;
                    private static readonly nint NativeFieldInfoPtr_Owner;
                    private static readonly nint NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Controllers;
                    private static readonly nint NativeFieldInfoPtr_ControllerIndex;
                    private static readonly nint NativeFieldInfoPtr_AxisEnumerator;
                    private static readonly nint NativeFieldInfoPtr_ButtonEnumerator;
                    private static readonly nint NativeFieldInfoPtr_PollingInfo;
                    private static readonly nint NativeFieldInfoPtr_Finished;

                    #endregion

                    #region Native Method Info Pointers

                    /// <summary>
                    /// These are handles to the native methods, one per wrapper below. The long
                    /// names record the native interface and signature, which keeps explicit
                    /// implementations that share a short name, such as the two GetEnumerator and
                    /// two Current members, apart.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    /// <summary>
                    /// The four helper handles below are passed straight to the invoke, unlike the
                    /// interface handles above, which first go through a virtual-method lookup on
                    /// the live object.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_ClearPollCache_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_SyncPollState_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0;
                    private static readonly nint NativeMethodInfoPtr_FlushPollBuffers_Private_Void_0;

                    #endregion

                    /// <summary>
                    /// Returns the native object's typed enumerator over ControllerPollingInfo. The
                    /// not-null check, virtual lookup, invoke and exc check below are the sequence
                    /// every interface wrapper in this class repeats, differing only in the handle
                    /// used and how the result is converted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376962, XrefRangeEnd = 376972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                      // The converted pointer is discarded. The call is kept because it throws
                      // when this wrapper has no native object, which stops the invoke from
                      // running against a zero instance.
                      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                      // exc starts at zero, so a nonzero value after the invoke can only have been
                      // written by the runtime to report a native exception.
                      IntPtr exc = IntPtr.Zero;
                      // The interface methods are resolved against the live object's runtime type
                      // before invoking, so the implementation that type actually provides is the
                      // one that runs.
                      IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.
                              PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                      // A native exception is reported through exc rather than thrown, so it is
                      // rethrown here before the returned pointer is used.
                      Il2CppException.RaiseExceptionIfNecessary(exc);
                      // ptr holds the same value as num. The test below reads num and the wrapper
                      // is built from ptr, so the two must stay equal.
                      IntPtr ptr = num;
                      Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator;
                      // A zero result maps to null rather than to a wrapper around a zero pointer,
                      // so callers can test the enumerator with an ordinary null check.
                      if (num == IntPtr.Zero)
                      {
                        enumerator = null;
                      }
                      else
                      {
                        enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr);
                      }
                      return enumerator;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above. It uses the same lookup,
                    /// exception check and zero-to-null rule but returns an untyped IEnumerator
                    /// wrapper.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                      // As in the generic form, this call is made only for its throw when the
                      // wrapper has no native object, so nothing is invoked on a zero instance.
                      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                      IntPtr exc = IntPtr.Zero;
                      // The non-generic GetEnumerator handle is resolved against the runtime type
                      // of this object, so the native implementation that type supplies is the one
                      // invoked.
                      IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                          IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.
                              PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                      Il2CppException.RaiseExceptionIfNecessary(exc);
                      IntPtr ptr = num;
                      Il2CppSystem.Collections.IEnumerator enumerator;
                      if (num == IntPtr.Zero)
                      {
                        enumerator = null;
                      }
                      else
                      {
                        // The non-generic wrapper is built only for a nonzero pointer. A zero
                        // result has already been mapped to null on the other branch.
                        enumerator = new Il2CppSystem.Collections.IEnumerator(ptr);
                      }
                      return enumerator;
                    }

                    /// <summary>
                    /// Advances the native enumerator and reports whether a current item exists.
                    /// Under the IEnumerator contract, Current and BoxedCurrent are meant to be
                    /// read only after this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376972, XrefRangeEnd = 376981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                      // The not-null check comes before the unbox below, so a wrapper with no
                      // native object throws here rather than reaching the pointer read.
                      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                      IntPtr exc = IntPtr.Zero;
                      // The method takes no arguments, so the argument array is null.
                      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                      Il2CppException.RaiseExceptionIfNecessary(exc);
                      // MoveNext's native result arrives as a boxed boolean, so it is unboxed and
                      // read in place. The exception check above must run first, because the
                      // result pointer means nothing once an exception has been reported.
                      return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
                    }

                    /// <summary>
                    /// This is the typed Current of the generic enumerator. BoxedCurrent below
                    /// serves the non-generic interface and returns the same position as a plain
                    /// object.
                    /// </summary>
                    public unsafe ControllerPollingInfo
                        Current
                    {
                      // Reads the current ControllerPollingInfo through the generic interface's
                      // getter, resolved by virtual lookup. The native item it returns is the one
                      // the last MoveNext positioned on.
                      [CallerCount(0)] get
                      {
                        // The check runs first, as in every wrapper, so a wrapper with no native
                        // object throws before the getter is looked up.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.
                                PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The returned pointer is wrapped as is, with no zero check, unlike the
                        // enumerator and BoxedCurrent getters.
                        return new ControllerPollingInfo(num);
                      }
                    }

                    /// <summary>
                    /// Exposed under the interface-qualified native name. As a void call it has no
                    /// result to convert, so the invoke's return value is ignored and exc is the
                    /// only output checked.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376981, XrefRangeEnd = 376985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // This resets the native enumerator state. Any exception the native side
                        // raises is rethrown to the caller.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        // exc is read after the invoke, so it must start at zero to tell a real
                        // native exception from an uninitialized value.
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Has the same void-call shape as Reset. The return value of the invoke is
                    /// dropped and only exc is examined.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376985, XrefRangeEnd = 376990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // This releases the native enumerator's state. Once it returns, further
                        // MoveNext or Current calls act on whatever state the native side leaves
                        // behind.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        // exc starts at zero here as well, so after the invoke a nonzero value
                        // means the native Dispose reported an exception.
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Non-generic Current. A zero result becomes null, the same as in the
                    /// GetEnumerator wrappers.
                    /// </summary>
                    public unsafe Il2CppSystem.Object BoxedCurrent
                    {
                      // Reads the current item through the non-generic getter and wraps it as a
                      // plain Il2CppSystem.Object. Callers that need a ControllerPollingInfo use
                      // Current instead.
                      [CallerCount(0)]
                      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376990, XrefRangeEnd = 376992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
                      {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        // The non-generic get_Current handle is resolved by virtual lookup, the
                        // same way as the typed getter.
                        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr ptr = num;
                        Il2CppSystem.Object o;
                        if (num == IntPtr.Zero)
                            o = null;
                        else
                            o = new Il2CppSystem.Object(ptr);
                        return o;
                      }
                    }

                    /// <summary>
                    /// This clears the native poll cache. It follows the same invoke-then-rethrow
                    /// pattern as the other helpers.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 376996, RefRangeEnd = 376997, XrefRangeStart = 376992, XrefRangeEnd = 376996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearPollCache()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        // These private helpers are invoked through their method handle directly,
                        // with no virtual lookup, so the same native body always runs whatever the
                        // runtime type of this object is.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_ClearPollCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Like ClearPollCache, this runs one fixed native method body on this object,
                    /// with no arguments and no result. Only the exc check follows it.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 377001, RefRangeEnd = 377002, XrefRangeStart = 376997, XrefRangeEnd = 377001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void SyncPollState()
                    {
                        // The not-null check must come before the invoke, because the direct
                        // invoke below would otherwise receive a zero instance pointer.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_SyncPollState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Another direct helper call with the same shape. The handle goes straight to
                    /// the invoke with a null argument array, and only exc is checked afterwards.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 377006, RefRangeEnd = 377007, XrefRangeStart = 377002, XrefRangeEnd = 377006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void PrepareNextPoll()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        // No virtual lookup happens here, so the handle resolved in the static
                        // constructor is exactly the method that runs.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// This flushes the native poll buffers, again with a direct non-virtual invoke
                    /// on this object.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 377012, RefRangeEnd = 377014, XrefRangeStart = 377007, XrefRangeEnd = 377012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void FlushPollBuffers()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                        IntPtr exc = IntPtr.Zero;
                        // The return pointer of the invoke is discarded because the native method
                        // returns void.
                        IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingState.NativeMethodInfoPtr_FlushPollBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    /// <summary>
                    /// Runs once, before the first instance is created or any static member is
                    /// used, so every wrapper above finds its handles already set. The order
                    /// matters because every lookup below takes the class pointer stored in the
                    /// first step.
                    /// </summary>
                    static PollingState()
                    {
                        // The class is found as a nested type inside PollingHelper's native class.
                        // PollingHelper's class pointer must therefore already be stored when this
                        // runs.
                        Il2CppClassPointerStore<PollingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "PollingState");
                        // The native class is initialized before any handle is looked up, so its
                        // static setup has run before a wrapper can invoke one of its methods.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingState>.NativeClassPtr);
                        // Field handles are looked up by the native field names written here.
                        // Changing a string changes which native field the handle refers to,
                        // whatever the managed handle is called.
                        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "State");
                        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "CurrentValue");
                        NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "SampleCount");
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "LastPollingInfo");
                        NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "CurrentPollingInfo");
                        NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Controllers");
                        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "ControllerIndex");
                        NativeFieldInfoPtr_AxisEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "AxisEnumerator");
                        NativeFieldInfoPtr_ButtonEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "ButtonEnumerator");
                        NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "PollingInfo");
                        NativeFieldInfoPtr_Finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingState>.NativeClassPtr, "Finished");
                        // Method lookups pass the native method name and its return type name. For
                        // the constructor a parameter type is passed too, so overloads that share
                        // a name can be told apart.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "MoveNext", "Boolean");
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                        // The Int32 parameter type selects the one-argument constructor among any
                        // overloads named .ctor.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                        // The four helpers are looked up with a Void return and no parameter
                        // types, which matches the argument-free direct invokes above.
                        NativeMethodInfoPtr_ClearPollCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "ClearPollCache", "Void");
                        NativeMethodInfoPtr_SyncPollState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "SyncPollState", "Void");
                        NativeMethodInfoPtr_PrepareNextPoll_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "PrepareNextPoll", "Void");
                        NativeMethodInfoPtr_FlushPollBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingState>.NativeClassPtr, false, "FlushPollBuffers", "Void");
                    }
                  }
             }
        }
    }
}
