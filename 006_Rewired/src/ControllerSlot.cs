/*
 * Gives managed code a view of a native IL2CPP generic object, so it can read and write the
 * object's fields and call its constructor, Refresh and Release. The static constructor runs first
 * for each closed T. It builds the native generic class from T's registered class pointer,
 * initializes that class, then caches field and method handles. Every property accessor adds a
 * cached field offset to the object's native address, and reference setters go through the GC
 * write barrier. Method wrappers pass a cached method handle to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ControllerSlot<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Runs once per closed type, before any instance or static member is used. Every cached handle
    /// below depends on the class pointer stored first, so that store must come before the field
    /// and method lookups. T's own class pointer must already be registered, because it supplies
    /// the generic argument.
    /// </summary>
    static ControllerSlot()
    {
        // Resolves the open generic definition from the native assembly, closes it over T's native
        // type, and stores the resulting class handle for this wrapper type.
        Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CtOBZJoBSVefsCvakAcvXaSuzZG")))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Triggers the native class's static initialization before any field or method handles are
        // taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr);
        NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, "dfEHMDCNBsCHliBDcosxyObdKYq");
        NativeFieldInfoPtr_PrimaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, "MpblNBRFsIUpybvzhhlfoOGmFke");
        NativeFieldInfoPtr_SecondaryController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, "srWOtkrVeVjROWLQZNnLcPymkAk");
        NativeFieldInfoPtr_FallbackController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, "hBnjvWftlWSxGVPrzDbSbQbJKpe");
        NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, "rvqEfyEaIAczWSWHnyWEvNgjGTIe");
        // Methods are looked up by metadata token, not by name, so these values must match the
        // loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Initialize_Public_Void_Int32_Controller_Controller_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_Assign_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663717);
        NativeMethodInfoPtr_Assign_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663718);
        NativeMethodInfoPtr_Unassign_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663719);
        NativeMethodInfoPtr_Unassign_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663720);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663721);
        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr, 100663722);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything; the
    /// parameterless constructor builds on this one.
    /// </summary>
    public ControllerSlot(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Converts the cached class handle into a runtime Type object on every access.
        get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr));
    }

    private static readonly IntPtr NativeFieldInfoPtr_Bindings;

    public unsafe ControllerMap2<T> Bindings
    {
        get
        {
            // Adds the field's byte offset to the object's native base address. The null-checking
            // conversion throws if this wrapper holds no native object.
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings));
            var value = *(IntPtr*) ptr;
            // A zero pointer in the field maps to null. Otherwise each read creates a fresh
            // wrapper, so two reads give distinct managed objects for the same native one.
            return value == IntPtr.Zero ? null : new ControllerMap2<T>(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PrimaryController;

    /// <summary>
    /// Follows the same offset-and-wrap pattern as Bindings. The primary, secondary and fallback
    /// controllers each read and write their own native field.
    /// </summary>
    public unsafe Rewired.Controller PrimaryController
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Rewired.Controller(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SecondaryController;

    public unsafe Rewired.Controller SecondaryController
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryController));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Rewired.Controller(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_FallbackController;

    public unsafe Rewired.Controller FallbackController
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackController));
            var value = *(IntPtr*) ptr;
            return value == IntPtr.Zero ? null : new Rewired.Controller(value);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

    public unsafe int ControllerIndex
    {
        get
        {
            IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex));
            // A value field is read straight from memory, with no wrapper object.
            return *(int*) ptr;
        }
        // A plain int store needs no write barrier, because no reference is written.
        set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerIndex)) = value;
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    public unsafe ControllerSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSlot<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Controller_Controller_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_T_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unassign_Public_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unassign_Public_Void_T_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    [CachedScanResults(RefRangeStart = 321177, RefRangeEnd = 321180, XrefRangeStart = 321176, XrefRangeEnd = 321177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void Refresh()
    {
        // Called only for its null check, so the method throws before invoking if the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

    [CallerCount(0)]
    public unsafe void Release()
    {
        // Applies the same null check as Refresh, then invokes the native Release method on this
        // object with no arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
