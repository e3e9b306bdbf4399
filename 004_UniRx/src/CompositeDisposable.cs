/*
 * Exposes a runtime UniRx CompositeDisposable object to managed code as a thin proxy around a
 * native object pointer. Each public member packs its arguments into a pointer array, calls the
 * matching runtime method through il2cpp_runtime_invoke, rethrows any runtime exception, and
 * converts the returned pointer or boxed value back into a managed value. The static constructor
 * resolves the class pointer, field infos and method infos that every other member reads, so it
 * has to run before any of them. The field properties skip method calls and read or write the
 * object's memory at offsets the runtime reports, acting on the same native object the invoked
 * methods receive.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx {
/// <summary>
/// The managed instance holds only a pointer to the runtime object, inherited from
/// Il2CppSystem.Object; all state lives on the runtime side.
/// </summary>
public sealed unsafe class CompositeDisposable : Il2CppSystem.Object {
  /// <summary>
  /// Field-info handles filled in by the static constructor. The field properties below use them to
  /// ask the runtime for each field's byte offset inside the object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__gate;
  private static readonly IntPtr NativeFieldInfoPtr__disposed;
  private static readonly IntPtr NativeFieldInfoPtr__disposables;
  private static readonly IntPtr NativeFieldInfoPtr__count;
  private static readonly IntPtr NativeFieldInfoPtr_SHRINK_THRESHOLD;
  /// <summary>
  /// Method-info handles looked up by metadata token in the static constructor. Each wrapper passes
  /// one to il2cpp_runtime_invoke, so a handle paired with the wrong token would call a different
  /// method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_IDisposable_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0;
  private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

  /// <summary>
  /// Allocates a new runtime object, wraps it through the IntPtr constructor, then runs the
  /// runtime's parameterless constructor on it; the object exists before its constructor runs.
  /// </summary>
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 481207, RefRangeEnd = 481215, XrefRangeStart = 481199, XrefRangeEnd = 481207,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public CompositeDisposable() : this(
    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr)) {
    // Receives a pointer to any exception the runtime throws; it stays zero on success.
    IntPtr num = IntPtr.Zero;
    // The constructor takes no arguments, so a null argument array is passed.
    void** ptr = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
    // Turns a non-zero exception pointer into a thrown managed exception, so a failing runtime
    // constructor surfaces at the call site.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 481234, RefRangeEnd = 481236, XrefRangeStart = 481226, XrefRangeEnd = 481234,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public CompositeDisposable(Il2CppReferenceArray<Il2CppSystem.IDisposable> disposables) : this(
    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    // One stack slot per argument; the slot holds the runtime pointer of the array argument.
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposables);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IDisposable_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481236, XrefRangeEnd = 481244,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public CompositeDisposable(IEnumerable<Il2CppSystem.IDisposable> disposables) : this(
    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositeDisposable>.NativeClassPtr)) {
    IntPtr num = IntPtr.Zero;
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(disposables);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public int Count {
    [CallerCount(6)]
    get {
      // Checks that this wrapper has a live pointer before the call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = IntPtr.Zero;
      void** ptr = null;
      // Getters and methods resolve the target through il2cpp_object_get_virtual_method on the
      // object's runtime class, while the constructors call their method info directly.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          UniRx.CompositeDisposable.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A value-type result comes back boxed; unboxing yields a pointer to the int inside the box,
      // and that pointer is dereferenced. The exception check has to come first, because a failed
      // call leaves no box to unbox.
      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  [CallerCount(20)]
  [CachedScanResults(RefRangeStart = 481249, RefRangeEnd = 481269, XrefRangeStart = 481244, XrefRangeEnd = 481249,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Add(Il2CppSystem.IDisposable item) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
    // The object pointer is fetched again for the invoke call; the argument slot was filled on the
    // line above.
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0),
      obj, ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(9)]
  [CachedScanResults(RefRangeStart = 481285, RefRangeEnd = 481294, XrefRangeStart = 481269, XrefRangeEnd = 481285,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public bool Remove(Il2CppSystem.IDisposable item) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0), obj, ptr,
      ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // The boolean result is read from the boxed return value, only after the exception check above
    // has passed.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 481300, RefRangeEnd = 481302, XrefRangeStart = 481294, XrefRangeEnd = 481300,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Dispose() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = null;
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), obj, ptr,
      ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481302, XrefRangeEnd = 481308,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public void Clear() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = null;
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), obj, ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481308, XrefRangeEnd = 481313,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public bool Contains(Il2CppSystem.IDisposable item) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = stackalloc void*[1];
    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0), obj,
      ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }

  public bool IsReadOnly {
    [CallerCount(67)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      void** ptr = null;
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          UniRx.CompositeDisposable.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0),
        obj, ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 481333, RefRangeEnd = 481334, XrefRangeStart = 481323, XrefRangeEnd = 481333,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public IEnumerator<Il2CppSystem.IDisposable> GetEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = null;
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0),
      obj, ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // A zero return becomes null; otherwise the pointer is wrapped in a managed IEnumerator proxy
    // without copying anything.
    return intPtr2 != IntPtr.Zero ? new IEnumerator<Il2CppSystem.IDisposable>(intPtr2) : null;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481334, XrefRangeEnd = 481335,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = IntPtr.Zero;
    void** ptr = null;
    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        UniRx.CompositeDisposable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),
      obj, ptr, ref intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
    // Same null-or-wrap conversion as GetEnumerator, but for the non-generic enumerator type.
    return intPtr2 != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
  }

  public bool IsDisposed {
    [CallerCount(0)]
    get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr = IntPtr.Zero;
      void** ptr = null;
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          UniRx.CompositeDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0),
        obj, ptr, ref intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
  }

  /// <summary>
  /// Runs once before any other member of the type is used, and fills in every static handle those
  /// members depend on.
  /// </summary>
  static CompositeDisposable() {
    // Finds the class by assembly, namespace and name, then initializes it in the runtime, so
    // static fields such as SHRINK_THRESHOLD can be read afterwards.
    Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr =
      IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CompositeDisposable");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr);
    // Fields are looked up by name, so each string has to match the runtime field name exactly, or
    // the handle cannot be resolved.
    NativeFieldInfoPtr__gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr,
      "_gate");
    NativeFieldInfoPtr__disposed =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, "_disposed");
    NativeFieldInfoPtr__disposables =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, "_disposables");
    NativeFieldInfoPtr__count =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, "_count");
    NativeFieldInfoPtr_SHRINK_THRESHOLD =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, "SHRINK_THRESHOLD");
    // Methods are looked up by metadata token rather than by name, which keeps overloads such as
    // the constructors apart.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663311);
    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663312);
    NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663313);
    NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663314);
    NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663315);
    NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663316);
    NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663317);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663318);
    NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663319);
    NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663320);
    NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_ArrayOf_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663321);
    NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663322);
    NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_IDisposable_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663323);
    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663324);
    NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
      Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr, 100663325);
  }

  /// <summary>
  /// Wraps an existing runtime object without calling any runtime constructor; the public
  /// constructors chain to this one after allocating.
  /// </summary>
  public CompositeDisposable(IntPtr pointer) : base(pointer) { }

  /// <summary>
  /// Builds a Type from the class handle that the static constructor stored.
  /// </summary>
  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType =>
    Il2CppSystem.Type.internal_from_handle(
      IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UniRx.CompositeDisposable>.NativeClassPtr));

  public unsafe Il2CppSystem.Object _gate {
    get {
      IntPtr pointer = this.Pointer;
      // The field's address is the object pointer plus the runtime's offset; for example, an
      // offset of 16 means the stored reference is read from Pointer + 16. A zero reference is
      // returned as null.
      var value = *(IntPtr*)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gate));
      return value != IntPtr.Zero ? new Il2CppSystem.Object(value) : null;
    }
    set {
      IntPtr pointer = this.Pointer;
      // Reference fields are written through the GC write barrier, so the collector sees the new
      // reference. A raw pointer store would skip that step.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer +
                                                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gate)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool _disposed {
    get {
      // A value-type field is read and written directly at its offset; no barrier is needed
      // because no reference is stored.
      var value = *(bool*)(void*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
      return value;
    }
    set {
      *(bool*)(void*)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
    }
  }

  public unsafe List<Il2CppSystem.IDisposable> _disposables {
    get {
      // The stored pointer is wrapped in a List proxy that points at the same runtime list, so
      // changes made through it act on this object's list.
      var value = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables));
      return value != IntPtr.Zero ? new List<Il2CppSystem.IDisposable>(value) : null;
    }
    set {
      // The setter, unlike the getter, checks the wrapper pointer first and then stores the new
      // list pointer through the write barrier.
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
        (IntPtr)((byte*)(void*)pointer +
                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposables)),
        IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int _count {
    get {
      // Reads the int stored at the field offset, in the same way as _disposed.
      var value = *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
      return value;
    }
    set {
      *(int*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
    }
  }

  /// <summary>
  /// Static fields have no instance offset, so the runtime copies the value into the local result.
  /// Only a getter is exposed.
  /// </summary>
  public static unsafe int SHRINK_THRESHOLD {
    get {
      int result;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHRINK_THRESHOLD, &result);
      return result;
    }
  }
}
}
