/*
 * Wraps a native IL2CPP object holding a single product user id. The user id is exposed both
 * through a property that invokes the native getter and setter and through a backing-field
 * property that reads and writes the field at its runtime offset. The static constructor resolves
 * the class pointer, the field handle and the method handles before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect {
    public class UnlinkAccountOptions : Il2CppSystem.Object {
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId {
            [CallerCount(168)]
            get {
                IntPtr exception = default;
                // The native getter is invoked directly and any native exception is rethrown. A
                // zero result maps to null, and any other result gets a new wrapper on each read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(result);
            }
            [CallerCount(10)]
            set {
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                // The single argument slot holds the native pointer of value for the duration of
                // the call.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        [CallerCount(1663)]
        public unsafe UnlinkAccountOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr)) {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This binds the wrapper to an existing native object without running a native
        /// constructor.
        /// </summary>
        public UnlinkAccountOptions(nint nativeObjectPointer) : base(nativeObjectPointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Connect.UnlinkAccountOptions>.NativeClassPtr));

        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField {
            get {
                // The address is the base pointer plus the runtime field offset, and the read
                // bypasses the native getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(pointer);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier instead of
                // a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UnlinkAccountOptions() {
            // The class pointer is resolved first because the field and method lookups below all
            // depend on it.
            Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "UnlinkAccountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Connect.UnlinkAccountOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Getter, setter and constructor are looked up by metadata token.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100672769);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100672770);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlinkAccountOptions>.NativeClassPtr, 100672771);
        }
    }
}
