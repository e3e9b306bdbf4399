/*
 * Gives managed code typed access to two compound controller elements, Axis2D and Hat, whose data
 * lives in objects owned by the native IL2CPP runtime. Axis2D's static constructor locates its
 * native class as a type nested in Controller's class and initializes it. It then resolves field
 * handles by name and method handles by metadata token or by name, and the properties depend on
 * those handles. A property either reads the native instance memory directly at the field's
 * offset, or calls a native method through il2cpp_runtime_invoke, rethrows any reported exception
 * and then unboxes a value or wraps the returned object pointer. In both cases a zero pointer
 * becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis2D : Controller.CompoundElement
        {
            /// <summary>
            /// Builds a managed Il2CppSystem.Type from the native class pointer stored for Axis2D.
            /// It relies on the static constructor below having set that pointer, and C# runs an
            /// explicit static constructor before any static member is first accessed.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // The class pointer is turned into a native type handle first, and
                    // internal_from_handle then produces the runtime Type object for it.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads a static field of the native class, not instance data, so every Axis2D shares
            /// the value. The result is copied into a local, so the caller gets a snapshot that
            /// does not follow later native changes.
            /// </summary>
            public static unsafe int SharedIndex
            {
                get
                {
                    int result;
                    // The runtime writes the field's value into the address of the local.
                    // SharedIndexFieldPtr is the handle that the static constructor looked up by
                    // the field's native name.
                    IL2CPP.il2cpp_field_static_get_value(Controller.Axis2D.SharedIndexFieldPtr, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Works on the native field memory directly instead of calling a native accessor, so
            /// no native method runs and no exception check takes place on read or write.
            /// </summary>
            public unsafe CalibrationMap Calibration
            {
                get
                {
                    // The field's address is the object's native pointer plus the field's byte
                    // offset within the instance layout. For example, with an offset of 24 the
                    // stored reference is read from 24 bytes past the start of the object.
                    IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.CalibrationFieldPtr));
                    // The value at that address is itself a pointer to the referenced native
                    // object, or zero when the field holds null.
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    CalibrationMap result;
                    // Returning null here, instead of a wrapper around a zero pointer, lets
                    // callers use ordinary null checks on the result.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is created on every read. Two reads of the same field
                        // therefore give different managed objects around one native object, and
                        // reference equality between them is false.
                        result = new CalibrationMap(intPtr);
                    }
                    return result;
                }
                // The setter writes the same field the getter reads, at the same object pointer
                // plus offset.
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier instead of a raw pointer write,
                    // so the runtime's collector is told about the new reference it now has to
                    // track. Il2CppObjectBaseToPtr is used for value, so assigning null stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (int)IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.CalibrationFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles to private native methods returning Vector2 or void. The static constructor
            /// resolves them by metadata token; they stay IntPtr.Zero until it runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BhdcnOfkwLQMSMvkIQLxzAuZmNw_Private_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_DELghxhmlCNuqMgXkfBKRBRagL_Private_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_OlYhzfXRlEcypHJvxTiMFzfPWzw_Internal_Void_0;

            /// <summary>
            /// The order matters. The class pointer is stored first because every later lookup
            /// takes it as its first argument, and the class is initialized before any field or
            /// method handle is resolved against it.
            /// </summary>
            static Axis2D()
            {
                // Axis2D is found as a nested type named "Axis2D" under Controller's native class,
                // so Controller's class pointer has to be valid at this point.
                Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Axis2D");
                // Makes the runtime run the native class's static initialization, so a static
                // field such as the one SharedIndex reads holds an initialized value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
                // Both field handles are found by their native field names, taken exactly as
                // written.
                Controller.Axis2D.SharedIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "ryFfTJisqwVzLmzTEprjjLCSMxi");
                Controller.Axis2D.CalibrationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "EvzPMDOZLqfRbhQvFhHOCKhxuoB");
                // Tokens 100665324 through 100665334 are consecutive, and each one resolves a
                // single method of this class: the getters, the constructor and three private
                // methods.
                Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665324);
                Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665325);
                Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665326);
                Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665327);
                Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665328);
                Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665329);
                Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665330);
                Controller.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665331);
                Controller.Axis2D.NativeMethodInfoPtr_OlYhzfXRlEcypHJvxTiMFzfPWzw_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665332);
                Controller.Axis2D.NativeMethodInfoPtr_DELghxhmlCNuqMgXkfBKRBRagL_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665333);
                Controller.Axis2D.NativeMethodInfoPtr_BhdcnOfkwLQMSMvkIQLxzAuZmNw_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100665334);
                // These three methods are found by name and return type name instead of by token.
                // The false argument makes the lookup non-generic, and no parameter type names are
                // passed, so only parameterless overloads can match.
                NativeMethodInfoPtr_Refresh2_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "Refresh2", "Void");
                NativeMethodInfoPtr_ComputeRawDelta_Private_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "ComputeRawDelta", "Vector2");
                NativeMethodInfoPtr_ComputeFilteredValue_Private_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Axis2D>.NativeClassPtr, false, "ComputeFilteredValue", "Vector2");
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer. No native constructor runs
            /// here; the native constructor handle is kept separately.
            /// </summary>
            public Axis2D(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class Hat : Controller.CompoundElement
        {
            /// <summary>
            /// Static handles to Hat's native instance fields, including one for each of the eight
            /// direction buttons. Being static readonly IntPtr values, each one stays IntPtr.Zero
            /// until it is assigned.
            /// </summary>
            private static readonly IntPtr SharedIndexFieldPtr;

            private static readonly IntPtr Force4WayFieldPtr;

            private static readonly IntPtr DirectionCountFieldPtr;

            private static readonly IntPtr ButtonsFieldPtr;

            private static readonly IntPtr UpButtonFieldPtr;

            private static readonly IntPtr RightButtonFieldPtr;

            private static readonly IntPtr DownButtonFieldPtr;

            private static readonly IntPtr LeftButtonFieldPtr;

            private static readonly IntPtr UpRightButtonFieldPtr;

            private static readonly IntPtr DownRightButtonFieldPtr;

            private static readonly IntPtr DownLeftButtonFieldPtr;

            private static readonly IntPtr UpLeftButtonFieldPtr;

            private static readonly IntPtr ElementIndicesFieldPtr;

            private static readonly IntPtr UpdateStateFieldPtr;

            /// <summary>
            /// Handles to Hat's native methods. Each getter below passes exactly one of them to
            /// il2cpp_runtime_invoke, so a handle that was never resolved breaks only its own
            /// getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateCardinalButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

            /// <summary>
            /// Unlike the other getters, this one dispatches virtually.
            /// il2cpp_object_get_virtual_method resolves the handle against the object's actual
            /// native class, so an override in that class is the method that runs.
            /// </summary>
            public unsafe int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    // The returned pointer is discarded. The same conversion is repeated in the
                    // invoke call below, which passes the object as the instance.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The arguments pointer is null because the getter takes no parameters. intPtr
                    // receives the pointer of any exception the native method throws.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    // A non-zero exception pointer is raised as a managed exception here, before
                    // the result is touched, because returned is not a usable value in that case.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Value-type results come back boxed. il2cpp_object_unbox gives the address of
                    // the raw data inside the box, which is read as a 4-byte int.
                    int result = *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }

            /// <summary>
            /// Invokes the method handle directly, with no virtual lookup, so the native getter
            /// named by the handle runs no matter what the object's runtime class is.
            /// </summary>
            public unsafe bool force4Way
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329077, XrefRangeStart = 329075, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // Follows the same invoke and exception-check sequence as elementCapacity, but
                    // uses the force4Way getter handle.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed result is read as a single-byte bool from the unboxed data.
                    bool result = *(bool*)((void*)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }

            /// <summary>
            /// The count is computed by the native getter; this wrapper only unboxes the int it
            /// returns.
            /// </summary>
            public unsafe int directionCount
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329081, XrefRangeStart = 329079, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A direct, non-virtual call, like force4Way.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The read follows the same boxed-int pattern as elementCapacity: unbox, then
                    // read 4 bytes.
                    int result = *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
                    return result;
                }
            }

            /// <summary>
            /// Returns the native list of the hat's buttons as an Il2CppSystem generic IList
            /// wrapper rather than a managed collection.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329083, XrefRangeStart = 329081, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The call pattern matches the value getters; only the handling of the result
                    // differs, since an object pointer needs no unboxing.
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Il2CppSystem.Collections.Generic.IList<Controller.Button> result;
                    // A zero pointer means the native getter returned null, so null is returned
                    // rather than a wrapper around nothing.
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper around the native list object is created on every call.
                        result = new Il2CppSystem.Collections.Generic.IList<Controller.Button>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the up button. This getter and the seven after it share one shape: a direct
            /// invoke with no arguments, the exception check, then null for a zero pointer or a new
            /// Button wrapper.
            /// </summary>
            public unsafe Controller.Button buttonUp
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329086, XrefRangeStart = 329083, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The object pointer from the call is wrapped directly, with no unboxing,
                    // because Button is a reference type.
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    // Null only when the native getter returned null for this direction.
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each call creates a new Button wrapper, so repeated reads give distinct
                        // managed objects around one native button.
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the right button through its own method handle, in the same way as buttonUp.
            /// </summary>
            public unsafe Controller.Button buttonRight
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329089, XrefRangeStart = 329086, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-null native result is wrapped in a new Button on each call.
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the down button through its own method handle, with the same null mapping.
            /// </summary>
            public unsafe Controller.Button buttonDown
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329092, XrefRangeStart = 329089, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the left button; a zero result pointer gives null.
            /// </summary>
            public unsafe Controller.Button buttonLeft
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329095, XrefRangeStart = 329092, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the up-right diagonal button using the shared shape. A missing native button
            /// surfaces here as null, not as an exception.
            /// </summary>
            public unsafe Controller.Button buttonUpRight
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329098, XrefRangeStart = 329095, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the down-right diagonal button through its own handle.
            /// </summary>
            public unsafe Controller.Button buttonDownRight
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329101, XrefRangeStart = 329098, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the down-left diagonal button. A native exception is rethrown before any
            /// wrapping happens.
            /// </summary>
            public unsafe Controller.Button buttonDownLeft
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329104, XrefRangeStart = 329101, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the up-left diagonal button, the last of the eight direction getters.
            /// </summary>
            public unsafe Controller.Button buttonUpLeft
            {
                [CallerCount(0), CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 329107, XrefRangeStart = 329104, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Controller.Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = returned;
                    Controller.Button result;
                    if (returned == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-null pointer, as in the other seven button getters.
                        result = new Controller.Button(intPtr2);
                    }
                    return result;
                }
            }
        }
    }
}
