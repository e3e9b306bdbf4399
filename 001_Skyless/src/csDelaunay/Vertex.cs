/*
 * Exposes a native vertex object, with a 2D coordinate and an integer index, to managed code
 * through the IL2CPP runtime. The static constructor resolves the class and the handles for five
 * fields and twelve methods. Properties either read and write fields directly, three of them
 * static, or invoke native methods through those handles. Invoked methods return boxed values that
 * are unboxed and copied, strings that are converted to managed strings, or objects that are
 * wrapped as proxies, with a zero pointer becoming null. Each native exception is raised as a
 * managed one right after the call.
 */
namespace csDelaunay
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public class Vertex : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the three static fields; their values move through the runtime's static
        /// field get and set calls rather than through an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_VERTEX_AT_INFINITY;
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        private static readonly IntPtr NativeFieldInfoPtr_nVertices;
        /// <summary>
        /// Handles for per-instance fields, found by adding the runtime-reported offset to the
        /// object's address on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coord;
        private static readonly IntPtr NativeFieldInfoPtr_vertexIndex;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Vertex_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Coord_Public_Virtual_Final_New_get_Vector2f_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Coord_Public_Virtual_Final_New_set_Void_Vector2f_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_x_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_y_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VertexIndex_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Vertex_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Intersect_Public_Static_Vertex_Halfedge_Halfedge_0;

        public static unsafe Vertex VERTEX_AT_INFINITY
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local value; a zero pointer
                // becomes null instead of a proxy wrapping nothing.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VERTEX_AT_INFINITY, &value);
                return value == IntPtr.Zero ? null : new Vertex(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VERTEX_AT_INFINITY, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Queue<Vertex> pool
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pool, &value);
                // Each read wraps the current native queue in a new proxy, so two reads give
                // distinct managed objects over the same native queue.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Queue<Vertex>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int nVertices
        {
            get
            {
                int value;
                // Only a getter is exposed for this count; the runtime copies the int into a stack
                // local that is returned by value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nVertices, &value);
                return value;
            }
        }

        public unsafe Vector2f Coord
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is looked up on this object's runtime class before invoking, so an
                // override of the getter is called rather than the stored handle directly.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Coord_Public_Virtual_Final_New_get_Vector2f_0);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result arrives boxed; unboxing gives a pointer to the struct inside the box,
                // and dereferencing copies the Vector2f out.
                return *(Vector2f*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float x
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 78547, RefRangeEnd = 78730, XrefRangeStart = 78547, XrefRangeEnd = 78547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Unlike Coord this getter is not resolved virtually, so the stored handle is
                // invoked directly; the float comes back boxed and is copied out after unboxing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_x_Public_get_Single_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe float y
        {
            [CallerCount(247)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_y_Public_get_Single_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int VertexIndex
        {
            [CallerCount(6)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // VertexIndex runs the native getter, whereas the vertexIndex property below reads
                // the field at its offset and skips any logic the getter holds.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexIndex_Public_get_Int32_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector2f coord
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Vector2f is read straight from the object's memory at the field offset, so no
                // boxing and no method call are involved.
                return *(Vector2f*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord));
            }
            set
            {
                // The struct is written in place at the offset, with no runtime call and no write
                // barrier.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2f*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coord)) = value;
            }
        }

        public unsafe int vertexIndex
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexIndex));
            }
            set
            {
                // A direct write to the index field; none of the native code in SetIndex runs.
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexIndex)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78733, XrefRangeEnd = 78737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Invokes the native Dispose on this object with no arguments and raises any exception
            // it reports.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78737, XrefRangeEnd = 78739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetIndex()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Takes no arguments, so the index value it sets is decided entirely by native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIndex_Public_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78739, XrefRangeEnd = 78742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolved on the runtime class the same way as Coord, so any native override of
            // ToString is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78765, RefRangeEnd = 78767, XrefRangeStart = 78742, XrefRangeEnd = 78765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Vertex Intersect(Halfedge halfedge0, Halfedge halfedge1)
        {
            // Two-element argument array holding the half-edge pointers in parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(halfedge0);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(halfedge1);
            IntPtr exception = IntPtr.Zero;
            // Static method, so IntPtr.Zero is passed as the instance; a zero result is returned
            // as null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersect_Public_Static_Vertex_Halfedge_Halfedge_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Vertex(result);
        }

        static Vertex()
        {
            // Class lookup and initialization come first because every field and method handle
            // below is fetched from classPtr.
            Il2CppClassPointerStore<Vertex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "csDelaunay", "Vertex");
            IntPtr classPtr = Il2CppClassPointerStore<Vertex>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_VERTEX_AT_INFINITY = IL2CPP.GetIl2CppField(classPtr, "VERTEX_AT_INFINITY");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
            NativeFieldInfoPtr_nVertices = IL2CPP.GetIl2CppField(classPtr, "nVertices");
            NativeFieldInfoPtr_coord = IL2CPP.GetIl2CppField(classPtr, "coord");
            NativeFieldInfoPtr_vertexIndex = IL2CPP.GetIl2CppField(classPtr, "vertexIndex");
            NativeMethodInfoPtr_Create_Private_Static_Vertex_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
            NativeMethodInfoPtr_get_Coord_Public_Virtual_Final_New_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666331);
            NativeMethodInfoPtr_set_Coord_Public_Virtual_Final_New_set_Void_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666332);
            NativeMethodInfoPtr_get_x_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666333);
            NativeMethodInfoPtr_get_y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666334);
            NativeMethodInfoPtr_get_VertexIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666335);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666336);
            NativeMethodInfoPtr_Init_Private_Vertex_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
            NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
            NativeMethodInfoPtr_SetIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
            NativeMethodInfoPtr_Intersect_Public_Static_Vertex_Halfedge_Halfedge_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
        }

        /// <summary>
        /// Wraps an existing native vertex without running its native constructor or any
        /// initialization code.
        /// </summary>
        public Vertex(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the class handle cached by the static constructor.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vertex>.NativeClassPtr));
            }
        }
    }
}
