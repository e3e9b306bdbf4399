/*
 * Wraps a native resource-loading type and its nested stream helper so managed code can call their
 * static methods and read or write a static path field. Each static constructor first resolves its
 * native class, runs native class initialization, then caches field and method handles by name or
 * metadata token. The helper's class lookup starts from the loader's class pointer, and the
 * loader's lookup starts from the enclosing bridge's pointer, so each depends on its outer class
 * being resolved first. Each wrapper method packs its arguments into a stack buffer, invokes the
 * cached handle with no instance, rethrows any native exception and wraps the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract partial class ConfigBridge : Il2CppSystem.Object
{
    /// <summary>
    /// Has only static members besides the pointer constructor, so an instance is just a wrapper
    /// around an existing native object.
    /// </summary>
    public abstract class ResourceLoader : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365498, XrefRangeEnd = 365503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CopyStream(Il2CppSystem.IO.Stream source, Il2CppSystem.IO.Stream destination)
        {
            IntPtr exc = default(IntPtr);
            // There are two slots, source then destination. The order must match the native
            // parameter list because the runtime reads the buffer by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // Passing IntPtr.Zero as the instance makes this a static call. Any exception thrown
            // natively is written into exc instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0, IntPtr.Zero, (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a failed copy surfaces at this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to the native object at pointer; it neither creates nor initializes
        /// one.
        /// </summary>
        public ResourceLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These handles are filled once in the static constructor, and every accessor and call
        /// below reads them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ResourceRootPath;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAssemblyValue_Private_Static_Int64_Assembly_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0;

        public static unsafe string ResourceRootPath
        {
            get
            {
                IntPtr obj;
                // The field's native string pointer is copied into obj by address and only then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourceRootPath, &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            set
            {
                // The managed value is converted to a new native string on each assignment before
                // being stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourceRootPath, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr));
        static ResourceLoader()
        {
            // Resolves this type as a nested type of the bridge class, so the bridge's class
            // pointer must already be set.
            Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigBridge>.NativeClassPtr, "LrGWxEyRdfnMIEcVVzCzwDscf");
            // Runs native static initialization before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr);
            NativeFieldInfoPtr_ResourceRootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "LOeOsVvqOffZhsOEdnOaBWpxiee");
            // Methods are located by metadata token rather than by name, one token per native
            // method.
            NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100671429);
            NativeMethodInfoPtr_CopyStream_Private_Static_Void_Stream_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100671430);
            NativeMethodInfoPtr_GetAssemblyValue_Private_Static_Int64_Assembly_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100671431);
            NativeMethodInfoPtr_LoadAssemblies_Public_Static_List_1_Assembly_List_1_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100671432);
            NativeMethodInfoPtr_LoadAssembly_Private_Static_Assembly_TextAsset_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, 100671433);
        }
        /// <summary>
        /// Exposes static byte-array and stream wrappers that call native methods through handles
        /// cached by its own static constructor.
        /// </summary>
        public abstract class StreamHelper : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365463, XrefRangeEnd = 365481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppStructArray<byte> TransformBytes(Il2CppStructArray<byte> data, string key)
            {
                IntPtr exc = default(IntPtr);
                // There are two slots, data then key, in native parameter order.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The key is converted to a native string on every call.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result pointer is returned as null; any other result is wrapped as a
                // managed byte array over the native one.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365481, XrefRangeEnd = 365486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppSystem.IO.Stream GetEncodedStream(string text, Il2CppSystem.Text.Encoding encoding)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(encoding);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEncodedStream_Public_Static_Stream_String_Encoding_0, IntPtr.Zero, (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The result is wrapped as the base Stream type, whatever concrete stream the
                // native side returned.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.IO.Stream(intPtr2);
            }

            public StreamHelper(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr));
            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_TextAsset_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int64_0;
            private static readonly IntPtr NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEncodedStream_Public_Static_Stream_String_Encoding_0;
            static StreamHelper()
            {
                // The nested lookup starts from the loader's class pointer, which its own static
                // constructor sets.
                Il2CppClassPointerStore<StreamHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResourceLoader>.NativeClassPtr, "leGCZoiqqOheKGbriSaOvVLXXbJD");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr);
                // These handles use tokens next to the loader's, each resolved against this
                // helper's class.
                NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_TextAsset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671434);
                NativeMethodInfoPtr_TransformBytes_Public_Static_ArrayOf_Byte_ArrayOf_Byte_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671435);
                NativeMethodInfoPtr_TransformBytes_Private_Static_ArrayOf_Byte_ArrayOf_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671436);
                NativeMethodInfoPtr_GetEncodedStream_Public_Static_Stream_String_Encoding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StreamHelper>.NativeClassPtr, 100671437);
            }
        }
    }
}
