/*
 * Forwards argument checks to a native IL2CPP class. The static constructor resolves the native
 * class pointer and its method handles once. The wrapper method then packs its arguments into a
 * pointer array and calls the native method through the runtime. Any native exception is then
 * raised again on the managed side.
 */
using System;
using UnityEngine;

namespace Unity.Cloud
{
    public abstract class Preconditions : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15920, XrefRangeEnd = 15923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ArgumentNotNullOrWhitespace(Il2CppSystem.Object value, string argumentName)
        {
            IntPtr exc = default(IntPtr);
            // Two slots, one for each native parameter in declaration order; the buffer lives on
            // the stack only for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(argumentName);
            // The method is static, so the instance pointer is zero; exc receives the native
            // exception object if the check throws.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Preconditions.NativeMethodInfoPtr_ArgumentNotNullOrWhitespace_Public_Static_Void_Object_String_0, default(IntPtr), (void**)ptr, ref exc);
            // The invoke result is discarded, so this call is the only way a failed native check
            // becomes visible to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Preconditions()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Preconditions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud", "Preconditions");
            // Runs the native class's static initialization before any wrapper can call into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Preconditions>.NativeClassPtr);
            Preconditions.NativeMethodInfoPtr_ArgumentIsLessThanOrEqualToLength_Public_Static_Void_Object_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Preconditions>.NativeClassPtr, 100663786);
            Preconditions.NativeMethodInfoPtr_ArgumentNotNullOrWhitespace_Public_Static_Void_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Preconditions>.NativeClassPtr, 100663787);
        }

        /// <summary>
        /// Wraps an existing native object pointer; because the class is abstract, only derived
        /// wrappers can call this.
        /// </summary>
        public Preconditions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Preconditions>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native method handle looked up by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ArgumentIsLessThanOrEqualToLength_Public_Static_Void_Object_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArgumentNotNullOrWhitespace_Public_Static_Void_Object_String_0;
    }
}
