/*
 * Lets managed code drive a native IL2CPP clock object through handles the static constructor
 * resolves once: the class pointer, the `_now` field and one method handle per native method. Now,
 * ClearNow, the constructor and the Instance getter each call il2cpp_runtime_invoke with no
 * arguments, turn any native exception into a managed one, and then unbox or wrap the result. The
 * `_now` property reads and writes the field directly in object memory at its runtime offset. The
 * nested Nested class exposes a native static field that holds a Clock reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
    public sealed class Clock : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for `_now`; the `_now` property looks up the field's byte offset from it on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__now;
        /// <summary>
        /// Method handles are filled in by the static constructor, which C# runs before any member
        /// of Clock is used, so every invoke below gets a resolved handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Now_Public_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNow_Public_Void_DateTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearNow_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_Clock_0;
        
        [CallerCount(42)][CachedScanResults(RefRangeStart = 137494, RefRangeEnd = 137536, XrefRangeStart = 137491, XrefRangeEnd = 137494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.DateTime Now()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The native methods called here take no parameters, so a null argument array is
            // passed.
            var intPtr2 = (IntPtr*)null;
            // The last argument receives a native exception pointer, which stays zero if the call
            // succeeds; the return value is a boxed object pointer.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Now_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // This check runs before the result is used, so a failed call throws here instead of
            // unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // DateTime is a value type, so the native call returns it boxed; il2cpp_object_unbox
            // gives a pointer to the boxed data, and the struct is copied out through it.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137536, XrefRangeEnd = 137538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            var intPtr2 = (IntPtr*)null;
            // The call returns nothing, so the result pointer is ignored and only the exception
            // check matters.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137538, XrefRangeEnd = 137541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Clock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clock>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new; this invoke then runs the native constructor on that object.
            IntPtr intPtr = default;
            var intPtr2 = (IntPtr*)null;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public static unsafe Clock Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137541, XrefRangeEnd = 137543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr = default;
                var intPtr2 = (IntPtr*)null;
                // The getter is static, so IntPtr.Zero is passed in place of an instance pointer.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_Clock_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null; otherwise a new wrapper is created on every read, so
                // two reads can return different managed objects for the same native object.
                return (intPtr3 == IntPtr.Zero) ? null : new Clock(intPtr3);
            }
        }

        static Clock()
        {
            // The class pointer is stored first because the class init and all field and method
            // lookups below take it as input.
            Il2CppClassPointerStore<Clock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "Clock");
            // Runs the native class's static initialisation before its handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clock>.NativeClassPtr);
            NativeFieldInfoPtr__now = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clock>.NativeClassPtr, "_now");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr_Now_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100677298);
            NativeMethodInfoPtr_SetNow_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100677299);
            NativeMethodInfoPtr_ClearNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100677300);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100677301);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_Clock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clock>.NativeClassPtr, 100677302);
        }

        /// <summary>
        /// Wraps a native object that already exists; Instance and Nested.instance use it to wrap
        /// the pointers they get back.
        /// </summary>
        public Clock(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Clock>.NativeClassPtr));

        public unsafe Il2CppSystem.DateTime _now
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No native method runs here: the field's byte offset is added to the object's
                // address, and the DateTime is copied straight out of memory.
                return *(Il2CppSystem.DateTime*)(void*)(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__now));
            }
            set
            {
                // The write goes to the same offset and overwrites the field in place in native
                // memory, with no native code involved.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)(void*)(intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__now)) = value;
            }
        }
        
        /// <summary>
        /// Wraps a class nested inside the native Clock class, whose static field holds a Clock
        /// reference.
        /// </summary>
        public class Nested : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_instance;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [CallerCount(1663)]
            public unsafe Nested() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nested>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                var intPtr2 = (IntPtr*)null;
                // The new native object is set up by its native constructor, in the same pattern
                // as Clock's own constructor.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            static Nested()
            {
                // The nested class is found by name inside Clock's resolved class pointer, not by
                // assembly and namespace.
                Il2CppClassPointerStore<Nested>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Priderel.Core.Provider.Clock>.NativeClassPtr, "Nested");
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nested>.NativeClassPtr, "instance");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nested>.NativeClassPtr, 100681477);
            }

            public Nested(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Nested>.NativeClassPtr));

            public static unsafe Clock instance
            {
                get
                {
                    IntPtr intPtr;
                    // Static field: the value is copied into the local pointer, and no object
                    // instance is involved.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
                    // A zero field value maps to null; otherwise a fresh Clock wrapper is made
                    // over the stored pointer.
                    return (intPtr == IntPtr.Zero) ? null : new Clock(intPtr);
                }
                // The wrapped object's native pointer is stored into the static field, using the
                // conversion that has no NotNull check.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
