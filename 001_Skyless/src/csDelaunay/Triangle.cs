/*
 * Lets managed code use a triangle object that lives in the IL2CPP runtime. The static constructor
 * looks up the native class and the handles for its sites field and its three methods. Each
 * property and method then passes those handles to the runtime. It either invokes the native
 * method and rethrows any exception reported back, or reads and writes the field at its runtime
 * offset. Returned native pointers are wrapped in proxy objects, and a zero pointer becomes null.
 */
namespace csDelaunay
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class Triangle : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native sites field; the sites property asks the runtime for this field's
        /// byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sites;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sites_Public_get_List_1_Site_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Site_Site_Site_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<Site> Sites
        {
            [CallerCount(168)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed; an exception
                // thrown natively comes back through exception and is raised on the next line
                // rather than unwinding through this frame.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sites_Public_get_List_1_Site_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Sites goes through the native getter, while the sites property below reads the
                // same field's memory directly and skips whatever the getter does.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Site>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78530, XrefRangeEnd = 78538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Triangle(Site a, Site b, Site c)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Triangle>.NativeClassPtr))
        {
            // The chained IntPtr constructor has already allocated the native object with
            // il2cpp_object_new, so this call only runs the native constructor on it, with a, b
            // and c packed in that order.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Site_Site_Site_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78538, XrefRangeEnd = 78540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class by assembly, namespace and name, initializes it, then fetches the
        /// field and method handles from it; the runtime runs a static constructor before any
        /// member is used, so every handle is set before a wrapper reads it.
        /// </summary>
        static Triangle()
        {
            Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "Triangle");
            IntPtr classPtr = Il2CppClassPointerStore<Triangle>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sites = IL2CPP.GetIl2CppField(classPtr, "sites");
            NativeMethodInfoPtr_get_Sites_Public_get_List_1_Site_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
            NativeMethodInfoPtr__ctor_Public_Void_Site_Site_Site_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Triangle(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Triangle>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Site> sites
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object pointer stored at the runtime-reported offset from the
                // object's start address.
                IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sites));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Site>(value);
            }
            set
            {
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector is told about the new list reference held in this object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sites));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
