/*
 * Exposes a native IL2CPP object that has three per-instance fields, IsObstructed, Timer and
 * AccelMod, plus four static float values, and can create new instances through the native
 * parameterless constructor. The static constructor finds the native class, runs its class
 * initialiser, and caches the field handles and the constructor handle that every property and the
 * constructor use. Instance properties read and write the object's memory in place at each field's
 * offset, so native code sees a write at once. The static values are read-only and are copied out
 * on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class LocalAvoidance : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsObstructed;
        private static readonly IntPtr NativeFieldInfoPtr_Timer;
        private static readonly IntPtr NativeFieldInfoPtr_AccelMod;
        private static readonly IntPtr NativeFieldInfoPtr_TIMEOUT;
        private static readonly IntPtr NativeFieldInfoPtr_ACCEPTABLE_DISTANCE;
        private static readonly IntPtr NativeFieldInfoPtr_MIN_DISTANCE;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_ROT_VEL;
        /// <summary>
        /// These cached handles are shared by all instances. The field handles give offsets for
        /// instance data and locations for static values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it; skipping the invoke
        /// would leave the native constructor's setup undone.
        /// </summary>
        [CallerCount(1663)]
        public unsafe LocalAvoidance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            // The constructor handle is invoked directly with no virtual lookup, because a
            // constructor has no override to resolve.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool IsObstructed
        {
            get
            {
                // The field offset is fetched on every access and added to the object's native
                // address, and the bool is then read straight from that memory.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsObstructed));
                return *(bool*) fieldPtr;
            }
            
            set
            {
                // Writes in place, so native code that reads this field sees the new value with no
                // separate sync step.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsObstructed));
                *(bool*) fieldPtr = value;
            }
        }

        public unsafe float Timer
        {
            get
            {
                // Uses the same offset arithmetic as IsObstructed, but the value is read as a
                // 32-bit float.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
                return *(float*) fieldPtr;
            }
            
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
                *(float*) fieldPtr = value;
            }
        }

        public unsafe float AccelMod
        {
            get
            {
                // AccelMod uses the same in-place float access as Timer; only the field handle
                // differs.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelMod));
                return *(float*) fieldPtr;
            }
            
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelMod));
                *(float*) fieldPtr = value;
            }
        }

        public static unsafe float TIMEOUT
        {
            get
            {
                // Static fields have no per-object address, so the runtime copies the value into
                // this local.
                float value;
                // There is no setter, so these static values can only be read from this wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIMEOUT, &value);
                return value;
            }
        }

        public static unsafe float ACCEPTABLE_DISTANCE
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACCEPTABLE_DISTANCE, &value);
                return value;
            }
        }

        public static unsafe float MIN_DISTANCE
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_DISTANCE, &value);
                return value;
            }
        }

        public static unsafe float MAX_ROT_VEL
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ROT_VEL, &value);
                return value;
            }
        }
        
        static LocalAvoidance()
        {
            Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "LocalAvoidance");
            // Runs the class's static initialiser now, so TIMEOUT and the other static getters
            // read the values it sets and not unset storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr);
            // Fields are found by name and the constructor by token, all against the class pointer
            // stored above.
            NativeFieldInfoPtr_IsObstructed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "IsObstructed");
            NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "Timer");
            NativeFieldInfoPtr_AccelMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "AccelMod");
            NativeFieldInfoPtr_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "TIMEOUT");
            NativeFieldInfoPtr_ACCEPTABLE_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "ACCEPTABLE_DISTANCE");
            NativeFieldInfoPtr_MIN_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "MIN_DISTANCE");
            NativeFieldInfoPtr_MAX_ROT_VEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, "MAX_ROT_VEL");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr, 100673551);
        }
        
        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also passes through here
        /// after it allocates.
        /// </summary>
        public LocalAvoidance(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocalAvoidance>.NativeClassPtr));
            }
        }
    }
}
