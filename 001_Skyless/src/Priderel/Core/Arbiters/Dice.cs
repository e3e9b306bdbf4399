/*
 * Mirrors the native Dice object, giving managed code direct access to its stored override result
 * and its random number generator. Its constructor, ClearDiceResult and the static Instance getter
 * are routed through il2cpp_runtime_invoke. Fields are read and written in place at offsets the
 * runtime reports, so values are shared with native code rather than copied. The static
 * constructor resolves the class, the field handles and the method handles. The nested Nested
 * class exposes a static instance field holding a Dice, accessed through the runtime's
 * static-field calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace Priderel.Core.Arbiters
{
    public sealed class Dice : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native int field in place at its runtime offset, so native code
        /// using the same object sees a write at once.
        /// </summary>
        public unsafe int _overriddenDiceResult
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overriddenDiceResult);
                return *(int*) ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__overriddenDiceResult);
                *(int*) ptr = value;
            }
        }

        public unsafe Il2CppSystem.Random random
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random);
                // The field holds a raw object pointer: zero maps to null, and any other value
                // gets a new managed wrapper on each read.
                IntPtr @ref = *(IntPtr*) ptr;
                return @ref == IntPtr.Zero ? null : new Il2CppSystem.Random(@ref);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_random), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native Dice and runs its native parameterless constructor; a null argument
        /// array is passed since there are no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138755, XrefRangeEnd = 138760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Dice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dice>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native ClearDiceResult on this object with no arguments; any native
        /// exception is rethrown in managed code before the method returns.
        /// </summary>
        [CallerCount(1)]
        public unsafe void ClearDiceResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDiceResult_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a nested native class whose exposed state is the static instance field holding a
        /// Dice.
        /// </summary>
        public class Nested : Il2CppSystem.Object
        {
            public static unsafe Dice instance
            {
                get
                {
                    IntPtr field;
                    // Copies the static field's current pointer into the local; a zero pointer
                    // yields null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*) &field);
                    return field == IntPtr.Zero ? null : new Dice(field);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1663)]
            public unsafe Nested() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dice.Nested>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds this class nested under Dice by name, so Dice's class pointer must already be
            /// resolved. It then fetches the instance field and constructor handles.
            /// </summary>
            static Nested()
            {
                Il2CppClassPointerStore<Dice.Nested>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Dice>.NativeClassPtr, "Nested");
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dice.Nested>.NativeClassPtr, "instance");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice.Nested>.NativeClassPtr, 100681573);
            }

            public Nested(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dice.Nested>.NativeClassPtr));
            }

            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Calls the native static getter with a zero instance pointer, since a static method has
        /// no receiver. Each read wraps the result anew, or gives null when the native getter
        /// returns none.
        /// </summary>
        public static unsafe Dice Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138761, XrefRangeEnd = 138763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                IntPtr* ptr = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Dice_0, default, (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Dice(ret);
            }
        }

        /// <summary>
        /// Resolves the class and initialises it in the runtime before reading the field and method
        /// handles, so those handles are valid for every member above.
        /// </summary>
        static Dice()
        {
            Il2CppClassPointerStore<Dice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Arbiters", "Dice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dice>.NativeClassPtr);
            NativeFieldInfoPtr__overriddenDiceResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dice>.NativeClassPtr, "_overriddenDiceResult");
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dice>.NativeClassPtr, "random");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice>.NativeClassPtr, 100678043);
            NativeMethodInfoPtr_SetDiceResult_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice>.NativeClassPtr, 100678044);
            NativeMethodInfoPtr_ClearDiceResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice>.NativeClassPtr, 100678045);
            NativeMethodInfoPtr_RollDice_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice>.NativeClassPtr, 100678046);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_Dice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dice>.NativeClassPtr, 100678047);
        }

        /// <summary>
        /// Wraps an existing native Dice at pointer without allocating; the getters above use it to
        /// return Dice objects.
        /// </summary>
        public Dice(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Dice>.NativeClassPtr));
        }

        private static readonly IntPtr NativeFieldInfoPtr__overriddenDiceResult;
        private static readonly IntPtr NativeFieldInfoPtr_random;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDiceResult_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearDiceResult_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RollDice_Public_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Dice_0;
    }
}
