/*
 * Mirrors a native class in Rewired_Core.dll that holds event delegates for
 * IVisibilityChangedHandler with a bool argument. The static constructor resolves the native class
 * pointer, runs its initializer, and looks up two static field handles and two method handles, and
 * every accessor depends on those handles. VisibilityChangedHandlerDelegate calls the native
 * static getter, while HandlerDelegateField and HandlerDelegateCache read and write the native
 * static fields directly. Each read maps a zero native pointer to null and otherwise wraps the
 * pointer in a new managed EventFunction object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IntPtr = System.IntPtr;

public abstract class VisibilityChangedEvents : Il2CppSystem.Object {
    public static unsafe EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool> VisibilityChangedHandlerDelegate {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 392859, RefRangeEnd = 392860, XrefRangeStart = 392852, XrefRangeEnd = 392859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IntPtr exception = IntPtr.Zero;
            // The native getter is static and takes no parameters, so both the instance pointer
            // and the argument array are null.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityChangedEvents.NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_get_EventFunction_2_IVisibilityChangedHandler_Boolean_0, IntPtr.Zero, (void**) null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A new wrapper is allocated on every call, so two reads give distinct managed objects
            // around the same native delegate and are never reference-equal.
            return ret == IntPtr.Zero ? null : new EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool>(ret);
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_HandlerDelegateField;
    private static readonly IntPtr NativeFieldInfoPtr_HandlerDelegateCache;
    private static readonly IntPtr NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_get_EventFunction_2_IVisibilityChangedHandler_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InvokeVisibilityChanged_Private_Static_Void_IVisibilityChangedHandler_Boolean_0;
    static VisibilityChangedEvents() {
        // The class is found by its native name in the empty namespace, and the pointer is stored
        // in Il2CppClassPointerStore so the Il2CppType property and every field and method lookup
        // below share it.
        UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "VheEmGMcEWFEHrtbnWcTRjAhzqG");
        // Initializes the native class before any of its static fields are read, so the field
        // getters see values set by its static initializer.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr);
        VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "LEZIwwWYArEsFjkmrwgaFBHyMjI");
        VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateCache = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, "yWMaPTmOhSUmfiboHLlcBDZlfCod");
        // Method handles are found by metadata token, not by name, so these numbers must match the
        // loaded Rewired_Core.dll.
        VisibilityChangedEvents.NativeMethodInfoPtr_get_visibilityChangedHandlerDelegate_Internal_Static_get_EventFunction_2_IVisibilityChangedHandler_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, 100675218);
        VisibilityChangedEvents.NativeMethodInfoPtr_InvokeVisibilityChanged_Private_Static_Void_IVisibilityChangedHandler_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr, 100675219);
    }
    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, this is reached only
    /// through a derived wrapper.
    /// </summary>
    public VisibilityChangedEvents(IntPtr pointer) : base(pointer) {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityChangedEvents>.NativeClassPtr));
    public static unsafe EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool> HandlerDelegateField {
        get {
            IntPtr ret;
            // The native static field value is copied into ret through its address, leaving the
            // raw object pointer, which is zero when the field holds null.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateField, &ret);
            return ret == IntPtr.Zero ? null : new EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool>(ret);
        }
        set {
            // Writes the native pointer of value straight into the static field and replaces
            // whatever delegate the native code had stored there.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateField, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool> HandlerDelegateCache {
        get {
            IntPtr ret;
            // Access goes straight to the field and bypasses the native getter used by
            // VisibilityChangedHandlerDelegate, so no native logic runs on the read.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateCache, &ret);
            return ret == IntPtr.Zero ? null : new EventDelegates.EventFunction<Rewired.UI.IVisibilityChangedHandler, bool>(ret);
        }
        set {
            // Unlike the read path, no null check happens here; the value's native pointer is
            // stored as returned by Il2CppObjectBaseToPtr.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(VisibilityChangedEvents.NativeFieldInfoPtr_HandlerDelegateCache, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
