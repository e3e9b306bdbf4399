/*
 * Gives managed code access to a nested native button type, read through the IL2CPP runtime. The
 * static constructor runs first: it finds the native class, initialises it, and stores a field or
 * method handle in each static pointer. Each property getter turns this wrapper into its native
 * object pointer and calls the matching native getter with il2cpp_runtime_invoke and no arguments.
 * It then rethrows any native exception and unboxes the returned object into a bool, float or
 * ButtonStateFlags. Refresh calls a void native method the same way, and nothing is cached on the
 * managed side, so every read is a fresh call into the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public sealed unsafe partial class Button : Controller.Element
    {
        /// <summary>
        /// Field handle looked up by native name in the static constructor; it is read nowhere in
        /// this class, and the same lookup is stored again further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_IsEnabled;
        private static readonly nint NativeFieldInfoPtr_HardwareInfo;
        /// <summary>
        /// Method handles for the native getters, each filled from a metadata token in the static
        /// constructor; a getter that runs before the lookup succeeds would pass a zero handle to
        /// the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_pressure_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_timePressed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0;
        /// <summary>
        /// Handles for the two native constructors, which differ only by an extra Boolean
        /// parameter; the managed constructor here never calls them and only wraps an existing
        /// native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;
        /// <summary>
        /// Handles for native methods that take a single float argument; calling them would need
        /// the float's address placed in an argument array rather than the null argument pointer
        /// the getters pass.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;
        private static readonly nint NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;
        /// <summary>
        /// Handles for the native per-update methods that take the update loop type and related
        /// arguments; they are resolved but not called from here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;
        private static readonly nint NativeMethodInfoPtr_ClearValue_Internal_Void_UpdateLoopType_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Internal_Void_0;

        /// <summary>
        /// Each read is a separate native call, so two reads can differ if native code updates the
        /// button in between.
        /// </summary>
        public bool value
        {
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 328623, RefRangeEnd = 328651, XrefRangeStart = 328619, XrefRangeEnd = 328623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Converts the wrapper to its native object pointer; the NotNull variant throws
                // instead of passing a zero pointer to the runtime when the wrapper has no live
                // native object.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives any managed exception the native getter throws; default means none was
                // thrown.
                IntPtr exception = default;
                // The null argument array is enough because the getter takes no parameters; the
                // runtime returns the bool result boxed as an object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                // Must run before the result is touched, because after a failed call the returned
                // pointer does not refer to a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value, and the native bool is read as one
                // byte: 0 gives false, and any nonzero byte such as 1 gives true.
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Same call-and-unbox path as value but through its own method handle; the two are read by
        /// separate native calls, not from one snapshot.
        /// </summary>
        public bool valuePrev
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 328606, RefRangeEnd = 328619, XrefRangeStart = 328602, XrefRangeEnd = 328606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Declared with CallerCount 0 and a zero RefRange, so no other callers of this getter are
        /// recorded.
        /// </summary>
        public ButtonStateFlags state
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328764, XrefRangeEnd = 328769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the unboxed memory as ButtonStateFlags, which is correct only while
                // the managed enum has the same underlying size and layout as the native one.
                return *(ButtonStateFlags*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native float unchanged; no clamping or range check happens on the managed
        /// side.
        /// </summary>
        public float pressure
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 328655, RefRangeEnd = 328657, XrefRangeStart = 328651, XrefRangeEnd = 328655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressure_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads four bytes of the boxed value as an IEEE single, the same width as the
                // native Single return type in the handle name.
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses its own native getter, so reading it together with pressure costs two runtime
        /// calls.
        /// </summary>
        public float pressurePrev
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328661, RefRangeEnd = 328662, XrefRangeStart = 328657, XrefRangeEnd = 328661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same byte-to-bool conversion as value; only the method handle differs.
        /// </summary>
        public bool isPressureSensitive
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 328664, RefRangeEnd = 328667, XrefRangeStart = 328662, XrefRangeEnd = 328664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Every boolean getter from here to justDoublePressed follows the same path: pointer,
        /// invoke with no arguments, rethrow, then test the unboxed byte against zero.
        /// </summary>
        public bool justPressed
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 328672, RefRangeEnd = 328681, XrefRangeStart = 328667, XrefRangeEnd = 328672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// The result comes from the native getter at the moment of the call; this wrapper keeps no
        /// state between reads.
        /// </summary>
        public bool justReleased
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 328687, RefRangeEnd = 328691, XrefRangeStart = 328681, XrefRangeEnd = 328687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Uses the handle resolved with the justChangedState name; only one caller is recorded for
        /// it.
        /// </summary>
        public bool justChangedState
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328695, RefRangeEnd = 328696, XrefRangeStart = 328691, XrefRangeEnd = 328695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Parameterless getter; the handle for the native method of a similar name that takes a
        /// float argument is stored separately and is not used here.
        /// </summary>
        public bool doublePressedAndHeld
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328700, RefRangeEnd = 328701, XrefRangeStart = 328696, XrefRangeEnd = 328700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// Calls the parameterless native getter; the one-float overload handle stored in the class
        /// is a different method.
        /// </summary>
        public bool justDoublePressed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328706, RefRangeEnd = 328707, XrefRangeStart = 328701, XrefRangeEnd = 328706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(result) != 0;
            }
        }

        /// <summary>
        /// The float getters from here to lastTimeStateChanged read the boxed Single the same way
        /// as pressure.
        /// </summary>
        public float timePressed
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 328714, RefRangeEnd = 328721, XrefRangeStart = 328707, XrefRangeEnd = 328714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_timePressed_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns whatever value the native getter produces, with no conversion or unit change on
        /// the managed side.
        /// </summary>
        public float timeUnpressed
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 328728, RefRangeEnd = 328734, XrefRangeStart = 328721, XrefRangeEnd = 328728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Each of the time getters makes its own native call, so comparing two of them means two
        /// separate reads.
        /// </summary>
        public float lastTimePressed
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 328741, RefRangeEnd = 328746, XrefRangeStart = 328734, XrefRangeEnd = 328741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolved from the token directly after lastTimePressed; as with every getter, a native
        /// exception surfaces through RaiseExceptionIfNecessary before unboxing.
        /// </summary>
        public float lastTimeUnpressed
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 328753, RefRangeEnd = 328756, XrefRangeStart = 328746, XrefRangeEnd = 328753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Last of the float getters; its handle is the final getter token before the state getter.
        /// </summary>
        public float lastTimeStateChanged
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 328763, RefRangeEnd = 328764, XrefRangeStart = 328756, XrefRangeEnd = 328763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0, ptr, (void**)0, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it creates nothing natively and
        /// runs none of the native constructors resolved above.
        /// </summary>
        public Button(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Has no recorded callers; it is a void call with no arguments, so no result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328843, XrefRangeEnd = 328858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Refresh()
        {
            // Throws first if the wrapper has no live native object, so a zero pointer never
            // reaches the runtime.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The returned object is ignored because the method returns nothing, and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_Refresh_Internal_Void_0, ptr, (void**)0, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second handle for the same native field name as NativeFieldInfoPtr_IsEnabled; both come
        /// from identical lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_jSloyUrrjiJiYCxOZkoprekjLHT;

        /// <summary>
        /// Paired with the field handle above under the same native name as
        /// NativeFieldInfoPtr_HardwareInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_qWlzcJeBKzidTdOKNTnjcGLMtIo;

        /// <summary>
        /// Order matters here: the class pointer must exist before class initialisation and before
        /// any field or method lookup that takes it as input.
        /// </summary>
        static Button()
        {
            // Finds the nested type named Button inside the already-registered Controller class;
            // this depends on Controller's own class pointer being set first.
            Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
            // Runs the native class initialiser so the class is ready before the lookups and
            // before any wrapper method invokes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
            // Field handles are looked up by their native field name, given as the string literal
            // passed here.
            Controller.Button.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "jSloyUrrjiJiYCxOZkoprekjLHT");
            Controller.Button.NativeFieldInfoPtr_HardwareInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "qWlzcJeBKzidTdOKNTnjcGLMtIo");
            // Method handles are fetched by metadata token rather than by name, so each token must
            // match the native method the handle name describes or the getter will call the wrong
            // method.
            Controller.Button.NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665273);
            Controller.Button.NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665274);
            Controller.Button.NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665275);
            Controller.Button.NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665276);
            Controller.Button.NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665277);
            Controller.Button.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665278);
            Controller.Button.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665279);
            Controller.Button.NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665280);
            Controller.Button.NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665281);
            Controller.Button.NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665282);
            Controller.Button.NativeMethodInfoPtr_get_timePressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665283);
            Controller.Button.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665284);
            Controller.Button.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665285);
            Controller.Button.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665286);
            Controller.Button.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665287);
            Controller.Button.NativeMethodInfoPtr_get_state_Internal_get_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665288);
            // Both constructor handles are resolved even though the wrapper constructor only takes
            // an existing pointer.
            Controller.Button.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665289);
            Controller.Button.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665290);
            // The single-float overloads are resolved alongside the parameterless getters under
            // separate handles.
            Controller.Button.NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665291);
            Controller.Button.NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665292);
            Controller.Button.NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665293);
            Controller.Button.NativeMethodInfoPtr_ClearValue_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665294);
            // Provides the handle that Refresh invokes; if Refresh ran before this line, it would
            // pass an unset handle.
            Controller.Button.NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100665295);
            // Repeats the field lookups from the start of this constructor with the same class and
            // names, filling the second pair of handle fields.
            NativeFieldInfoPtr_jSloyUrrjiJiYCxOZkoprekjLHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "jSloyUrrjiJiYCxOZkoprekjLHT");
            NativeFieldInfoPtr_qWlzcJeBKzidTdOKNTnjcGLMtIo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "qWlzcJeBKzidTdOKNTnjcGLMtIo");
        }
    }
}
