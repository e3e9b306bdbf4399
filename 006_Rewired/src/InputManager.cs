/*
 * Exposes a native IL2CPP class and its nested slot class to managed code as thin wrappers. Each
 * wrapped method packs its arguments as pointers, calls il2cpp_runtime_invoke on a method handle,
 * turns any native exception into a managed throw, then unboxes or wraps the result. The static
 * constructors must resolve the class, field and method handles first; C# runs each one before the
 * first use of its type, and the nested class is looked up inside its parent's class. Instance
 * fields are read and written in place at offsets the runtime reports for the native object.
 * Static fields are copied through the runtime's static get and set calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public partial class InputManager : Il2CppSystem.Object
{
    /// <summary>
    /// Runs a static native method with no receiver and no arguments; passing a zero instance
    /// pointer is how il2cpp_runtime_invoke is told the target is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352657, XrefRangeEnd = 352660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearAll()
    {
        // The runtime writes a native exception object into this slot instead of unwinding through
        // managed frames, so it must start at zero for an untouched slot to mean success.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
        // Rethrows as a managed exception when the slot came back non-zero, so callers get
        // ordinary try/catch behavior; it must run right after the invoke, before any result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument to a static native method. The argument array holds the object's
    /// native pointer directly, because il2cpp_runtime_invoke takes reference-type arguments as
    /// object pointers rather than pointers to them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352706, XrefRangeEnd = 352730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Unregister(InputManager manager)
    {
        // The one-entry argument array lives on this stack frame and is only valid until the
        // method returns, which is enough because the invoke completes before then.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The runtime receives the wrapper's native pointer, not the managed wrapper.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Unregister_Private_Static_Void_InputManager_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native int result. il2cpp_runtime_invoke hands value-type results back boxed, so
    /// the code unboxes the object and reads the int at its data pointer; a boxed 3, for example,
    /// comes back as 3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352742, XrefRangeEnd = 352749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetActiveCount()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetActiveCount_Private_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
    }

    /// <summary>
    /// Instance getter that invokes the native method with this object's native pointer as
    /// receiver, then unboxes the returned bool the same way GetActiveCount unboxes its int.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 352753, RefRangeEnd = 352754, XrefRangeStart = 352749, XrefRangeEnd = 352753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool as the first byte of the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
        }
    }

    /// <summary>
    /// Creates a fresh native object and runs its native parameterless constructor. The order
    /// matters: il2cpp_object_new only allocates zeroed storage, the chained IntPtr constructor
    /// binds this wrapper to it, and only then does the invoke initialise the native fields.
    /// Without the invoke, every field would keep its zero default.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352780, RefRangeEnd = 352781, XrefRangeStart = 352765, XrefRangeEnd = 352780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InputManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a native instance method with no arguments and no result, using this wrapper's
    /// native object as receiver.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 352808, RefRangeEnd = 352810, XrefRangeStart = 352802, XrefRangeEnd = 352808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static call returning a native reference. A zero pointer maps to null, and any other pointer
    /// is wrapped in a new managed InputManager. Two calls that return the same native object
    /// therefore give two distinct wrappers, so reference equality between them says nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352810, XrefRangeEnd = 352813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static InputManager GetInstance()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetInstance_Private_Static_InputManager_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        InputManager result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wrapping runs no native constructor, because the object already exists on the native
            // side.
            result = new InputManager(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Marshals its argument the same way as Unregister but is bound to a different native method
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352813, XrefRangeEnd = 352815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnregisterAll(InputManager manager)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnregisterAll_Private_Static_Void_InputManager_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a nested slot object under the same null-or-wrap rule as GetInstance, building the
    /// wrapper with the slot's IntPtr constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352815, XrefRangeEnd = 352818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static InputManager.InputSlot GetSlot()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_GetSlot_Private_Static_InputSlot_0, IntPtr.Zero, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        InputManager.InputSlot result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new InputManager.InputSlot(resultPtr);
        }
        return result;
    }

    /// <summary>
    /// Resolves every native handle this class uses, once, before any member runs: the class by
    /// assembly file and type name, fields by their native names and methods by metadata token. The
    /// readonly fields can only be assigned here, so every handle stays fixed afterwards.
    /// </summary>
    static InputManager()
    {
        // The class pointer is stored first in the shared generic store, because every field and
        // method lookup below takes it as input.
        Il2CppClassPointerStore<InputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "mutXfbhypvjFeFxiPUldtaxGwIM");
        // A field handle carries no value itself. Instance accessors later ask the runtime for the
        // handle's byte offset, and static accessors pass the handle to the static get and set
        // calls.
        InputManager.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "pLoginAHyVlpSKcLmXXmSqYtlBk");
        InputManager.NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "aavbcwbgYMkWXQFBpjXOgUXgWuoF");
        InputManager.NativeFieldInfoPtr_SharedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "HQTgFddRBsenXPuCmcSPtzlMfNhe");
        InputManager.NativeFieldInfoPtr_Instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "FjMvHvQfDvjGoJTDSShYmQEwqSpY");
        InputManager.NativeFieldInfoPtr_UpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "SmsTNhZOSMGVSbiHDbQzASyDcSxT");
        InputManager.NativeFieldInfoPtr_Generation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "WFjdtPHupOriDljeIniPuGwIvzM");
        InputManager.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "ROnFEuIrmieePJeXHLByYzrREgul");
        InputManager.NativeFieldInfoPtr_Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "zdFUEsEugDQrDoBlQNylNrVguOb");
        InputManager.NativeFieldInfoPtr_OnRegistered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "vwKvqtshIeKSIdObUbRhAGdJeVu");
        InputManager.NativeFieldInfoPtr_SlotFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "cJtbyYEhNeuqHEMjuxCksmznTLh");
        // Methods are found by metadata token within the class; the token, not the name of the
        // field it is stored in, selects the native method.
        InputManager.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669624);
        InputManager.NativeMethodInfoPtr_Create_Public_Static_InputManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669625);
        InputManager.NativeMethodInfoPtr_Find_Public_Static_InputManager_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669626);
        InputManager.NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669627);
        InputManager.NativeMethodInfoPtr_SetToken_Public_Static_Void_UpdateLoopType_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669628);
        InputManager.NativeMethodInfoPtr_Unregister_Private_Static_Void_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669629);
        InputManager.NativeMethodInfoPtr_Resize_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669630);
        InputManager.NativeMethodInfoPtr_GetActiveCount_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669631);
        InputManager.NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669632);
        InputManager.NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669633);
        InputManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669634);
        InputManager.NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669635);
        InputManager.NativeMethodInfoPtr_SetToken_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669636);
        InputManager.NativeMethodInfoPtr_SetEnabled_Public_Void_UpdateLoopType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669637);
        InputManager.NativeMethodInfoPtr_Allocate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669638);
        InputManager.NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669639);
        InputManager.NativeMethodInfoPtr_GetInstance_Private_Static_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669640);
        InputManager.NativeMethodInfoPtr_UnregisterAll_Private_Static_Void_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669641);
        InputManager.NativeMethodInfoPtr_GetSlot_Private_Static_InputSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager>.NativeClassPtr, 100669642);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The methods
    /// here that return a native reference use it to build their result, and the parameterless
    /// constructor chains through it after allocating.
    /// </summary>
    public InputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the stored class pointer into a runtime type object on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputManager>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The runtime copies the static int into a local, so the value returned is a snapshot and does
    /// not follow later native changes.
    /// </summary>
    public static unsafe int Priority
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_Priority, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Read-only here and copied the same way as Priority.
    /// </summary>
    public static unsafe int MaxSlots
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_MaxSlots, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reference-valued static field: the runtime copies the stored object pointer into a
    /// zero-initialised local, and a non-zero pointer is wrapped in a new managed pool object.
    /// </summary>
    public static unsafe Rewired.Utils.Classes.Utility.ObjectPool<InputManager> SharedPool
    {
        get
        {
            // Starting at zero lets the check below tell an empty field apart from a stored
            // object.
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_SharedPool, (void*)(&fieldValue));
            Rewired.Utils.Classes.Utility.ObjectPool<InputManager> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Utility.ObjectPool<InputManager>(fieldValue);
            }
            return result;
        }
        // Stores the given wrapper's native pointer into the static field through the runtime.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_SharedPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array-valued static field, read with the same null-or-wrap rule. The returned wrapper views
    /// the native array, so element writes through it reach the native array, while assigning the
    /// property replaces the whole array reference.
    /// </summary>
    public static unsafe Il2CppReferenceArray<InputManager> Instances
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_Instances, (void*)(&fieldValue));
            Il2CppReferenceArray<InputManager> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<InputManager>(fieldValue);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_Instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int UpdateInterval
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_UpdateInterval, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Instance int field accessed in place: the runtime supplies the field's byte offset, and the
    /// value is read or written at object pointer plus offset, with no invoke and no exception
    /// slot.
    /// </summary>
    public unsafe int Generation
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Generation));
        }
        // A plain store is enough for an int because the garbage collector does not track value
        // fields, unlike the reference store in Slots.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Generation)) = value;
        }
    }

    /// <summary>
    /// Reference-valued instance field: the pointer stored at the field's offset is read directly,
    /// then wrapped, or returned as null when it is zero.
    /// </summary>
    public unsafe Rewired.UpdateLoopDataSet<InputManager.InputSlot> Slots
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Slots));
            Rewired.UpdateLoopDataSet<InputManager.InputSlot> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.UpdateLoopDataSet<InputManager.InputSlot>(fieldValue);
            }
            return result;
        }
        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
        // garbage collector records the new reference; a plain pointer write could let the
        // collector miss the stored object.
        set
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, (IntPtr)((byte*)instancePtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.NativeFieldInfoPtr_Slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native Func delegate: reading wraps the stored delegate pointer, and writing replaces
    /// the stored delegate.
    /// </summary>
    public static unsafe Il2CppSystem.Func<InputManager> Factory
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_Factory, (void*)(&fieldValue));
            Il2CppSystem.Func<InputManager> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<InputManager>(fieldValue);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_Factory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native Action taking an InputManager, read and written like Factory. Assigning
    /// replaces the stored delegate rather than combining with it.
    /// </summary>
    public static unsafe Il2CppSystem.Action<InputManager> OnRegistered
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_OnRegistered, (void*)(&fieldValue));
            Il2CppSystem.Action<InputManager> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<InputManager>(fieldValue);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_OnRegistered, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native Func that yields slot objects, handled like Factory.
    /// </summary>
    public static unsafe Il2CppSystem.Func<InputManager.InputSlot> SlotFactory
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(InputManager.NativeFieldInfoPtr_SlotFactory, (void*)(&fieldValue));
            Il2CppSystem.Func<InputManager.InputSlot> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<InputManager.InputSlot>(fieldValue);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(InputManager.NativeFieldInfoPtr_SlotFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor and fixed afterwards; they feed the offset
    /// lookups and the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;

    private static readonly IntPtr NativeFieldInfoPtr_SharedPool;

    private static readonly IntPtr NativeFieldInfoPtr_Instances;

    private static readonly IntPtr NativeFieldInfoPtr_UpdateInterval;

    private static readonly IntPtr NativeFieldInfoPtr_Generation;

    private static readonly IntPtr NativeFieldInfoPtr_Slots;

    private static readonly IntPtr NativeFieldInfoPtr_Factory;

    private static readonly IntPtr NativeFieldInfoPtr_OnRegistered;

    private static readonly IntPtr NativeFieldInfoPtr_SlotFactory;

    /// <summary>
    /// Each method handle is bound to one native method by token and is passed as the first
    /// argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_InputManager_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_InputManager_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAll_Public_Static_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToken_Public_Static_Void_UpdateLoopType_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Static_Void_InputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetActiveCount_Private_Static_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_UpdateLoopType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToken_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_UpdateLoopType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Allocate_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Private_Static_InputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnregisterAll_Private_Static_Void_InputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSlot_Private_Static_InputSlot_0;

    public partial class InputSlot : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native slot in the same steps as the InputManager
        /// constructor: allocate zeroed storage, bind the wrapper, then invoke the native
        /// constructor.
        /// </summary>
        [CallerCount(1663)]
        public unsafe InputSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InputManager.InputSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke-and-unbox pattern as InputManager.IsActive, but through the slot's own
        /// method handle.
        /// </summary>
        public unsafe bool IsActive
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(InputManager.InputSlot.NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
            }
        }

        /// <summary>
        /// Instance call with no arguments or result, invoked on this slot's native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352648, XrefRangeEnd = 352651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InputManager.InputSlot.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same receiver-only invoke as Reset, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352656, XrefRangeEnd = 352657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Tick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(InputManager.InputSlot.NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the slot's native class as a nested type of InputManager's native class, so
        /// that outer class pointer must already be set; the field and method handles follow.
        /// </summary>
        static InputSlot()
        {
            Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputManager>.NativeClassPtr, "LZJXiGLizLJZWXgyurtvGGbzYTx");
            // Runs the native class's static initialiser explicitly, so the native static state is
            // ready before any slot member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr);
            InputManager.InputSlot.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, "iEZMkYQCaxcPorMtHYKIcKZabOb");
            InputManager.InputSlot.NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, "YnuonzMmgnFMxALaEYBZOfSeReaI");
            InputManager.InputSlot.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, "HaNtcJUEKlYibpgItSeWNmpOfgvi");
            InputManager.InputSlot.NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669643);
            InputManager.InputSlot.NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669644);
            InputManager.InputSlot.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669645);
            InputManager.InputSlot.NativeMethodInfoPtr_SetToken_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669646);
            InputManager.InputSlot.NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669647);
            InputManager.InputSlot.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669648);
            InputManager.InputSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr, 100669649);
        }

        /// <summary>
        /// Binds a wrapper to an existing native slot without running its constructor; GetSlot
        /// builds its result this way.
        /// </summary>
        public InputSlot(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputManager.InputSlot>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The packed state is an unmanaged value, since only those can be dereferenced through a
        /// pointer, and it is copied in and out at the field's offset. The getter returns a copy,
        /// so changing that copy has no effect until it is assigned back through the setter.
        /// </summary>
        public unsafe InputManager.InputSlot.PackedState State
        {
            get
            {
                return *(InputManager.InputSlot.PackedState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_State));
            }
            set
            {
                *(InputManager.InputSlot.PackedState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Unsigned 32-bit value read and written in place at its offset; a plain value needs no
        /// write barrier.
        /// </summary>
        public unsafe uint Token
        {
            get
            {
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_Token));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_Token)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like Token, one byte wide.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(InputManager.InputSlot.NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Slot field handles, resolved once in the slot's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;

        private static readonly IntPtr NativeFieldInfoPtr_Token;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Slot method handles, each bound by token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonState_Public_ButtonStateFlags_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetToken_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
