/*
 * Exposes a native IL2CPP sprite-frame animation component to managed code as a
 * UnityEngine.MonoBehaviour proxy that holds only a pointer to the native object. The static
 * constructor resolves the native class, field and method handles once. The lifecycle methods
 * Awake, Start and OnDestroy hand control to the native implementations through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Each property reads or
 * writes the native object's memory at an offset the runtime reports, so managed and native
 * callers see the same field values.
 */
namespace Galdelio.Assets.Code.Galdelio.Art.Animations.General
{
    public class SpriteFrameAnim : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Each field handle stays zero until the static constructor fills it; the properties pass
        /// it to il2cpp_field_get_offset to locate the field inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FrameRate;

        private static readonly System.IntPtr NativeFieldInfoPtr_RandomStart;

        private static readonly System.IntPtr NativeFieldInfoPtr_Sprites;

        private static readonly System.IntPtr NativeFieldInfoPtr__managerIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_MILLISECONDS;

        private static readonly System.IntPtr NativeFieldInfoPtr__spriteRenderer;

        private static readonly System.IntPtr NativeFieldInfoPtr_started;

        private static readonly System.IntPtr NativeFieldInfoPtr_adaptFrameRateToGameSpeed;

        /// <summary>
        /// Method handles are the targets passed to il2cpp_runtime_invoke; they are resolved by
        /// metadata token, not by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetSpriteIndex_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetIsCulled_Public_Boolean_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120614, XrefRangeEnd = 120617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // This validates the wrapped pointer up front; its result is discarded and the same
            // conversion is repeated as the invoke target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            // A null argument array matches the native method's empty parameter list.
            void** param = null;
            // The runtime writes a native exception pointer into ptr if the call throws; ret is
            // ignored because the method returns void.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            // When ptr is non-zero this raises a managed exception, so native failures surface to
            // the caller instead of being lost.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120617, XrefRangeEnd = 120630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Same invoke pattern as Awake, forwarding to the native Start with no arguments.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120630, XrefRangeEnd = 120635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // Same invoke pattern, forwarding to the native OnDestroy.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            void** param = null;
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120643, XrefRangeEnd = 120644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpriteFrameAnim() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            void** param = null;
            // Runs the native parameterless constructor on the just-allocated object, so field
            // initialisers execute after allocation and before the caller gets the proxy.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static SpriteFrameAnim()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.General", "SpriteFrameAnim");
            // Initialises the native class, including its static fields, before any static value
            // such as MILLISECONDS can be read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr);
            // Fields are looked up by name, so each string has to match the native field name
            // exactly.
            NativeFieldInfoPtr_FrameRate = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "FrameRate");
            NativeFieldInfoPtr_RandomStart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "RandomStart");
            NativeFieldInfoPtr_Sprites = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "Sprites");
            NativeFieldInfoPtr__managerIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "_managerIndex");
            NativeFieldInfoPtr_MILLISECONDS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "MILLISECONDS");
            NativeFieldInfoPtr__spriteRenderer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "_spriteRenderer");
            NativeFieldInfoPtr_started = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "started");
            NativeFieldInfoPtr_adaptFrameRateToGameSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, "adaptFrameRateToGameSpeed");
            // Methods are resolved by metadata token on the same class pointer.
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673411);
            NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673412);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673413);
            NativeMethodInfoPtr_SetSpriteIndex_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673414);
            NativeMethodInfoPtr_SetIsCulled_Public_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673415);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr, 100673416);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SpriteFrameAnim(System.IntPtr obj0) : base(obj0)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds an Il2CppSystem.Type from the stored class pointer on each access.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpriteFrameAnim>.NativeClassPtr));
            }
        }

        public unsafe int FrameRate
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; with
                // an offset of 0x20, the int is read from base + 0x20.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameRate)) = value;
            }
        }

        public unsafe bool RandomStart
        {
            get
            {
                // The bool is read straight from native memory at the field's offset.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomStart));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomStart)) = value;
            }
        }

        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite> Sprites
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites));
                // The field holds a raw reference to a native array, or zero when none is
                // assigned.
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite> result;
                // A zero slot maps to null instead of a wrapper around a null pointer.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every get, so two reads return different managed
                    // objects over the same native array.
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Sprite>(intPtr);
                }
                return result;
            }

            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; the non-NotNull conversion lets a null value clear the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprites)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _managerIndex
        {
            get
            {
                // Same offset-based read as FrameRate, applied to the _managerIndex slot.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managerIndex));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__managerIndex)) = value;
            }
        }

        /// <summary>
        /// Read-only static: there is no setter, and the value lives in the class's static storage,
        /// not in an instance.
        /// </summary>
        public static unsafe int MILLISECONDS
        {
            get
            {
                int result;
                // The runtime copies the static int into the local through its address.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MILLISECONDS, &result);
                return result;
            }
        }

        public unsafe UnityEngine.SpriteRenderer _spriteRenderer
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer));
                // Reads the raw reference to the native SpriteRenderer, zero when unassigned.
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                UnityEngine.SpriteRenderer result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each get wraps the pointer in a new SpriteRenderer proxy.
                    result = new UnityEngine.SpriteRenderer(intPtr);
                }
                return result;
            }

            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with a write barrier, like Sprites, so the collector sees the new
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteRenderer)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool started
        {
            get
            {
                // The bool is read from the instance at the started field's offset.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
            }
        }

        public unsafe bool adaptFrameRateToGameSpeed
        {
            get
            {
                // The bool is read from the instance at the adaptFrameRateToGameSpeed field's
                // offset.
                System.IntPtr ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adaptFrameRateToGameSpeed));
                return *(bool*)ptr;
            }

            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adaptFrameRateToGameSpeed)) = value;
            }
        }
    }
}
