/*
 * Wraps a native IL2CPP enumerator object nested inside ControllerMap, so managed code can read
 * and write its fields and drive its enumeration methods. The static constructor resolves the
 * native class pointer once, then looks up field handles by name and method handles by metadata
 * token, and every property and method after it depends on those handles. Field-backed properties
 * read or write memory at this object's native address plus the field's offset. The enumerator
 * methods dispatch through the runtime's virtual method lookup and il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. A caller loops by calling MoveNext and reading
 * Current until MoveNext returns false, then calls Dispose.
 */
namespace Rewired;

using System;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

public partial class ControllerMap : Il2CppSystem.Object
{
  public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
  {
    #region Native Method Info Pointers
    /// <summary>
    /// Runtime handle for the native field behind CurrentConflict; its byte offset is queried again
    /// on every get and set rather than cached.
    /// </summary>
    private static readonly System.IntPtr currentConflictFieldPtr;
    
    /// <summary>
    /// Runtime handle for the int field behind Count.
    /// </summary>
    private static readonly System.IntPtr countFieldPtr;
    
    /// <summary>
    /// Runtime handle for the int field that Index2 reads and writes.
    /// </summary>
    private static readonly System.IntPtr indexFieldPtr;
    
    /// <summary>
    /// Runtime handle for the object-reference field behind Controller, so writes through it go via
    /// the GC write barrier.
    /// </summary>
    private static readonly System.IntPtr controllerFieldPtr;
    
    /// <summary>
    /// Runtime handle for the object-reference field behind SelectedMap.
    /// </summary>
    private static readonly System.IntPtr selectedMapFieldPtr;
    
    /// <summary>
    /// Runtime handle for the object-reference field behind PendingMap.
    /// </summary>
    private static readonly System.IntPtr pendingMapFieldPtr;
    
    /// <summary>
    /// This handle and the next three are further native field handles, resolved in the static
    /// constructor in the same way as the ones above.
    /// </summary>
    private static readonly System.IntPtr isStartedFieldPtr;
    
    private static readonly System.IntPtr isFinishedFieldPtr;
    
    private static readonly System.IntPtr indexValueFieldPtr;
    
    private static readonly System.IntPtr actionElementFieldPtr;
    
    /// <summary>
    /// Method handle for the generic GetEnumerator; it is resolved against the object's runtime
    /// class before each invoke rather than called directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    
    /// <summary>
    /// Method handle for MoveNext, whose native result comes back boxed.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    
    /// <summary>
    /// Method handle for the native constructor that takes a single int.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    #endregion
    
    #region Constructors
    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below passes it, and the nested-type lookup needs ControllerMap's class pointer to be stored
    /// already.
    /// </summary>
    static ElementAssignmentConflictEnumerator()
    {
      // Finds the nested class under ControllerMap by its native name; the string must match the
      // native metadata exactly.
      UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap>.NativeClassPtr, "PWtTWYYGOnUkLFbaLXXkUviuhQs");
      // Runs the native class initializer so the class is ready before any of its fields or
      // methods are used through the handles below.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr);
      // Field handles are looked up by their exact native names; each property later turns its
      // handle into an offset.
      currentConflictFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
      countFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
      indexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
      controllerFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
      selectedMapFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "MZvUVIAFqBHspsjhuAQnBqhxNfYu");
      pendingMapFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "dbPPoMtuDCzXgAxWQqQpSOTLvjI");
      isStartedFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
      isFinishedFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
      indexValueFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "YMujEUiawXasATXXuyoHkFFabvR");
      actionElementFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, "fmeiIBzxQtRKvMlEULdZdYdLPms");
      // Method handles are looked up by metadata token; the tokens run consecutively from
      // 100670831 to 100670838, one per handle.
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670831);
      NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670832);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670833);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670834);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670835);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670836);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670837);
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr, 100670838);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer; no native object is created here.
    /// </summary>
    public ElementAssignmentConflictEnumerator(System.IntPtr pointer)
        : base(pointer) {}
    
    #endregion
    
    #region Il2CppSystem Type
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType
    {
      // Converts the stored class pointer into a type handle and then into an Il2CppSystem.Type.
      get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerMap.ElementAssignmentConflictEnumerator>.NativeClassPtr));
    }
    
    #endregion
    
    #region Properties
    /// <summary>
    /// The field holds the struct inline, so the getter returns a copy and changing that copy
    /// leaves the native field as it was.
    /// </summary>
    public unsafe Rewired.ElementAssignmentConflictInfo CurrentConflict
    {
      
      get {
      
        // Address = this object's native base pointer + the field's offset; the NotNull conversion
        // is used because this address is dereferenced straight away.
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(currentConflictFieldPtr));
        return *(Rewired.ElementAssignmentConflictInfo*)fieldPtr;
      }
      
      // Overwrites the struct in place with a plain memory write, with no write barrier, unlike
      // the reference-field setters below.
      set {
        *(Rewired.ElementAssignmentConflictInfo*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(currentConflictFieldPtr)) = value;
      }
    }
    /// <summary>
    /// Raw int read and write at the field offset, with no range check on values passed to the
    /// setter.
    /// </summary>
    public unsafe int Count
    {
      
      get {
      
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr));
        return *(int*)fieldPtr;
      }
      
      set {
        *(int*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
      }
    }
    /// <summary>
    /// Reads and writes the int field resolved as indexFieldPtr, using the same offset arithmetic
    /// as Count.
    /// </summary>
    public unsafe int Index2
    {
      
      get {
      
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
        return *(int*)fieldPtr;
      }
      
      set {
        *(int*)((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(indexFieldPtr)) = value;
      }
    }
    /// <summary>
    /// Reference field: the stored value is a native object pointer, not inline data.
    /// </summary>
    public unsafe Rewired.ControllerMap Controller
    {
      
      get {
      
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(controllerFieldPtr));
        System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
        
        // A zero pointer maps to null; any other pointer gets a fresh wrapper on every read, so
        // two reads are never the same managed reference even when they wrap the same native
        // object.
        return objectPtr == default ? default : new Rewired.ControllerMap(objectPtr);
      }
      
      set {
        // The object pointer must be non-null here because the field address is computed from it.
        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier so the collector sees the new reference; the value
        // uses the plain conversion, so null can be passed.
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(controllerFieldPtr))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Same pointer-read and write-barrier pattern as Controller, wrapping the stored object as an
    /// ActionElementMap.
    /// </summary>
    public unsafe Rewired.ActionElementMap SelectedMap
    {
      
      get {
      
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(selectedMapFieldPtr));
        System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
        
        // Zero pointer gives null, otherwise a new wrapper per read.
        return objectPtr == default ? default : new Rewired.ActionElementMap(objectPtr);
      }
      
      set {
        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(selectedMapFieldPtr))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Same pattern as SelectedMap, for a second ActionElementMap reference field.
    /// </summary>
    public unsafe Rewired.ActionElementMap PendingMap
    {
      
      get {
      
        System.IntPtr fieldPtr = (System.IntPtr)(((byte*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pendingMapFieldPtr));
        System.IntPtr objectPtr = *((System.IntPtr*)fieldPtr);
        
        // Zero pointer gives null, otherwise a new wrapper per read.
        return objectPtr == default ? default : new Rewired.ActionElementMap(objectPtr);
      }
      
      set {
        System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)thisPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(pendingMapFieldPtr))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    #endregion
    
    #region Public Methods
    /// <summary>
    /// Calls the native generic GetEnumerator with no arguments and wraps the returned native
    /// enumerator; a null native result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360282, XrefRangeEnd = 360296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
    {
      // The runtime writes a non-zero exception pointer here if the native method throws.
      System.IntPtr exception = default;
      // il2cpp_object_get_virtual_method picks the implementation for this object's actual runtime
      // class before invoking it.
      var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      // Must run before the result is used, because after a native throw the result is not
      // meaningful; it turns the native exception into a managed one.
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == default ? default : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>(result);
    }
    
    /// <summary>
    /// Non-generic counterpart of the method above, wrapping the result as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
      System.IntPtr exception = default;
      var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == default ? default : new Il2CppSystem.Collections.IEnumerator(result);
    }
    
    /// <summary>
    /// Advances the native enumerator; true means a conflict is now available through Current and
    /// false means enumeration has ended.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360296, XrefRangeEnd = 360321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      System.IntPtr exception = default;
      var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
      // Value-type results from il2cpp_runtime_invoke arrive boxed, so the bool is read through
      // the unboxed data pointer.
      return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Invokes the native Reset with no arguments; only the native implementation determines what
    /// state it restores.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360321, XrefRangeEnd = 360325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      System.IntPtr exception = default;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native Dispose; call it once iteration is finished.
    /// </summary>
    [CallerCount(8699)]
    public unsafe void System_IDisposable_Dispose()
    {
      System.IntPtr exception = default;
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
      UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion
    
    #region Properties
    /// <summary>
    /// Generic Current, read after MoveNext has returned true in the usual enumerator pattern.
    /// </summary>
    public unsafe Rewired.ElementAssignmentConflictInfo Current
    {
      
      [CallerCount(0)]
      get {
      
        System.IntPtr exception = default;
        // Same virtual dispatch and invoke path as MoveNext, here returning a boxed struct.
        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the struct out of the box, so the caller gets a snapshot, not a view of native
        // memory.
        return *(Rewired.ElementAssignmentConflictInfo*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
      }
    }
    /// <summary>
    /// Non-generic Current: returns the native result as a general object wrapper rather than as a
    /// struct copy.
    /// </summary>
    public unsafe Il2CppSystem.Object CurrentObject
    {
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360325, XrefRangeEnd = 360327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
      
        System.IntPtr exception = default;
        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pointer is wrapped as the base
        // Il2CppSystem.Object type.
        return result == default ? default : new Il2CppSystem.Object(result);
      }
    }
    #endregion
  }
}
