/*
 * Exposes fields of a native IL2CPP object as managed properties by working directly on the live
 * instance's memory. Each accessor gets the native address of the wrapped object, asks the runtime
 * for the field's byte offset through its NativeFieldInfoPtr_ handle, and reads or writes at that
 * address. Floats and enums are copied in place. Object fields are read as raw pointers and
 * wrapped in a new managed proxy, with a zero pointer becoming null. Writes to object fields go
 * through the runtime's GC write barrier. Nothing is cached on the managed side, so every get sees
 * the native object's current value.
 */
using System;
using UnhollowerBaseLib;

public sealed partial class AxisReader : Il2CppSystem.Object
{
    public partial class InputWrappers : Il2CppSystem.Object
    {
        public partial class InputBehaviorProxy : Il2CppSystem.Object
        {
            /// <summary>
            /// Float stored inline in the native object; the getter and setter touch only the four
            /// bytes at the field's offset and do no clamping or validation, so any float,
            /// including negative values or NaN, is stored as given.
            /// </summary>
            public unsafe float DeadZone
            {
                get
                {
                    // The offset from il2cpp_field_get_offset is added to the object pointer
                    // itself, so it counts from the start of the native object rather than from a
                    // separate data area.
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Casting to byte* first makes the offset count bytes rather than float-sized
                    // steps; only then is the address reinterpreted as float*.
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
                }
            }

            /// <summary>
            /// Reference-typed field: the native slot holds a pointer to another IL2CPP object, not
            /// the object's data.
            /// </summary>
            public unsafe Rewired.InputBehavior Behavior
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior));
                    // A zero pointer maps to null; otherwise each get builds a fresh wrapper
                    // around the same native object, so results of separate gets share native
                    // state but cannot be relied on to be the same managed instance.
                    return ptr == IntPtr.Zero ? null : new Rewired.InputBehavior(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing through il2cpp_gc_wbarrier_set_field lets the runtime's garbage
                    // collector record the new reference; a plain pointer write would skip that
                    // step. A null value stores a zero pointer, which the getter then returns as
                    // null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same inline float pattern as DeadZone; the offset is looked up again on every access
            /// instead of being kept in a field here.
            /// </summary>
            public unsafe float Sensitivity
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
                }
            }

            /// <summary>
            /// Independent float slot; setting Scale does not touch Sensitivity or any other field.
            /// </summary>
            public unsafe float Scale
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
                }
            }

            /// <summary>
            /// Enum read and written with the width of the managed AxisCoordinateMode type, so that
            /// type's underlying size has to match the native field for the access to stay inside
            /// the slot.
            /// </summary>
            public unsafe Rewired.AxisCoordinateMode CoordinateMode
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.AxisCoordinateMode*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.AxisCoordinateMode*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoordinateMode)) = value;
                }
            }

            /// <summary>
            /// Same enum type as CoordinateMode but a separate native field with its own offset;
            /// setting one leaves the other unchanged.
            /// </summary>
            public unsafe Rewired.AxisCoordinateMode AxisMode
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.AxisCoordinateMode*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.AxisCoordinateMode*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisMode)) = value;
                }
            }

            /// <summary>
            /// ButtonStateFlags value stored inline; the setter replaces the whole value, so
            /// changing a single flag means reading, combining with a bitwise operation and writing
            /// back.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags PressedFlags
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedFlags));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressedFlags)) = value;
                }
            }

            /// <summary>
            /// Separate flags slot from PressedFlags; each of the four flag properties has its own
            /// offset and none of them is derived from another.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags ReleasedFlags
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedFlags));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedFlags)) = value;
                }
            }

            /// <summary>
            /// Read and written exactly like PressedFlags; nothing here keeps DownFlags and UpFlags
            /// consistent with each other.
            /// </summary>
            public unsafe Rewired.ButtonStateFlags DownFlags
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownFlags));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownFlags)) = value;
                }
            }

            public unsafe Rewired.ButtonStateFlags UpFlags
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpFlags));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ButtonStateFlags*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpFlags)) = value;
                }
            }

            /// <summary>
            /// Stored independently of MaxValue; nothing in this proxy keeps MinValue at or below
            /// MaxValue, so callers setting both must keep that order themselves.
            /// </summary>
            public unsafe float MinValue
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
                }
            }

            /// <summary>
            /// Plain float slot paired by name with MinValue; a write here is not checked against
            /// it.
            /// </summary>
            public unsafe float MaxValue
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
                }
            }

            /// <summary>
            /// Float slot with no range check; this proxy only moves the value, and any comparison
            /// against it happens in code that reads the field.
            /// </summary>
            public unsafe float Threshold
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
                }
            }

            /// <summary>
            /// Written as given, with no arithmetic applied on the way in or out.
            /// </summary>
            public unsafe float Offset
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
                }
            }

            /// <summary>
            /// Inline float; the proxy keeps no previous value, so any smoothing over time must use
            /// state held elsewhere.
            /// </summary>
            public unsafe float Smoothing
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Smoothing)) = value;
                }
            }

            /// <summary>
            /// Last of the inline float fields; same offset lookup and direct pointer access as
            /// DeadZone.
            /// </summary>
            public unsafe float Weight
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
                }
            }

            /// <summary>
            /// Object field wrapped as ButtonPressState; as with Behavior, each get allocates a new
            /// wrapper around the stored pointer.
            /// </summary>
            public unsafe ButtonPressState PrimaryState
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryState));
                    return ptr == IntPtr.Zero ? null : new ButtonPressState(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryState)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate slot from PrimaryState; assigning one ButtonPressState to both makes both
            /// fields point at the same native object, so changes made through either are seen by
            /// both.
            /// </summary>
            public unsafe ButtonPressState SecondaryState
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryState));
                    return ptr == IntPtr.Zero ? null : new ButtonPressState(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryState)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Object field holding a recorder; reads wrap the stored pointer and writes use the
            /// write barrier, as with the other reference fields.
            /// </summary>
            public unsafe Rewired.ButtonStateRecorder PressRecorder
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressRecorder));
                    return ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Paired by name with PressRecorder but stored in its own slot; setting one does not
            /// set the other.
            /// </summary>
            public unsafe Rewired.ButtonStateRecorder ReleaseRecorder
            {
                get
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseRecorder));
                    return ptr == IntPtr.Zero ? null : new Rewired.ButtonStateRecorder(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseRecorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Last reference field; same null mapping on read and write-barrier store on write as
            /// Behavior.
            /// </summary>
            public unsafe ButtonSourceCollection ButtonSource
            {
                get
                {
                    // The NotNull conversion applies to this owning object; the field's stored
                    // pointer may still be zero, which the next lines turn into null.
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = *(IntPtr*)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSource));
                    return ptr == IntPtr.Zero ? null : new ButtonSourceCollection(ptr);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
