/*
 * Lets managed code read and drive an object that lives in the IL2CPP runtime. Each method-backed
 * member turns its arguments into native pointers and calls a native method through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed throw and converts the
 * returned pointer or boxed value back into a managed type. The static constructor must finish
 * before any other member runs, because it resolves the native class and every field and method
 * handle the rest of the class reads. Field-backed properties read and write the object's memory
 * at offsets taken from those handles. The static factories and Release route instance lifetimes
 * through native code, next to the static SharedPool and PoolFactory fields.
 */
using System;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Proxy over a native object whose pointer is handed to the base constructor. The class declares
/// no instance fields, so every instance member reaches its data through that pointer. Two wrappers
/// built over the same pointer therefore see the same native state.
/// </summary>
public sealed class ControllerElementBinding : Il2CppSystem.Object
{
    /// <summary>
    /// Passes a value-type target. The target wrapper goes through the NotNull conversion and is
    /// then unboxed, so the native method gets a pointer to the value's data rather than to the
    /// box, which is the form il2cpp_runtime_invoke takes for value-type parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334201, XrefRangeEnd = 334205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Rewired.ControllerElementTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the call throws and stays zero on success.
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception, so this must
        // start at zero.
        IntPtr intPtr = IntPtr.Zero;
        // One-slot argument array on the stack, since il2cpp_runtime_invoke takes a void** with
        // one entry per parameter; it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        // The target handle is called directly rather than looked up virtually, so the method
        // resolved in the static constructor is always the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Interface-typed overload. The argument is passed as an object pointer without unboxing,
    /// using the plain conversion rather than the NotNull one used by the value-type overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334205, XrefRangeEnd = 334213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(Rewired.IControllerElementTarget target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload taking another binding as its argument. Its pointer goes into the single argument
    /// slot the same way as the interface overload, and the exception check comes after the invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetTarget(ControllerElementBinding other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the identifier id through the native getter. The getter is looked up with
    /// il2cpp_object_get_virtual_method on the runtime object, so an override in the object's
    /// actual class is what runs.
    /// </summary>
    public unsafe int ElementIdentifierId
    {
        [CallerCount(20)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Null argument array, because the getter takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result comes back boxed. Unboxing yields a pointer to the data, which
            // is read as a four-byte int; for example, a boxed 3 unboxes to a pointer whose int
            // reads back as 3.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same virtual-getter pattern as ElementIdentifierId. The unboxed data is read with the
    /// managed AxisRange layout, so the managed enum has to match the native enum's size.
    /// </summary>
    public unsafe Rewired.AxisRange ElementAxisRange
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed pointer as an AxisRange, copying the native enum value out.
            return *(Rewired.AxisRange*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Virtual getter returning a boxed native bool. Only the single byte at the unboxed address is
    /// read as the result.
    /// </summary>
    public unsafe bool HasTarget
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334213, XrefRangeEnd = 334214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Same unbox-and-read pattern, giving the element type as the managed ControllerElementType
    /// enum.
    /// </summary>
    public unsafe Rewired.ControllerElementType ElementType
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334214, XrefRangeEnd = 334216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Rewired.ControllerElementType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// The native string pointer is turned into a managed string by Il2CppStringToManaged, so the
    /// caller gets a managed copy rather than the native object.
    /// </summary>
    public unsafe string DescriptiveName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334216, XrefRangeEnd = 334219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Virtual getter returning a reference. A zero pointer becomes null; otherwise a new wrapper
    /// is made on every read, so two reads of the same controller give different managed objects
    /// and should be compared by their pointers, not by reference equality.
    /// </summary>
    public unsafe Rewired.Controller Controller
    {
        [CallerCount(168)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.Controller result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Controller(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Same wrapping rules as Controller, producing the nested Rewired.Controller.Element wrapper,
    /// or null for a zero pointer.
    /// </summary>
    public unsafe Rewired.Controller.Element Element
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334219, XrefRangeEnd = 334220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.Controller.Element result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Controller.Element(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Unlike the other getters, this one invokes its method handle directly, with no virtual
    /// lookup on the runtime object. A zero result becomes null, and each nonzero result gets a
    /// fresh wrapper.
    /// </summary>
    public unsafe Rewired.ControllerElementIdentifier ElementIdentifier
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334220, XrefRangeEnd = 334221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.ControllerElementIdentifier result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.ControllerElementIdentifier(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Pair of native accessors for the object's pool, both found through virtual lookup. The
    /// getter wraps the returned pointer in a new IObjectPool, or gives null for zero, and the
    /// setter passes the value's pointer as its single argument.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.IObjectPool Pool
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Rewired.Utils.Classes.Utility.IObjectPool result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Utility.IObjectPool(intPtr3);
            }
            return result;
        }
        [CallerCount(0)]
        set
        {
            // The setter needs a non-null this, like every instance member, while the value itself
            // goes through the plain conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Calls the native clear method of the pooling interface, looked up virtually, with no
    /// arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334221, XrefRangeEnd = 334222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native return method, looked up virtually. The native implementation decides what
    /// happens to the object; this wrapper only relays the call and any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334222, XrefRangeEnd = 334224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Rewired_Interfaces_IPoolableObject_Return()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static factory: IntPtr.Zero is passed as the instance because the native method is static. A
    /// zero result gives null, and any other result is wrapped through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334224, XrefRangeEnd = 334234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ControllerElementBinding Create()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ControllerElementBinding result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ControllerElementBinding(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Static factory taking a value-type target, which is unboxed the same way as in
    /// SetTarget(ControllerElementTarget). The new native object is then wrapped, or null is
    /// returned for a zero pointer.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 334248, RefRangeEnd = 334267, XrefRangeStart = 334234, XrefRangeEnd = 334248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ControllerElementBinding Create(Rewired.ControllerElementTarget target)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_ControllerElementTarget_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ControllerElementBinding result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ControllerElementBinding(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Static call that hands a binding's pointer to native code with no instance pointer. The
    /// managed wrapper still holds the pointer afterwards, so what it may do next depends on the
    /// native method.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 334270, RefRangeEnd = 334287, XrefRangeStart = 334267, XrefRangeEnd = 334270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Release(ControllerElementBinding binding)
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(binding);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Static_Void_ControllerElementBinding_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call with no arguments. It returns a wrapper over whatever native object the method
    /// gives back, or null for a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 334291, RefRangeEnd = 334295, XrefRangeStart = 334287, XrefRangeEnd = 334291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ControllerElementBinding Rent()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Internal_Static_ControllerElementBinding_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ControllerElementBinding result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ControllerElementBinding(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Calls the native IDisposable implementation through virtual lookup. Disposal happens on the
    /// native object only; the managed wrapper keeps its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334295, XrefRangeEnd = 334297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native finalizer through virtual lookup, so calling it runs that native logic at
    /// once rather than waiting for the runtime to finalize the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334297, XrefRangeEnd = 334301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public entry to a private native static method, called with a zero instance and no
    /// arguments. Its result is wrapped like the other factories.
    /// </summary>
    [CallerCount(4)]
    public unsafe static ControllerElementBinding CreateEmpty()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEmpty_Private_Static_ControllerElementBinding_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ControllerElementBinding result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ControllerElementBinding(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs once before any member of the class is used, and fills every static handle the other
    /// members read. Order matters: the class pointer comes first because every field and method
    /// lookup is made against it.
    /// </summary>
    static ControllerElementBinding()
    {
        // Finds the native class in Rewired_Core.dll by its native name, which differs from this
        // class's name, and stores it in the per-type pointer store that the rest of the class
        // reads.
        Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wrXxZVdAeQUwPOWNWCeycRozLsI");
        // Runs the native class initializer, so native static fields such as the ones behind
        // SharedPool and PoolFactory are set up before this class reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr);
        // Field handles are found by their native names. The properties below use them as offsets
        // for instance fields or as handles for the static get and set calls.
        ControllerElementBinding.NativeFieldInfoPtr_SharedPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "NvMiAVZPYVDkvnnfMGUjrQMyVvU");
        ControllerElementBinding.NativeFieldInfoPtr_BoundController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "kSQiBFpkkwfGFyYVxiGyXqrRCMS");
        ControllerElementBinding.NativeFieldInfoPtr_StoredIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "BCzeGaflIWBcbEPAONPtPsujyGb");
        ControllerElementBinding.NativeFieldInfoPtr_StoredAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "tlbadUhqSGvyTmwVvcWSzdiKOURg");
        ControllerElementBinding.NativeFieldInfoPtr_PoolStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "NoigGlNqUVlFNGHlgranpdnyblLA");
        ControllerElementBinding.NativeFieldInfoPtr_StoredHasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
        ControllerElementBinding.NativeFieldInfoPtr_PoolFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, "yWMaPTmOhSUmfiboHLlcBDZlfCod");
        // Method handles are found by metadata token against the class pointer. Each wrapper
        // member passes its handle either straight to il2cpp_runtime_invoke or through a virtual
        // lookup first.
        ControllerElementBinding.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666076);
        ControllerElementBinding.NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666077);
        ControllerElementBinding.NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666078);
        ControllerElementBinding.NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666079);
        ControllerElementBinding.NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666080);
        ControllerElementBinding.NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666081);
        ControllerElementBinding.NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666082);
        ControllerElementBinding.NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666083);
        ControllerElementBinding.NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666084);
        ControllerElementBinding.NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666085);
        ControllerElementBinding.NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666086);
        ControllerElementBinding.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666087);
        ControllerElementBinding.NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666088);
        ControllerElementBinding.NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666089);
        ControllerElementBinding.NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666090);
        ControllerElementBinding.NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666091);
        ControllerElementBinding.NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666092);
        ControllerElementBinding.NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_ControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666093);
        ControllerElementBinding.NativeMethodInfoPtr_Release_Internal_Static_Void_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666094);
        ControllerElementBinding.NativeMethodInfoPtr_Rent_Internal_Static_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666095);
        ControllerElementBinding.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666096);
        ControllerElementBinding.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666097);
        ControllerElementBinding.NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666098);
        ControllerElementBinding.NativeMethodInfoPtr_CreateEmpty_Private_Static_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr, 100666099);
    }

    /// <summary>
    /// Wraps an existing native object without creating one. Every factory and getter that returns
    /// a ControllerElementBinding builds its result through this constructor.
    /// </summary>
    public ControllerElementBinding(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the native class pointer's type handle through
    /// internal_from_handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerElementBinding>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Static field read into a local pointer with il2cpp_field_static_get_value. A zero pointer
    /// gives null; otherwise a new ObjectPool wrapper is made on each read.
    /// </summary>
    public unsafe static ObjectPool<ControllerElementBinding> SharedPool
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(ControllerElementBinding.NativeFieldInfoPtr_SharedPool, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            ObjectPool<ControllerElementBinding> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ObjectPool<ControllerElementBinding>(intPtr2);
            }
            return result;
        }
        set
        {
            // Stores the value's pointer into the native static field.
            IL2CPP.il2cpp_field_static_set_value(ControllerElementBinding.NativeFieldInfoPtr_SharedPool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read directly at the object address plus the field offset, for example at
    /// base + 0x18 if the handle reports offset 0x18. No native getter is called.
    /// </summary>
    public unsafe Rewired.Controller BoundController
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_BoundController));
            IntPtr intPtr = value;
            Rewired.Controller result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Controller(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field, so the garbage collector's write
            // barrier records the new reference; a raw pointer store would skip that record.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_BoundController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset. It holds no object reference, so the
    /// setter stores directly with no write barrier.
    /// </summary>
    public unsafe int StoredIdentifierId
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredIdentifierId));
            return *(int*)((void*)fieldAddress);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredIdentifierId)) = value;
        }
    }

    /// <summary>
    /// AxisRange field accessed in place with the managed enum layout, like ElementAxisRange but
    /// without calling a native getter.
    /// </summary>
    public unsafe Rewired.AxisRange StoredAxisRange
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredAxisRange));
            return *(Rewired.AxisRange*)((void*)value);
        }
        set
        {
            *(Rewired.AxisRange*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredAxisRange)) = value;
        }
    }

    /// <summary>
    /// Reference field holding an IObjectPool. It is read raw and wrapped on each read (null for
    /// zero), and written through the GC write barrier for the same reason as BoundController.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Utility.IObjectPool PoolStorage
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_PoolStorage));
            IntPtr intPtr = value;
            Rewired.Utils.Classes.Utility.IObjectPool result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rewired.Utils.Classes.Utility.IObjectPool(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_PoolStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field accessed as a single byte at its offset. Reads and writes skip any native
    /// property logic.
    /// </summary>
    public unsafe bool StoredHasTarget
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredHasTarget));
            return *(bool*)((void*)fieldAddress);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElementBinding.NativeFieldInfoPtr_StoredHasTarget)) = value;
        }
    }

    /// <summary>
    /// Static delegate field with the same zero-to-null and new-wrapper-per-read handling as
    /// SharedPool. The setter stores the delegate's native pointer.
    /// </summary>
    public unsafe static Il2CppSystem.Func<ControllerElementBinding> PoolFactory
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ControllerElementBinding.NativeFieldInfoPtr_PoolFactory, (void*)(&value));
            IntPtr intPtr = value;
            Il2CppSystem.Func<ControllerElementBinding> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Func<ControllerElementBinding>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ControllerElementBinding.NativeFieldInfoPtr_PoolFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles stay IntPtr.Zero until the static constructor assigns them. Each property
    /// reads its handle on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SharedPool;

    private static readonly IntPtr NativeFieldInfoPtr_BoundController;

    private static readonly IntPtr NativeFieldInfoPtr_StoredIdentifierId;

    private static readonly IntPtr NativeFieldInfoPtr_StoredAxisRange;

    private static readonly IntPtr NativeFieldInfoPtr_PoolStorage;

    private static readonly IntPtr NativeFieldInfoPtr_StoredHasTarget;

    private static readonly IntPtr NativeFieldInfoPtr_PoolFactory;

    /// <summary>
    /// Method handles, each assigned once from a metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method by the matching wrapper
    /// member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_IControllerElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Internal_Void_ControllerElementBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_Virtual_Final_New_get_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_hasTarget_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_Virtual_Final_New_get_ControllerElementType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Virtual_Final_New_get_Controller_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_element_Public_Virtual_Final_New_get_Element_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_get_pool_Private_Virtual_Final_New_get_IObjectPool_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_set_pool_Private_Virtual_Final_New_set_Void_IObjectPool_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Utils_Classes_Utility_IPoolableObject_Internal_Clear_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_Interfaces_IPoolableObject_Return_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_ControllerElementBinding_ControllerElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Static_Void_ControllerElementBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rent_Internal_Static_ControllerElementBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEmpty_Private_Static_ControllerElementBinding_0;
}
