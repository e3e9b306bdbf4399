/*
 * Lets managed C# code drive an ambient colour service object that lives in the IL2CPP runtime, by
 * calling its native methods and by reading or writing its instance fields through raw pointers.
 * Each type's static constructor resolves the native class, looks up field handles by name and
 * method handles by metadata token, and caches them in static fields. The field accessors and
 * wrapper methods then use those cached handles. Method wrappers pack arguments into a stack
 * array, call il2cpp_runtime_invoke, and turn any native exception it reports into a managed
 * throw. The two nested types find their native classes relative to the outer class pointer, so
 * the outer static constructor's work must already be in place before they are used.
 */
namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Wraps one native instance: the base constructor stores its pointer, and each member below
    /// reaches native state through that pointer plus a per-field offset or a per-method handle.
    /// The parameterless constructor allocates a new native object, while the IntPtr constructor
    /// only wraps one that already exists.
    /// </summary>
    public class AmbientColourService : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from GetIl2CppField are set once in the static constructor. The accessors
        /// turn a handle into a byte offset with il2cpp_field_get_offset on every read and write;
        /// the offset itself is never stored.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__configuration;

        private static readonly nint NativeFieldInfoPtr__lerping;

        private static readonly nint NativeFieldInfoPtr__duration;

        private static readonly nint NativeFieldInfoPtr__timeSpent;

        /// <summary>
        /// Handle for the slot that the _coroutine property exposes as an IDisposable. Reads wrap
        /// its pointer, and writes go through the GC write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__coroutine;

        /// <summary>
        /// Handles for the two DateTime fields. Both are value-type slots, so their accessors copy
        /// whole structs in and out of the object instead of using the write barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__timeAtStart;

        private static readonly nint NativeFieldInfoPtr__timeAtEnd;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. SegmentChange's
        /// handle is passed through il2cpp_object_get_virtual_method before each call. It therefore
        /// names the method to look up on the object's class rather than fixing the exact code that
        /// runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SegmentChange_Public_Virtual_Final_New_Void_Segment_0;

        private static readonly nint NativeMethodInfoPtr_LerpToColor_Public_Virtual_Final_New_Void_Color_0;

        private static readonly nint NativeMethodInfoPtr_LerpColor_Private_IEnumerator_Color_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The managed parameterless constructor
        /// invokes it directly, without virtual lookup, right after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards a segment change to the native object. The call is dispatched virtually:
        /// il2cpp_object_get_virtual_method picks the implementation for the receiver's runtime
        /// class, so a native subclass override would run instead of the base method. The pointer
        /// returned by the invoke is ignored because the method returns nothing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106905, XrefRangeEnd = 106906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SegmentChange(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.Segment segment)
        {
            // The return value is dropped; the same conversion of this is performed again when the
            // invoke call is built below.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // One pointer slot per native parameter, living only for this call. The array is
            // passed as void** and supplies the segment object reference as the single argument.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(segment);
            // The receiver pointer is needed twice: once to look up the virtual method on its
            // class, and once as the this argument for the invoke.
            global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService.NativeMethodInfoPtr_SegmentChange_Public_Virtual_Final_New_Void_Segment_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // il2cpp_runtime_invoke writes a non-zero native exception object into exception when
            // the callee throws. This line turns that into a managed exception, so callers see
            // failures as ordinary throws after the native call has run.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction takes two steps. The chained constructor allocates a native instance of the
        /// resolved class and stores its pointer, and only then does the body run the native
        /// constructor on it. Without the invoke, the native object would never have its
        /// constructor run. C# runs the static constructor before the first instance is made, so
        /// NativeClassPtr and the constructor handle are set by this point.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe AmbientColourService() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr))
        {
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // The argument list is null because the native constructor takes no parameters.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AmbientColourService.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolution order matters: the class pointer is fetched and class-initialised first,
        /// because every field and method lookup below takes it as input. Fields are found by their
        /// native names and methods by fixed metadata tokens. C# runs this once, before the first
        /// instance is created or any static member is referenced.
        /// </summary>
        static AmbientColourService()
        {
            global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "AmbientColourService");
            // Runs the native class's own static initialisation before any field or method handle
            // is looked up on it.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr);
            AmbientColourService.NativeFieldInfoPtr__configuration = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_configuration");
            AmbientColourService.NativeFieldInfoPtr__lerping = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_lerping");
            AmbientColourService.NativeFieldInfoPtr__duration = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_duration");
            AmbientColourService.NativeFieldInfoPtr__timeSpent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_timeSpent");
            AmbientColourService.NativeFieldInfoPtr__coroutine = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_coroutine");
            AmbientColourService.NativeFieldInfoPtr__timeAtStart = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_timeAtStart");
            AmbientColourService.NativeFieldInfoPtr__timeAtEnd = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "_timeAtEnd");
            // Four consecutive tokens, one per method handle. The wrapper methods rely on each
            // handle field holding the method its name describes.
            AmbientColourService.NativeMethodInfoPtr_SegmentChange_Public_Virtual_Final_New_Void_Segment_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, 100671006);
            AmbientColourService.NativeMethodInfoPtr_LerpToColor_Public_Virtual_Final_New_Void_Color_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, 100671007);
            AmbientColourService.NativeMethodInfoPtr_LerpColor_Private_IEnumerator_Color_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, 100671008);
            AmbientColourService.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, 100671009);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// Property getters such as __4__this use this constructor to present a pointer read from
        /// native memory as a typed wrapper.
        /// </summary>
        public AmbientColourService(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the cached class pointer via il2cpp_class_get_type. It
        /// depends on the static constructor having stored that pointer, which C# ensures on first
        /// access to this static member.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the reference stored at this object's address plus the field offset. A zero
        /// pointer becomes null; otherwise a new wrapper is made on each read. Two reads therefore
        /// return different C# objects for the same native instance, so compare them by their
        /// pointers, not by reference.
        /// </summary>
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__configuration));
                global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration result;
                if (intPtr == (global::System.IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    // A fresh IConfiguration wrapper per read, holding only the pointer just read.
                    result = new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through il2cpp_gc_wbarrier_set_field rather than with a
                // plain pointer write. This tells the runtime's garbage collector about the new
                // reference, a step a raw store would skip.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__configuration), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type fields such as this flag are read and written as raw memory at the field
        /// offset with no barrier, since they hold no object references.
        /// </summary>
        public unsafe bool _lerping
        {
            get
            {
                return *(bool*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__lerping));
            }
            set
            {
                *(bool*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__lerping)) = value;
            }
        }

        /// <summary>
        /// A float read and written in place. Nothing here clamps or validates it, so zero,
        /// negative or NaN values are stored as given.
        /// </summary>
        public unsafe float _duration
        {
            get
            {
                return *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__duration));
            }
            set
            {
                *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__duration)) = value;
            }
        }

        /// <summary>
        /// A raw float slot, like _duration. This wrapper keeps no relation between the two, and
        /// each is read and written independently.
        /// </summary>
        public unsafe float _timeSpent
        {
            get
            {
                return *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeSpent));
            }
            set
            {
                *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeSpent)) = value;
            }
        }

        /// <summary>
        /// Exposed as an Il2CppSystem.IDisposable wrapper. Reads follow the same
        /// null-or-new-wrapper rule as _configuration, and writes go through the write barrier
        /// because the slot holds a reference.
        /// </summary>
        public unsafe global::Il2CppSystem.IDisposable _coroutine
        {
            get
            {
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__coroutine));
                global::Il2CppSystem.IDisposable result;
                if (intPtr == (global::System.IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.IDisposable(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__coroutine), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter dereferences a pointer to a DateTime struct, so it returns a copy. Changing
        /// the returned value leaves the native field untouched until the modified value is
        /// assigned back through the setter, which copies the whole struct into place.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime _timeAtStart
        {
            get
            {
                return *(global::Il2CppSystem.DateTime*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeAtStart));
            }
            set
            {
                *(global::Il2CppSystem.DateTime*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeAtStart)) = value;
            }
        }

        /// <summary>
        /// Same struct copy behaviour as _timeAtStart. The two live in separate slots, and neither
        /// accessor checks one against the other.
        /// </summary>
        public unsafe global::Il2CppSystem.DateTime _timeAtEnd
        {
            get
            {
                return *(global::Il2CppSystem.DateTime*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeAtEnd));
            }
            set
            {
                *(global::Il2CppSystem.DateTime*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.NativeFieldInfoPtr__timeAtEnd)) = value;
            }
        }

        /// <summary>
        /// Wraps a nested native type that carries a target colour and a back-reference to the
        /// owning service, and exposes two native methods that each return an enumerator. Its
        /// static constructor resolves it as a nested class of AmbientColourService, using the
        /// outer class pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These field names are looked up by their exact native names, which include angle
            /// brackets. They differ from the C#-safe property names used below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_lerpTo;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__LerpToColor_b__0_Internal_IEnumerator_0;

            private static readonly nint NativeMethodInfoPtr__LerpToColor_b__1_Internal_IEnumerator_0;

            /// <summary>
            /// Same allocate-then-construct sequence as the outer service constructor, but using
            /// this nested class's pointer and constructor handle.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
            public unsafe __c__DisplayClass8_0() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr))
            {
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method handle directly, with no il2cpp_object_get_virtual_method
            /// lookup, so the exact resolved method runs whatever the runtime class. A zero result
            /// becomes null, and anything else becomes a new IEnumerator wrapper. The exception
            /// check runs first, so a throwing callee never reaches the wrapping step.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106891, XrefRangeEnd = 106892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator _LerpToColor_b__0()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__LerpToColor_b__0_Internal_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr intPtr = pointer;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (global::System.IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// A second enumerator-returning method on the same instance, invoked and wrapped
            /// exactly like _LerpToColor_b__0. The two differ only in which native method handle
            /// they call.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator _LerpToColor_b__1()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__LerpToColor_b__1_Internal_IEnumerator_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                global::System.IntPtr intPtr = pointer;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (global::System.IntPtr)0L)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.IEnumerator(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Unlike the outer class, the class pointer here comes from GetIl2CppNestedType, which
            /// searches inside AmbientColourService's native class by nested name. That outer
            /// pointer must already hold the resolved class when this runs.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "<>c__DisplayClass8_0");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr);
                AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr_lerpTo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr, "lerpTo");
                AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr, 100680357);
                AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__LerpToColor_b__0_Internal_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr, 100680358);
                AmbientColourService.__c__DisplayClass8_0.NativeMethodInfoPtr__LerpToColor_b__1_Internal_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr, 100680359);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer; nothing is allocated and no native
            /// constructor is called.
            /// </summary>
            public __c__DisplayClass8_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService.__c__DisplayClass8_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Back-reference to the owning service. Reading returns a new AmbientColourService
            /// wrapper built with the IntPtr constructor, so no native object is created, and zero
            /// maps to null. Writing stores the reference through the GC write barrier.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService result;
                    if (intPtr == (global::System.IntPtr)0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Target colour held by value. As with the DateTime fields, the getter returns a copy
            /// of the UnityEngine.Color struct, and only the setter changes the stored colour.
            /// </summary>
            public unsafe global::UnityEngine.Color lerpTo
            {
                get
                {
                    return *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr_lerpTo));
                }
                set
                {
                    *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService.__c__DisplayClass8_0.NativeFieldInfoPtr_lerpTo)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a nested native type shaped as an enumerator. It holds an integer state, a current
        /// object, a back-reference to the service, a target colour, a start colour and a float,
        /// and exposes MoveNext, both Current getters, Reset and Dispose. Each method is invoked
        /// virtually and rethrows native exceptions. A caller steps it by calling MoveNext until it
        /// returns false, reading Current after each true result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService/<LerpColor>d__9")]
        public sealed class _LerpColor_d__9 : global::Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_lerpTo;

            private static readonly nint NativeFieldInfoPtr__startColor_5__2;

            private static readonly nint NativeFieldInfoPtr__inversedTime_5__3;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Dispatches Dispose virtually on the native instance and ignores the returned
            /// pointer. Failures surface as managed exceptions.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step. The native call hands back its bool boxed
            /// as an object, so the result is unboxed and then dereferenced. The exception check
            /// comes before the unbox, so a throwing callee raises here instead of reaching the
            /// unbox with a failed call's result.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106892, XrefRangeEnd = 106901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current as seen through the generic interface. It returns null for a zero pointer
            /// and otherwise a new Il2CppSystem.Object wrapper, so the caller must convert it for
            /// typed access.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(20)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = global::System.IntPtr.Zero;
                    global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::System.IntPtr intPtr = pointer;
                    global::Il2CppSystem.Object result;
                    if (intPtr == (global::System.IntPtr)0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Dispatches the native Reset virtually. Whatever the native implementation does,
            /// including throwing, is passed through, and a thrown exception is raised here as a
            /// managed one.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106901, XrefRangeEnd = 106905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = global::System.IntPtr.Zero;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current through the non-generic interface. It uses its own method handle, separate
            /// from the generic getter's, and wraps the result the same way.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::UnhollowerBaseLib.Attributes.CallerCount(20)]
                get
                {
                    global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = global::System.IntPtr.Zero;
                    global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                    global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::System.IntPtr intPtr = pointer;
                    global::Il2CppSystem.Object result;
                    if (intPtr == (global::System.IntPtr)0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Resolved as a nested type of the outer class, like the other nested wrapper, then
            /// class-initialised before its field and method handles are read.
            /// </summary>
            static _LerpColor_d__9()
            {
                global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService>.NativeClassPtr, "<LerpColor>d__9");
                global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr);
                // Six field handles, each looked up by its exact native name including the
                // angle-bracket parts. The property names below are those names with the unusable
                // characters replaced.
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "<>1__state");
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "<>2__current");
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "<>4__this");
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr_lerpTo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "lerpTo");
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__startColor_5__2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "<startColor>5__2");
                AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__inversedTime_5__3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, "<inversedTime>5__3");
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680360);
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680361);
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680362);
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680363);
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680364);
                AmbientColourService._LerpColor_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr, 100680365);
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer without allocating or constructing
            /// it.
            /// </summary>
            public _LerpColor_d__9(global::System.IntPtr pointer) : base(pointer)
            {
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AmbientColourService._LerpColor_d__9>.NativeClassPtr));
                }
            }

            /// <summary>
            /// A raw int slot. The setter writes any value unchecked, so any value, including
            /// out-of-range ones, reaches the native object unchanged.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// A reference slot read by pointer: zero gives null, and anything else gives a new
            /// Il2CppSystem.Object wrapper. Writes go through the GC write barrier. The Current
            /// getters above reach native state through method calls instead of this direct field
            /// access.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___2__current));
                    global::Il2CppSystem.Object result;
                    if (intPtr == (global::System.IntPtr)0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___2__current), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning service, read and written with the same null mapping
            /// and write barrier as the other nested class's __4__this.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService __4__this
            {
                get
                {
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___4__this));
                    global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService result;
                    if (intPtr == (global::System.IntPtr)0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Skyless.Assets.Code.Skyless.Game.Services.AmbientColourService(intPtr);
                    }
                    return result;
                }
                set
                {
                    global::System.IntPtr pointer = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr___4__this), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Target colour stored by value; the getter returns a copy, and only the setter
            /// changes the stored colour.
            /// </summary>
            public unsafe global::UnityEngine.Color lerpTo
            {
                get
                {
                    return *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr_lerpTo));
                }
                set
                {
                    *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr_lerpTo)) = value;
                }
            }

            /// <summary>
            /// A second colour slot, also a by-value struct. It is read and written independently
            /// of lerpTo, and no wrapper member relates the two.
            /// </summary>
            public unsafe global::UnityEngine.Color _startColor_5__2
            {
                get
                {
                    return *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__startColor_5__2));
                }
                set
                {
                    *(global::UnityEngine.Color*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__startColor_5__2)) = value;
                }
            }

            /// <summary>
            /// A float slot read and written raw. The wrapper neither derives it from other fields
            /// nor checks it, so any stored value, including zero or NaN, is kept as given.
            /// </summary>
            public unsafe float _inversedTime_5__3
            {
                get
                {
                    return *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__inversedTime_5__3));
                }
                set
                {
                    *(float*)((ulong)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(AmbientColourService._LerpColor_d__9.NativeFieldInfoPtr__inversedTime_5__3)) = value;
                }
            }
        }
    }
}
