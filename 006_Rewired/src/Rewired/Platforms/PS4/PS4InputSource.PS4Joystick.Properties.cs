/*
 * Exposes the fields of a native IL2CPP PS4 joystick object as managed properties, reading and
 * writing directly into that object's memory at this.Pointer. Each accessor gets its field's byte
 * offset at call time by passing a static field-info handle to il2cpp_field_get_offset, then adds
 * that offset to the object's base address. Value fields (the two controller enums and DeviceId)
 * are copied through a typed pointer. Reference fields hold a native object pointer: the state
 * data, the float array, the user and the delegate callbacks. Getters wrap that pointer, and
 * setters replace it through the garbage collector's write barrier. Nothing is cached, so each
 * read reflects the native field at that moment, and each write is visible to native code
 * immediately.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        public partial class PS4Joystick : CustomInputSource.Joystick
        {
            // Properties
            public unsafe PS4InputSource.PS4Joystick.BaseControllerType BaseController
            {
                // The enum is read by value through a pointer of its own type, so the native field
                // and the managed enum must have the same underlying size. The offset is looked up
                // from NativeFieldPtr04 on every call.
                get => *(PS4InputSource.PS4Joystick.BaseControllerType*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr04));
                // Value writes go straight into native memory without a write barrier, because an
                // enum holds no object reference for the collector to track.
                set => *(PS4InputSource.PS4Joystick.BaseControllerType*)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr04)) = value;
            }
            /// <summary>
            /// The field holds a reference to a JoystickStateData object rather than inline data,
            /// so both accessors work with a pointer slot, not with the object's bytes.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.JoystickStateData Stick
            {
                get
                {
                    // Reads the raw object pointer stored in the field. Zero means the native
                    // field holds null.
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr05));
                    // A non-zero pointer is wrapped in a new JoystickStateData on every read, so
                    // two reads give two distinct managed wrappers around the same native object.
                    // A zero pointer yields null instead of a wrapper around address zero.
                    return val3 != System.IntPtr.Zero ? new PS4InputSource.PS4Joystick.JoystickStateData(val3) : null;
                }
                set
                {
                    // Takes the base address once, so the owner passed to the barrier and the
                    // field address derived from it refer to the same object.
                    var val = (IntPtr)this.Pointer;
                    // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                    // plain pointer write, so the IL2CPP garbage collector is told about the new
                    // reference it must track. Il2CppObjectBaseToPtr first turns the managed
                    // wrapper into the native pointer that gets stored.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr05)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe int DeviceId
            {
                // DeviceId is a plain 32-bit integer at the offset resolved from NativeFieldPtr06.
                // For example, setting 3 writes those four bytes at base plus offset, and the next
                // read returns 3 unless native code changes it in between.
                get => *(int*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr06));
                set => *(int*)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr06)) = value;
            }
            /// <summary>
            /// Holds a reference to a native float array in the field named by
            /// NativeFieldInfoPtr_FBNtUkIuHTxwoWudUdRQaFDePiE. The array itself is not stored
            /// inline.
            /// </summary>
            public unsafe UnhollowerBaseLib.Il2CppStructArray<float> AxisValues
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_FBNtUkIuHTxwoWudUdRQaFDePiE));
                    // A null field gives null. A non-null one gives a new Il2CppStructArray built
                    // around the same native array pointer on each read.
                    return val3 != System.IntPtr.Zero ? new UnhollowerBaseLib.Il2CppStructArray<float>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    // Assigning a new array changes which native array the field references. It
                    // does not copy elements into the previous array.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_FBNtUkIuHTxwoWudUdRQaFDePiE)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// CurrentUser follows the same pointer-slot pattern, with NativeFieldPtr08 locating
            /// the field and LoggedInUser as the wrapper type.
            /// </summary>
            public unsafe Rewired.Platforms.PS4.Internal.LoggedInUser CurrentUser
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr08));
                    // Callers must handle null here, since the getter returns null whenever the
                    // native field holds no user object.
                    return val3 != System.IntPtr.Zero ? new Rewired.Platforms.PS4.Internal.LoggedInUser(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr08)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe PS4InputSource.PS4Joystick.ControllerType Kind
            {
                // Kind reads a second enum, ControllerType, kept apart from BaseController. The
                // two are stored by value at separate offsets, so setting one leaves the other
                // unchanged.
                get => *(PS4InputSource.PS4Joystick.ControllerType*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk));
                set => *(PS4InputSource.PS4Joystick.ControllerType*)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk)) = value;
            }
            /// <summary>
            /// Delegates are object references like any other field, so ButtonFilter and every
            /// callback below use the same null check on read and the same write barrier on write.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, bool> ButtonFilter
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr10));
                    // A null result means the field holds no delegate, so callers must check
                    // before invoking it.
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Func<int, bool>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr10)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// OnAxisChanged through OnDisconnected are callback slots of differing Action arities,
            /// each at the offset of its own field-info handle. Setting one replaces whatever
            /// delegate the field held rather than combining with it.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int, int> OnAxisChanged
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_IiFxqWHTqLlxzZHFLWDGEZqGMFo));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int, int, int>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_IiFxqWHTqLlxzZHFLWDGEZqGMFo)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// OnStateChanged takes four ints where OnAxisChanged takes three. The getter wraps
            /// whatever pointer is stored as exactly this delegate type, so the stored delegate
            /// must match it.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, int, int, int> OnStateChanged
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_RinhYWYzrjMAscpSMzDKxfYsfht));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int, int, int, int>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_RinhYWYzrjMAscpSMzDKxfYsfht)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// OnConnected and OnDisconnected each take a single int, while the three pressed
            /// callbacks take an int and a bool.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> OnConnected
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_DwnRpbSjLpZisijuBrMrLEKRuue));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_DwnRpbSjLpZisijuBrMrLEKRuue)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// OnButtonPressed, OnTriggerPressed and OnStickPressed share the signature
            /// Action&lt;int, bool&gt; but occupy separate fields, so assigning one does not change
            /// the others.
            /// </summary>
            public unsafe Il2CppSystem.Action<int, bool> OnButtonPressed
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_grMSLXauoHfGOOBCQHbTJmnTwUr));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int, bool>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_grMSLXauoHfGOOBCQHbTJmnTwUr)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Action<int, bool> OnTriggerPressed
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_wwLgTIdkGobpuvhZCSjXrAOsaMOQ));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int, bool>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_wwLgTIdkGobpuvhZCSjXrAOsaMOQ)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Action<int, bool> OnStickPressed
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_CWODyxxNvCEnmurmJzrDItMqSUI));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int, bool>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_CWODyxxNvCEnmurmJzrDItMqSUI)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Like every reference setter here, this writes through the barrier with the object's
            /// own base address as the owner, so the collector associates the stored delegate with
            /// this joystick.
            /// </summary>
            public unsafe Il2CppSystem.Action<int> OnDisconnected
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_XLKojfcvPHAXvCNjeCCDZUibggv));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Action<int>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_XLKojfcvPHAXvCNjeCCDZUibggv)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// AccelerationReader and GyroReader share the signature Func&lt;int, Vector3&gt; but
            /// live in separate fields, located through NativeFieldPtr18 and
            /// NativeFieldInfoPtr_bderRBtrMdfcCOUPiivRYNVXemzD, so assigning one does not affect
            /// the other.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector3> AccelerationReader
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr18));
                    // Only the delegate reference is read here; no Vector3 is produced until the
                    // returned delegate is invoked.
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Func<int, UnityEngine.Vector3>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldPtr18)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector3> GyroReader
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_bderRBtrMdfcCOUPiivRYNVXemzD));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Func<int, UnityEngine.Vector3>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_bderRBtrMdfcCOUPiivRYNVXemzD)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// OrientationReader returns a Vector4 rather than a Vector3. The field is still a
            /// single delegate reference, so the same barrier-based setter applies.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, UnityEngine.Vector4> OrientationReader
            {
                get
                {
                    IntPtr val3 = *(IntPtr*)(IntPtr)((byte*)(IntPtr)this.Pointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_TRrcvCSDVAGOKWDFtXPmVWBlyAx));
                    return val3 != System.IntPtr.Zero ? new Il2CppSystem.Func<int, UnityEngine.Vector4>(val3) : null;
                }
                set
                {
                    var val = (IntPtr)this.Pointer;
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)val + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PS4Joystick.NativeFieldInfoPtr_TRrcvCSDVAGOKWDFtXPmVWBlyAx)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public partial class JoystickStateData : Il2CppSystem.Object
            {
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM;
                /// <summary>
                /// These static field-info handles locate the nested type's native fields. Being
                /// static readonly, they are fixed once the type is initialized and shared by every
                /// JoystickStateData instance.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq;
                private static readonly System.IntPtr NativeFieldInfoPtr_gMEoXlCEOHkstAVlJMuyfrbNhiL;
                private static readonly System.IntPtr NativeFieldInfoPtr_QtJAoksOMWMhehajtSnHbrmigZe;
                private static readonly System.IntPtr NativeFieldInfoPtr_ogKrYOICOAXUzTQXqKZrEPastnG;
                /// <summary>
                /// Handle to a native constructor. Its name records the parameter list int, int,
                /// float, int, int, which a call building a JoystickStateData through IL2CPP has to
                /// match in that order.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0;
            }
        }
    }
}
