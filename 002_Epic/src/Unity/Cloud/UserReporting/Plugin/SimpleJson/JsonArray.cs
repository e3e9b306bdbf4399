/*
 * Gives managed code access to a native IL2CPP JSON array type, which is a list of objects. The
 * static constructor resolves the native class and its method handles once. The public constructor
 * and ToString then pass those handles to il2cpp_runtime_invoke. The pointer constructor wraps a
 * native object that already exists. Any native exception is rethrown on the managed side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Unity.Cloud.UserReporting.Plugin.SimpleJson
{
    public class JsonArray : Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>
    {
        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 17316L, XrefRangeEnd = 17319L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonArray>.NativeClassPtr))
        {
              IntPtr exception = default;
              IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 17322L, XrefRangeEnd = 17325L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exception = default;
              // The handle is resolved against this object's own virtual table, so an override in
              // a native subclass runs instead of the base implementation.
              IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
              Il2CppException.RaiseExceptionIfNecessary(exception);
              // Converts the returned native string pointer into a managed string.
              return IL2CPP.Il2CppStringToManaged(result);
        }
        
        static JsonArray()
        {
            Il2CppClassPointerStore<JsonArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Plugin.SimpleJson", "JsonArray");
            // Runs the native type's static initialization before the method lookups and any
            // instance creation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonArray>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonArray>.NativeClassPtr, 100664027);
        }
        
        /// <summary>
        /// Attaches to the given native object without running a native constructor.
        /// </summary>
        public JsonArray(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JsonArray>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// These handles are set only in the static constructor, before any instance or call can
        /// use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
