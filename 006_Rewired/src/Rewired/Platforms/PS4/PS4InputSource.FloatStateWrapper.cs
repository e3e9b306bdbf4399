/*
 * Wraps a class nested inside the IL2CPP runtime's PS4InputSource class so managed code can reach
 * its native data. The static constructor resolves and caches the native class pointer, then
 * handles for its fields and methods. Each later accessor depends on those cached handles. The
 * static properties copy values out of the class's static fields. The instance properties read and
 * write memory at field offsets from the wrapped object's native pointer, so they only work on a
 * wrapper built around a live native object.
 */
using Rewired.Platforms.Custom;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : CustomInputSource
    {
        public sealed partial class FloatStateWrapper : PS4InputSource.PS4Joystick
        {
            private static readonly IntPtr NativeFieldInfoPtr_eavXyLoSzQBsXnPscchoTfjrhYka;

            private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_PrivateLookup_Private_Int32_Int32_0;

            /// <summary>
            /// The runtime runs this once before any member of the wrapper is used, so every handle
            /// the properties rely on is filled before the first read or write.
            /// </summary>
            static FloatStateWrapper()
            {
                // The native class is found by name as a type nested in the PS4InputSource class,
                // whose pointer must already be stored. Every lookup below passes this stored
                // pointer, so this line has to run first; if the name fails to resolve, each later
                // lookup receives that same unresolved pointer.
                Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "UrFodICMHBcyTNuhWUPrYGgzcrX");
                // Runs the native class's own type initializer. Without it, the static field reads
                // further down could return values from before that initializer ran.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr);
                // Field handles are looked up by their native names and kept in numbered slots.
                // Each instance property later turns its slot into a byte offset, and each static
                // property uses its slot to fetch the value. The slot number decides which native
                // field a property touches, so swapping two assignments silently swaps the data.
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "rZGBjpbjfKgShveoQmVClhzwkAZu");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "WrfEZexSMqUvswZixNGTlErWNnF");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "ikJCkLaAgDjsbkODrkJxpzrwiAvo");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "VLQFJojugqjmmBtVMoLsqPzhNCv");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "mtPaztDwyEeKnFAqdZfekgZmyTmb");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "xjPHWyDwldHmTJraHeHCWDyFxGY");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "BgMbzuCANBTvaPoihipJEUTgMBzP");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "LmQgnyIJOxsPRCvTcaXvGSpGRokr");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "HcUgRdERklidoZUowzlxQqzSVaf");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "udBamwEbCnujmTdsukbefRXBYNHp");
                PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, "eavXyLoSzQBsXnPscchoTfjrhYka");
                // Method handles from here to the next block are resolved by numeric token against
                // the same class pointer rather than by name. A token that does not match this
                // class's metadata leaves the stored handle unusable for any call made through it.
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672910);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672911);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672912);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672913);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672914);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672915);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672916);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672917);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672918);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672919);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672920);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672921);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672922);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672923);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672924);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672925);
                // The touch accessors above and this element-update entry point are all stored as
                // handles only; no call through them is made within this class body.
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672926);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_PrivateHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672927);
                PS4InputSource.FloatStateWrapper.NativeMethodInfoPtr_PrivateLookup_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr, 100672928);
                NativeFieldInfoPtr_eavXyLoSzQBsXnPscchoTfjrhYka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatStateWrapper>.NativeClassPtr, "eavXyLoSzQBsXnPscchoTfjrhYka");
                // Resolves a parameterless method by name and return type. The false argument
                // marks it as non-generic. Name, return type and parameter type names must all
                // match the native signature for the lookup to succeed.
                NativeMethodInfoPtr_ProcessTouchInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatStateWrapper>.NativeClassPtr, false, "ProcessTouchInput", "Void");
                // Same by-name lookup as the line above, here for a method taking one Int32 and
                // returning Int32. The trailing strings list the return type first, then each
                // parameter type in order.
                NativeMethodInfoPtr_ResolveTouchIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatStateWrapper>.NativeClassPtr, false, "ResolveTouchIndex", "Int32", "Int32");
            }
            /// <summary>
            /// Builds a wrapper around an already existing native object by handing its pointer to
            /// the base class. No native object is created here, and the instance properties below
            /// dereference this pointer directly.
            /// </summary>
            public FloatStateWrapper(IntPtr a) : base(a)
            {
            }
            /// <summary>
            /// Kept for older callers that expect a static type accessor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the cached class pointer into a runtime type handle, then wraps that
                    // handle as an Il2CppSystem.Type object.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.FloatStateWrapper>.NativeClassPtr));
                }
            }
            /// <summary>
            /// Copies the static field held in slot 01 into a local and returns it. This and the
            /// other static getters have no setter, so they are read-only from this side.
            /// </summary>
            public static unsafe int StaticIntOne
            {
                get
                {
                    int num;
                    // The runtime writes the field's bytes into the address of num. The local must
                    // match the native field's size, four bytes for an int here, or the copy
                    // spills past or short of it.
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot01, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int StaticIntTwo
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot02, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Same pattern as the integer getters, but the target is a four-byte float. The
            /// declared C# type must match the native field's type, because the bytes are copied
            /// without any conversion.
            /// </summary>
            public static unsafe float StaticFloatOne
            {
                get
                {
                    float num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot03, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int StaticIntThree
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot04, (void*)(&num));
                    return num;
                }
            }
            public static unsafe int StaticIntFour
            {
                get
                {
                    int num;
                    IL2CPP.il2cpp_field_static_get_value(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot05, (void*)(&num));
                    return num;
                }
            }
            /// <summary>
            /// Reads and writes an int stored inside the wrapped native object. No managed copy of
            /// the object is kept, so every access reflects the native memory at that moment.
            /// </summary>
            public unsafe int InstanceIntOne
            {
                get
                {
                    // The field's address is the object pointer plus the offset the runtime
                    // reports for slot 06. For example, with an object at address P and an offset
                    // of 0x20, the four bytes at P+0x20 are returned. The offset is fetched again
                    // on each access rather than cached.
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot06));
                }
                // Writes straight into native memory at the same computed address. No bounds or
                // null check is made, so a wrapper around a zero pointer writes near address zero.
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot06)) = value;
                }
            }
            public unsafe int InstanceIntTwo
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot07));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot07)) = value;
                }
            }
            /// <summary>
            /// A Vector2 is two consecutive floats, so this getter and its setter move eight bytes
            /// at the slot 08 offset in one step.
            /// </summary>
            public unsafe global::UnityEngine.Vector2 InstanceVector2One
            {
                get
                {
                    // Dereferencing the struct pointer copies the two floats out, so changing the
                    // returned Vector2 does not alter the native field. Changes reach the native
                    // field only through the setter.
                    return *(global::UnityEngine.Vector2*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot08));
                }
                set
                {
                    *(global::UnityEngine.Vector2*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot08)) = value;
                }
            }
            public unsafe int InstanceIntThree
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot09));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot09)) = value;
                }
            }
            public unsafe global::UnityEngine.Vector2 InstanceVector2Two
            {
                get
                {
                    return *(global::UnityEngine.Vector2*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot10));
                }
                set
                {
                    *(global::UnityEngine.Vector2*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot10)) = value;
                }
            }
            /// <summary>
            /// Exposes the slot 11 field as the ControllerMotion struct type declared under
            /// PS4Joystick. The whole struct is copied in and out at that offset, so its managed
            /// layout must match the native one byte for byte.
            /// </summary>
            public unsafe PS4InputSource.PS4Joystick.ControllerMotion InstanceTouchPoint
            {
                get
                {
                    // As with the Vector2 properties, this returns a copy. To change one member,
                    // read the struct, modify the copy, then assign it back.
                    return *(PS4InputSource.PS4Joystick.ControllerMotion*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot11));
                }
                set
                {
                    *(PS4InputSource.PS4Joystick.ControllerMotion*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot11)) = value;
                }
            }
            /// <summary>
            /// The remaining integer properties repeat the pointer-plus-offset access, each tied to
            /// its own slot from 12 to 15. Reordering slot assignments in the static constructor
            /// would change which native int each of them touches.
            /// </summary>
            public unsafe int InstanceIntFour
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot12));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot12)) = value;
                }
            }
            public unsafe int InstanceIntFive
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot13));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot13)) = value;
                }
            }
            public unsafe int InstanceIntSix
            {
                get
                {
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot14));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot14)) = value;
                }
            }
            /// <summary>
            /// Last of the instance integers, bound to slot 15. Slot 16 is resolved in the static
            /// constructor but has no property in this class.
            /// </summary>
            public unsafe int InstanceIntSeven
            {
                get
                {
                    // Reads four bytes at the object pointer plus the slot 15 offset, the same
                    // address that the setter below writes.
                    return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot15));
                }
                set
                {
                    *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PS4InputSource.FloatStateWrapper.nativeFieldInfoPtrSlot15)) = value;
                }
            }
        }
    }
}
