/*
 * Exposes four repository contracts that live in the IL2CPP runtime as managed wrapper classes, so
 * managed code can call them through a pointer to a native object. Each class's static constructor
 * looks up the native class by assembly, namespace and name, stores it in the shared class-pointer
 * store, then resolves a method pointer per member from that class by token. Every instance call
 * follows one path: check the wrapped object, pack argument pointers into a stack buffer, find the
 * override on the object's runtime class, invoke it, rethrow any native exception, then convert
 * the returned pointer. IDatabaseRepository covers loading, clearing, a slug and readiness, while
 * the other three return decks, domiciles or editor notes for a world, branch or event.
 */
using System;

namespace Priderel.Core.DataInterfaces {
/// <summary>
/// Wraps a native object whose class implements loading, clearing and readiness; every member below
/// forwards to that object by pointer.
/// </summary>
public class IDatabaseRepository : UnhollowerBaseLib.Il2CppObjectBase {
    /// <summary>
    /// Wraps an existing native object. The pointer should refer to an instance of a class
    /// implementing this contract, because each call resolves its method against that object's
    /// runtime class.
    /// </summary>
    public IDatabaseRepository(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Builds the runtime Type from the class pointer that the static constructor stored; reading
    /// this static property first triggers that constructor, so the pointer is set by then.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr)); }
    /// <summary>
    /// Resolved once in the static constructor and reused by every call. Each describes the
    /// abstract method on the declaring class, not a callable address, so it is mapped to the
    /// implementing override on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WhenLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_BinaryReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Slug_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Ready_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Ready_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    /// <summary>
    /// The class pointer must be stored first, because each token lookup below reads it back from
    /// the store to know which class to search.
    /// </summary>
    static IDatabaseRepository() {
        UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IDatabaseRepository");
        // Each of the seven lookups passes its own token and fills exactly one of the fields
        // above.
        NativeMethodInfoPtr_get_WhenLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677891);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677892);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677893);
        NativeMethodInfoPtr_get_Slug_Public_Abstract_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677894);
        NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677895);
        NativeMethodInfoPtr_get_Ready_Public_Abstract_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677896);
        NativeMethodInfoPtr_set_Ready_Public_Abstract_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDatabaseRepository>.NativeClassPtr, 100677897);
    }
    /// <summary>
    /// Wraps the observable returned by the implementing class; a zero native result gives null
    /// rather than a wrapper around a zero pointer, so callers must check for null before
    /// subscribing.
    /// </summary>
    public unsafe Il2CppSystem.IObservable<Il2CppSystem.Object> WhenLoaded {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            // Called for its check on this wrapper before anything native runs; the pointer it
            // returns is discarded and fetched again in the invoke call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The declared method is abstract, so the override is looked up on this object's
            // runtime class before invoking it. A native exception is written to exceptionPtr
            // instead of unwinding through managed frames.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WhenLoaded_Public_Abstract_Virtual_New_get_IObservable_1_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Must run before the result is used: if the call threw, resultPtr holds no value, and
            // this turns the native exception into a managed throw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var objectPtr = resultPtr;
            Il2CppSystem.IObservable<Il2CppSystem.Object> result;
            if (resultPtr == (IntPtr) 0) {
                result = null;
            } else {
                result = new Il2CppSystem.IObservable<Il2CppSystem.Object>(objectPtr);
            }
            return result;
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Load() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Load(Il2CppSystem.IO.BinaryReader br) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One slot per parameter, allocated on the stack and valid only for the duration of this
        // call.
        var args = stackalloc IntPtr[1];
        *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(br);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_BinaryReader_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// Unlike the object-returning members, the result is converted from a native string pointer
    /// into a System.String rather than wrapped.
    /// </summary>
    public unsafe System.String Slug {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Slug_Public_Abstract_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Clear() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* args = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
    /// <summary>
    /// The native getter returns its boolean boxed as an object, so the value is read by unboxing
    /// the result pointer and dereferencing it as a System.Boolean.
    /// </summary>
    public unsafe System.Boolean Ready {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr* args = null;
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ready_Public_Abstract_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(System.Boolean*)(IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
}

/// <summary>
/// Wraps a native deck repository with one lookup that returns the decks for a given world.
/// </summary>
public class IDeckRepository : UnhollowerBaseLib.Il2CppObjectBase {
    /// <summary>
    /// Wraps an existing native object implementing this contract; calls resolve against its
    /// runtime class.
    /// </summary>
    public IDeckRepository(IntPtr pointer) : base(pointer) {}
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDeckRepository>.NativeClassPtr)); }
    /// <summary>
    /// Resolved once in the static constructor below and reused by each GetForWorld call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Deck_World_0;
    static IDeckRepository() {
        // Stored before the token lookup on the next line, which reads the class pointer back from
        // the store.
        UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDeckRepository>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IDeckRepository");
        NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Deck_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDeckRepository>.NativeClassPtr, 100677898);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Deck> GetForWorld(Priderel.Core.World world) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        var args = stackalloc IntPtr[1];
        *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
        // The override on this object's runtime class is found first, then invoked with the
        // one-slot argument buffer.
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Deck_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Deck> result;
        if (resultPtr == (IntPtr) 0) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Deck>(objectPtr);
        }
        return result;
    }
}

