/*
 * Wraps a native runtime object that holds four observable sources and a combining function, and
 * forwards every operation to that object through the IL2CPP runtime. The static constructors run
 * first: they resolve the closed generic native class and cache field and method handles. After
 * that, the constructor, SubscribeCore and the nested ZipLatest methods pack their arguments into
 * pointer arrays, invoke the native method and rethrow any native exception as a managed one. The
 * properties read and write native fields directly at offsets the runtime reports. All state lives
 * in the native object; each managed wrapper holds only a pointer to it.
 */
using System;

namespace UniRx.Operators {
  /// <summary>
  /// Each closed combination of TR, T1 to T4 gets its own set of cached handles, because static
  /// fields of a generic class are separate per type argument set.
  /// </summary>
  public class ZipLatestObservable<TR, T1, T2, T3, T4> : OperatorObservableBase<TR> {

    /// <summary>
    /// Field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access, so a wrong field name there breaks all
    /// reads and writes of that property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_source1;
    private static readonly nint NativeFieldInfoPtr_source2;
    private static readonly nint NativeFieldInfoPtr_source3;
    private static readonly nint NativeFieldInfoPtr_source4;
    private static readonly nint NativeFieldInfoPtr_resultSelector;
    /// <summary>
    /// Method handles are resolved by token in the static constructor; a zero handle here would
    /// make every invoke of that method fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0;
    private static readonly nint NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

