/*
 * Gives managed code access to a native IL2CPP object of class PossessionChange from
 * Assembly-CSharp.dll. The static constructor looks up the class, its seven backing fields and its
 * methods once, and every member after that forwards to the native side. Accessor properties such
 * as LevelChange or After call the native getter or setter through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties skip those methods and read or write the object's memory at
 * offsets the runtime reports. An instance comes either from the three-argument constructor, which
 * allocates and initialises a new native object, or from the IntPtr constructor, which wraps one
 * that already exists.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.QAssoc.Interfaces;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc.BaseClasses
{
    /// <summary>
    /// Managed wrapper around a pointer to a native object; it holds no state of its own beyond
    /// what the base class keeps. Every read goes to native memory, so values can change between
    /// two reads if native code updates the object.
    /// </summary>
    public class PossessionChange : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handles for the native auto-property backing fields, set in the static
        /// constructor and used only to ask for each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LevelChange_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__XPBefore_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__XPChange_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AssociatedQuality_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Before_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__After_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
        /// <summary>
        /// Runtime method handles, one per native constructor, getter or setter, resolved in the
        /// static constructor; each wrapper member passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelChange_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LevelChange_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_XPBefore_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_XPChange_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_XPChange_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedQuality_Public_get_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedQuality_Public_set_Void_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Before_Public_get_IQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Before_Public_set_Void_IQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_After_Public_get_IQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_After_Public_set_Void_IQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelChanged_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEqual_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPositive_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0;

        //constructor
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137485, RefRangeEnd = 137486, XrefRangeStart = 137440, XrefRangeEnd = 137485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PossessionChange(IQPossession before, IQPossession after, IQEffect qEffect) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr))
        {
            // The runtime stores a pointer to any thrown native exception here; it stays zero when
            // the call succeeds.
            IntPtr exception = default(IntPtr);
            // The argument block holds one pointer per native parameter, in the order of the
            // native signature: before, after, qEffect. Swapping entries would pass the objects to
            // the wrong parameters without any type check.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(before);
            ptr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(after);
            ptr[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(qEffect);
            // The chained this(...) call only allocated the native object, so this runs the native
            // constructor on it; without it the native fields would keep their zeroed defaults.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception reported in the slot is raised here as a managed exception, so a
            // failed constructor never returns normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

            /// <summary>
            /// Each read calls the native getter rather than reading _LevelChange_k__BackingField,
            /// so any logic inside the native getter takes effect.
            /// </summary>
            public unsafe int LevelChange
            {
                [CallerCount(168)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // A null argument array is passed because the getter takes no parameters; the
                    // runtime hands back the int result boxed as a native object.
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_LevelChange_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns a pointer to the value inside the box, which is
                    // read as a 4-byte int; for example a box holding 3 yields 3.
                    return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Read-only wrapper over the native getter; it follows the same invoke, check and
            /// unbox steps as LevelChange.
            /// </summary>
            public unsafe int XPBefore
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_XPBefore_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Read-only wrapper over the native getter; the int comes back boxed and is unboxed in
            /// the same way as LevelChange.
            /// </summary>
            public unsafe int XPChange
            {
                [CallerCount(6)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_XPChange_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Reference-typed property: the native getter returns an object pointer instead of a
            /// boxed value, so the result is wrapped rather than unboxed.
            /// </summary>
            public unsafe Quality AssociatedQuality
            {
                [CallerCount(6)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_AssociatedQuality_Public_get_Quality_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num = ptr;
                    Quality quality;
                    // A zero pointer becomes null. Any other pointer gets a new Quality wrapper on
                    // each call, so two reads of the same native object give two distinct managed
                    // instances, and reference equality between them fails.
                    if (num == IntPtr.Zero)
                        quality = (Quality) null;
                    else
                        quality = new Quality(num);
                    return quality;
                }
                [CallerCount(0)]
                set
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    // A single-slot argument block holds the pointer to the new value.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Goes through the native setter, unlike writing
                    // _AssociatedQuality_k__BackingField, which changes the field directly.
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_set_AssociatedQuality_Public_set_Void_Quality_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Same wrapping rules as AssociatedQuality: null for a zero pointer, otherwise a fresh
            /// IQPossession wrapper around the returned pointer.
            /// </summary>
            public unsafe IQPossession Before
            {
                [CallerCount(6)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_Before_Public_get_IQPossession_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num = ptr;
                    IQPossession iqPossession;
                    if (num == IntPtr.Zero)
                        iqPossession = (IQPossession) null;
                    else
                        iqPossession = new IQPossession(num);
                    return iqPossession;
                }
                [CallerCount(0)]
                set
                {
                    // The setter follows the same pattern as AssociatedQuality: a one-slot
                    // argument block holding the value's pointer, the native call, then the
                    // exception check.
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_set_Before_Public_set_Void_IQPossession_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Counterpart of Before for the possession passed as the constructor's second
            /// argument, with the same null and wrapping rules.
            /// </summary>
            public unsafe IQPossession After
            {
                [CallerCount(13)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_After_Public_get_IQPossession_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num = ptr;
                    IQPossession iqPossession;
                    if (num == IntPtr.Zero)
                        iqPossession = (IQPossession) null;
                    else
                        iqPossession = new IQPossession(num);
                    return iqPossession;
                }
                [CallerCount(0)]
                set
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_set_After_Public_set_Void_IQPossession_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// No backing field exists for this value among the seven looked up, so it is available
            /// only through the native getter.
            /// </summary>
            public unsafe bool LevelChanged
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_LevelChanged_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed result is read as a C# bool, a single byte, from the pointer that
                    // unbox returns.
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Computed on the native side with no backing field of its own; the boxed bool result
            /// is unboxed in the same way as LevelChanged.
            /// </summary>
            public unsafe bool IsEqual
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_IsEqual_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Another native-only computed flag; the wrapper adds nothing beyond the invoke, the
            /// exception check and the unbox.
            /// </summary>
            public unsafe bool IsPositive
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_IsPositive_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Native-only computed flag, read the same way as IsPositive.
            /// </summary>
            public unsafe bool IsNegative
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Only a getter is exposed here; the value can still be written directly through
            /// _Priority_k__BackingField, which skips any native setter logic.
            /// </summary>
            public unsafe int Priority
            {
                [CallerCount(0)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PossessionChange.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Runs once before any member of the class is used and fills every handle that the
            /// other members depend on.
            /// </summary>
            static PossessionChange()
            {
                // The class is found by assembly, namespace and name. Every later lookup in this
                // constructor takes this pointer, so it must be set first.
                UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "PossessionChange");
                // Runs the native class initialisation before any field or method of the class is
                // touched.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr);
                // Backing fields are found by their exact native names, angle brackets included. A
                // name that does not match would leave that handle unusable for offset lookups.
                PossessionChange.NativeFieldInfoPtr__LevelChange_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<LevelChange>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__XPBefore_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<XPBefore>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__XPChange_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<XPChange>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__AssociatedQuality_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<AssociatedQuality>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__Before_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<Before>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__After_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<After>k__BackingField");
                PossessionChange.NativeFieldInfoPtr__Priority_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, "<Priority>k__BackingField");
                // Methods are resolved by metadata token rather than by name, so each handle maps
                // to one specific method even where names repeat across getters and setters.
                PossessionChange.NativeMethodInfoPtr__ctor_Public_Void_IQPossession_IQPossession_IQEffect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677270);
                PossessionChange.NativeMethodInfoPtr_get_LevelChange_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677271);
                PossessionChange.NativeMethodInfoPtr_set_LevelChange_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677272);
                PossessionChange.NativeMethodInfoPtr_get_XPBefore_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677273);
                PossessionChange.NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677274);
                PossessionChange.NativeMethodInfoPtr_get_XPChange_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677275);
                PossessionChange.NativeMethodInfoPtr_set_XPChange_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677276);
                PossessionChange.NativeMethodInfoPtr_get_AssociatedQuality_Public_get_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677277);
                PossessionChange.NativeMethodInfoPtr_set_AssociatedQuality_Public_set_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677278);
                PossessionChange.NativeMethodInfoPtr_get_Before_Public_get_IQPossession_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677279);
                PossessionChange.NativeMethodInfoPtr_set_Before_Public_set_Void_IQPossession_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677280);
                PossessionChange.NativeMethodInfoPtr_get_After_Public_get_IQPossession_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677281);
                PossessionChange.NativeMethodInfoPtr_set_After_Public_set_Void_IQPossession_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677282);
                PossessionChange.NativeMethodInfoPtr_get_LevelChanged_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677283);
                PossessionChange.NativeMethodInfoPtr_get_IsEqual_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677284);
                PossessionChange.NativeMethodInfoPtr_get_IsPositive_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677285);
                PossessionChange.NativeMethodInfoPtr_get_IsNegative_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677286);
                PossessionChange.NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677287);
                PossessionChange.NativeMethodInfoPtr_set_Priority_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr, 100677288);
            }
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor; the
            /// reference getters use this path to wrap returned objects.
            /// </summary>
            public PossessionChange(IntPtr a) : base(a)
            {
            }
            
            /// <summary>
            /// Builds a managed Il2CppSystem.Type from the native class pointer stored by the
            /// static constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PossessionChange>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct memory access to the native field: the address is the object pointer plus the
            /// field's offset. For example, an object at address A with offset 24 is read as an int
            /// at A+24. Any getter or setter logic on the native side is skipped.
            /// </summary>
            public unsafe int _LevelChange_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__LevelChange_k__BackingField));
                    return *(int*) fieldPtr;
                }
                // Writes the 4-byte int straight into the object; a plain store is enough because
                // no object reference is involved.
                set
                {
                    *(int*)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__LevelChange_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Same direct offset access as _LevelChange_k__BackingField, for the XPBefore backing
            /// field.
            /// </summary>
            public unsafe int _XPBefore_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__XPBefore_k__BackingField));
                    return *(int*) fieldPtr;
                }
                set
                {
                    *(int*)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__XPBefore_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Same direct offset access, for the XPChange backing field.
            /// </summary>
            public unsafe int _XPChange_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__XPChange_k__BackingField));
                    return *(int*) fieldPtr;
                }
                set
                {
                    *(int*)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__XPChange_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Reads the field as a raw object pointer, then wraps it or returns null on zero, as
            /// the AssociatedQuality getter does.
            /// </summary>
            public unsafe Quality _AssociatedQuality_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__AssociatedQuality_k__BackingField));
                    IntPtr num = *(IntPtr*) fieldPtr;
                    Quality quality;
                    if (num == IntPtr.Zero)
                        quality = null;
                    else
                        quality = new Quality(num);
                    return quality;
                }
                set
                {
                    IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector's write barrier records the new reference; a raw pointer write
                    // would bypass it, and the collector could then miss the referenced object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__AssociatedQuality_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access for Before: the pointer is wrapped in a new IQPossession on
            /// read, and the write goes through the GC write barrier.
            /// </summary>
            public unsafe IQPossession _Before_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__Before_k__BackingField));
                    IntPtr num = *(IntPtr*) fieldPtr;
                    IQPossession iqPossession;
                    if (num == IntPtr.Zero)
                        iqPossession = null;
                    else
                        iqPossession = new IQPossession(num);
                    return iqPossession;
                }
                set
                {
                    IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier store uses the same object-plus-offset address as the getter,
                    // with the value's pointer as the stored reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__Before_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access for After, with the same wrapping on read and write-barrier
            /// store as _Before_k__BackingField.
            /// </summary>
            public unsafe IQPossession _After_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__After_k__BackingField));
                    IntPtr num = *(IntPtr*) fieldPtr;
                    IQPossession iqPossession;
                    if (num == IntPtr.Zero)
                        iqPossession = null;
                    else
                        iqPossession = new IQPossession(num);
                    return iqPossession;
                }
                set
                {
                    IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*) obj + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__After_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct int field access for Priority; unlike the Priority property, this path can
            /// also write the value.
            /// </summary>
            public unsafe int _Priority_k__BackingField
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__Priority_k__BackingField));
                    return *(int*) fieldPtr;
                }
                set
                {
                    *(int*)((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PossessionChange.NativeFieldInfoPtr__Priority_k__BackingField)) = value;
                }
            }
    }
}