/// <summary>
/// Wraps a native domicile repository; it has the same shape as the deck repository and differs
/// only in element type and method token.
/// </summary>
public class IDomicileRepository : UnhollowerBaseLib.Il2CppObjectBase {
    public IDomicileRepository(IntPtr pointer) : base(pointer) {}
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDomicileRepository>.NativeClassPtr)); }
    /// <summary>
    /// Resolved once in the static constructor and reused by each GetForWorld call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Domicile_World_0;
    static IDomicileRepository() {
        // Stored before the token lookup on the next line, which reads the class pointer back from
        // the store.
        UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDomicileRepository>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IDomicileRepository");
        NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Domicile_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IDomicileRepository>.NativeClassPtr, 100677899);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Domicile> GetForWorld(Priderel.Core.World world) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        var args = stackalloc IntPtr[1];
        *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(world);
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_Domicile_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Domicile> result;
        if (resultPtr == (IntPtr) 0) {
            result = null;
        } else {
            result = new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Domicile>(objectPtr);
        }
        return result;
    }
}

/// <summary>
/// Wraps a native editor-notes lookup keyed either by branch or by event, each returning a single
/// EditorNote.
/// </summary>
public class IEditorNotesRepository : UnhollowerBaseLib.Il2CppObjectBase {
    public IEditorNotesRepository(IntPtr pointer) : base(pointer) {}
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IEditorNotesRepository>.NativeClassPtr)); }
    /// <summary>
    /// One pointer per lookup, so the branch and event methods each dispatch to their own native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetForBranch_Public_Abstract_Virtual_New_EditorNote_Branch_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForEvent_Public_Abstract_Virtual_New_EditorNote_Event_0;
    static IEditorNotesRepository() {
        // Stored first because both token lookups that follow read the class pointer back from the
        // store.
        UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IEditorNotesRepository>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IEditorNotesRepository");
        NativeMethodInfoPtr_GetForBranch_Public_Abstract_Virtual_New_EditorNote_Branch_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IEditorNotesRepository>.NativeClassPtr, 100677900);
        NativeMethodInfoPtr_GetForEvent_Public_Abstract_Virtual_New_EditorNote_Event_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.DataInterfaces.IEditorNotesRepository>.NativeClassPtr, 100677901);
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe EditorNote GetForBranch(Branch branch) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        var args = stackalloc IntPtr[1];
        *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(branch);
        // Resolves the branch-keyed override on this object's runtime class before invoking it
        // with the one-slot buffer.
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForBranch_Public_Abstract_Virtual_New_EditorNote_Branch_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        EditorNote result;
        if (resultPtr == (IntPtr) 0) {
            result = null;
        } else {
            result = new EditorNote(objectPtr);
        }
        return result;
    }
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe EditorNote GetForEvent(Event theEvent) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        var args = stackalloc IntPtr[1];
        *(args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(theEvent);
        var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForEvent_Public_Abstract_Virtual_New_EditorNote_Event_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
        // Rethrows before the result is inspected, so a native exception never reaches the null
        // check below.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = resultPtr;
        EditorNote result;
        if (resultPtr == (IntPtr) 0) {
            result = null;
        } else {
            result = new EditorNote(objectPtr);
        }
        return result;
    }
}
}