    /// <summary>
    /// The chained call allocates the native object first, so `this` already points at real memory
    /// before the native constructor runs on it with the five arguments.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, global::Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, global::Il2CppSystem.IObservable<T4> source4, ZipLatestFunc<T1, T2, T3, T4, TR> resultSelector) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr))
    {
       // The runtime writes a native exception pointer here if the invoked method throws; it stays
       // zero on success.
       nint exception = default;
       // Slot order must match the native constructor's parameter order: source1 to source4 in
       // slots 0 to 3, then the selector in slot 4. A null argument becomes a zero pointer, not an
       // error at this point.
       nint* param = stackalloc nint[5];
       param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source1);
       param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source2);
       param[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source3);
       param[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(source4);
       param[4] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
       // Invokes the constructor handle directly, without virtual lookup, since a constructor
       // belongs to this exact class.
       UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
       // Converts a non-zero native exception into a managed exception, so construction fails
       // loudly rather than leaving a half-built native object unnoticed.
       UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes an observer by running the native SubscribeCore and returns the native
    /// disposable, wrapped, or null.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
    {
       // The result is discarded; the call is made only for its check on this before any native
       // work starts.
       UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
       nint exception = default;
       nint* param = stackalloc nint[2];
       param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
       param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
       // The method is resolved through il2cpp_object_get_virtual_method on this object, so an
       // override in the object's actual runtime class is the one that runs.
       nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
       UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
       // A zero result pointer maps to null; any other pointer gets a fresh wrapper, so two calls
       // can return distinct wrappers over the same native object.
       return ret == (nint) 0 ? (Il2CppSystem.IDisposable) null : new Il2CppSystem.IDisposable(ret);
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer; it is only meaningful once the static
    /// constructor has stored that pointer.
    /// </summary>
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { 
      get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr)); }
    }

    /// <summary>
    /// Reads the pointer stored at the field's offset inside the native object; a zero pointer is
    /// returned as null and anything else is wrapped anew on each read.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T1> source1 {
      get {
        var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1));
        return obj == (nint) 0 ? (Il2CppSystem.IObservable<T1>) null : new Il2CppSystem.IObservable<T1>(obj);
      }
      // Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
      // collector records the new reference held by this object; a raw store could let the
      // referenced object be collected while still in use.
      set {
        nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same read and write pattern as source1, at the offset of the source2 field, typed for T2.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T2> source2 {
      get {
        var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2));
        return obj == (nint) 0 ? (Il2CppSystem.IObservable<T2>) null : new Il2CppSystem.IObservable<T2>(obj);
      }
      set {
        nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same pattern for the T3 source, using its own cached field handle.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T3> source3 {
      get {
        var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3));
        return obj == (nint) 0 ? (Il2CppSystem.IObservable<T3>) null : new Il2CppSystem.IObservable<T3>(obj);
      }
      set {
        nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same pattern for the T4 source; each of the four source properties differs only in field
    /// handle and element type.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<T4> source4 {
      get {
        var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4));
        return obj == (nint) 0 ? (Il2CppSystem.IObservable<T4>) null : new Il2CppSystem.IObservable<T4>(obj);
      }
      set {
        nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source4)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The selector is stored like the sources: a nullable reference read at its offset and written
    /// through the write barrier.
    /// </summary>
    public unsafe global::UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, TR> resultSelector {
      get {
        var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector));
        return obj == (nint) 0 ? (global::UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, TR>) null : new UniRx.Operators.ZipLatestFunc<T1, T2, T3, T4, TR>(obj);
      }
      set {
        nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultSelector)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Runs once per closed generic type, before any member that uses the cached handles; the order
    /// of its steps matters because every lookup after the first needs the class pointer.
    /// </summary>
    static ZipLatestObservable()
    {
        // Closes the open five-parameter class from UniRx.dll over the runtime types of TR, T1,
        // T2, T3, T4, in that order. The order must match the native declaration, or the field and
        // method lookups below resolve against the wrong instantiation.
        UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`5"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(  new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TR>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before its fields and methods are looked up and before any
        // instance is created.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr);
        // Fields are found by name, so each name must match the native field name exactly.
        NativeFieldInfoPtr_source1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source1");
        NativeFieldInfoPtr_source2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source2");
        NativeFieldInfoPtr_source3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source3");
        NativeFieldInfoPtr_source4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "source4");
        NativeFieldInfoPtr_resultSelector = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "resultSelector");
        // Methods are found by metadata token on the closed class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_ZipLatestFunc_5_T1_T2_T3_T4_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, 100665310);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything; the
    /// public constructor also ends up here with the freshly allocated pointer.
    /// </summary>
    public ZipLatestObservable(IntPtr value) : base(value) { }

    /// <summary>
    /// Nested wrapper for a native observer object. It holds a parent reference, a gate object and
    /// four per-source observers, and forwards Run, GetResult, OnError and OnCompleted into the
    /// runtime.
    /// </summary>
    public class ZipLatest : NthZipLatestObserverBase<TR> {

        /// <summary>
        /// Cached handles for the nested class, set by its own static constructor and separate for
        /// each closed set of outer type arguments.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parent;
        private static readonly nint NativeFieldInfoPtr_gate;
        private static readonly nint NativeFieldInfoPtr_c1;
        private static readonly nint NativeFieldInfoPtr_c2;
        private static readonly nint NativeFieldInfoPtr_c3;
        private static readonly nint NativeFieldInfoPtr_c4;
        /// <summary>
        /// Looked up in the static constructor but not called by any member of this wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0;
        private static readonly nint NativeMethodInfoPtr_Run_Public_IDisposable_0;
        private static readonly nint NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
        private static readonly nint NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
        private static readonly nint NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

        /// <summary>
        /// Invokes the native Run directly by its cached handle, with no virtual lookup and no
        /// arguments, and returns its disposable.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 494783, XrefRangeEnd = 494804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IDisposable Run()
       {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A null parameter array is passed because Run takes no arguments.
		nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with SubscribeCore, a zero pointer becomes null and anything else a new wrapper.
		return ret == (nint) 0 ? (Il2CppSystem.IDisposable) null : new Il2CppSystem.IDisposable(ret);
       }

        /// <summary>
        /// Gets a TR value from the native GetResult, resolved virtually on this object's runtime
        /// class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe TR GetResult()
        {
           UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           nint exception = default;
           nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
           UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
           // Converts the raw returned pointer into a TR value instead of wrapping it, because TR
           // is a type parameter and may not be a wrapper type.
           return UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<TR>(ret, false, true);
        }

        /// <summary>
        /// Forwards an error to the native OnError, chosen virtually; a native exception thrown
        /// inside it is rethrown here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnError(Il2CppSystem.Exception error)
        {
           UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           nint exception = default;
           nint* param = stackalloc nint[1];
           // A null error is passed as a zero pointer; what the native side does with it is
           // decided there.
           param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
           nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
           UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards completion to the native OnCompleted, chosen virtually; no arguments, so the
        /// parameter array is null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void OnCompleted()
        {
           UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           nint exception = default;
           nint ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
           UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

      /// <summary>
      /// Runs once per closed outer type combination and must finish before any nested property or
      /// method is used.
      /// </summary>
      static ZipLatest()
      {
          // Finds ZipLatest as a nested type of the already closed outer class, then closes it
          // over the same five runtime types in the order TR, T1 to T4. The nested definition
          // takes the outer generic parameters, so this order must match the outer class too.
          UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4>>.NativeClassPtr, "ZipLatest"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(  new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TR>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T4>.NativeClassPtr)) })).TypeHandle.value);
          UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr);
          // Field names must match the native nested class exactly; a failed lookup leaves a
          // handle that breaks the matching property.
          NativeFieldInfoPtr_parent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "parent");
          NativeFieldInfoPtr_gate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "gate");
          NativeFieldInfoPtr_c1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "c1");
          NativeFieldInfoPtr_c2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "c2");
          NativeFieldInfoPtr_c3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "c3");
          NativeFieldInfoPtr_c4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, "c4");
          // The six method handles come from consecutive token lookups on the closed nested class.
          NativeMethodInfoPtr__ctor_Public_Void_Int32_ZipLatestObservable_5_T1_T2_T3_T4_TR_IObserver_1_TR_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666873);
          NativeMethodInfoPtr_Run_Public_IDisposable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666874);
          NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666875);
          NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666876);
          NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666877);
          NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr, 100666878);
      }

      /// <summary>
      /// Wraps an existing native nested object pointer; no native constructor is invoked.
      /// </summary>
      public ZipLatest(IntPtr value) : base(value) { }

      /// <summary>
      /// Returns the runtime Type of the closed nested class from its cached pointer.
      /// </summary>
      [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType { 
          get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4>.ZipLatest>.NativeClassPtr)); }
      }

      /// <summary>
      /// Reads the parent reference as a fresh outer wrapper over the same native object, or null
      /// for a zero pointer. Writes use the write barrier so the collector sees the reference.
      /// </summary>
      public unsafe ZipLatestObservable<TR, T1, T2, T3, T4> parent {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
           return obj == (nint) 0 ? (UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4>) null : new UniRx.Operators.ZipLatestObservable<TR, T1, T2, T3, T4>(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }

      /// <summary>
      /// Exposes the native gate field as a plain object reference; this wrapper only moves the
      /// pointer and never uses it itself.
      /// </summary>
      public unsafe Il2CppSystem.Object gate {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate));
           return obj == (nint) 0 ? (global::Il2CppSystem.Object) null : new global::Il2CppSystem.Object(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }

      /// <summary>
      /// The T1 observer reference, read and written at its field offset with the same null and
      /// write barrier rules as the other properties.
      /// </summary>
      public unsafe ZipLatestObserver<T1> c1 {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
           return obj == (nint) 0 ? (UniRx.Operators.ZipLatestObserver<T1>) null : new UniRx.Operators.ZipLatestObserver<T1>(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }

      /// <summary>
      /// Same pattern for the observer of T2 values.
      /// </summary>
      public unsafe ZipLatestObserver<T2> c2 {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
           return obj == (nint) 0 ? (UniRx.Operators.ZipLatestObserver<T2>) null : new UniRx.Operators.ZipLatestObserver<T2>(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }

      /// <summary>
      /// Same pattern for the observer of T3 values.
      /// </summary>
      public unsafe ZipLatestObserver<T3> c3 {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3));
           return obj == (nint) 0 ? (UniRx.Operators.ZipLatestObserver<T3>) null : new UniRx.Operators.ZipLatestObserver<T3>(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c3)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }

      /// <summary>
      /// Same pattern for the observer of T4 values, the last of the four per-source observers.
      /// </summary>
      public unsafe ZipLatestObserver<T4> c4 {
          get { var obj = *(nint*) ((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4));
           return obj == (nint) 0 ? (UniRx.Operators.ZipLatestObserver<T4>) null : new UniRx.Operators.ZipLatestObserver<T4>(obj);
          }

          set { nint this_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
           UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (nint)((byte*) this_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c4)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); 
          }
      }
    }
  }
}
