/*
 * Exposes a native IL2CPP game object to managed code, reading its setting values by calling into
 * the native runtime instead of holding managed copies. The static constructor runs first: it
 * resolves the native class, initialises it, and looks up field and method handles that every
 * accessor later needs. Property getters pass those method handles to il2cpp_runtime_invoke on
 * this object's native pointer, rethrow any native exception, then convert the returned native
 * string or boxed int to a managed value. The backing-field properties skip the native methods and
 * read or write object memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData
{
    /// <summary>
    /// Managed wrapper over a native object: all state lives in the native instance this wrapper
    /// points to, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class SettingPresentation : EntityPresentation
    {
        /// <summary>
        /// The getter invokes the native getter with no arguments and turns the returned native
        /// string into a managed string; the setter sends a converted string to the native setter.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                // The result is discarded, but the call throws if this wrapper holds no native
                // object, so a dead wrapper fails here before any native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                // The argument array is null because the native getter takes no parameters; exc
                // receives a native exception pointer, or stays zero on success.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                // Checked before the return value is used, because after a native exception the
                // returned pointer is not a valid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single argument; it lives only for this call, which is
                // enough because il2cpp_runtime_invoke reads it synchronously.
                IntPtr* param = stackalloc IntPtr[1];
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native call returns the int boxed as an object, so the getter unboxes it and reads
        /// the payload as a 32-bit int.
        /// </summary>
        public unsafe int TurnLengthSeconds
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TurnLengthSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is
                // dereferenced as an int to produce the result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int MaxActionsAllowed
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxActionsAllowed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same unboxing path as TurnLengthSeconds; a native exception surfaces as a managed throw
        /// before the unbox.
        /// </summary>
        public unsafe int MaxCardsAllowed
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCardsAllowed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only here; the value comes back boxed from the native getter and is unboxed like
        /// the other int properties.
        /// </summary>
        public unsafe int ActionsInPeriodBeforeExhaustion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialised before field
        /// and method handles are looked up from it, and every accessor depends on these handles
        /// being set.
        /// </summary>
        static SettingPresentation()
        {
            Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "SettingPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr);
            // Fields are found by their auto-property backing names, so a rename on the native
            // side leaves this handle unresolved.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, "<TurnLengthSeconds>k__BackingField");
            NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, "<MaxActionsAllowed>k__BackingField");
            NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, "<MaxCardsAllowed>k__BackingField");
            NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, "<ActionsInPeriodBeforeExhaustion>k__BackingField");
            // Methods are resolved by metadata token rather than by name, tying each handle to one
            // exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674375);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674376);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674377);
            NativeMethodInfoPtr_get_TurnLengthSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674378);
            NativeMethodInfoPtr_set_TurnLengthSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674379);
            NativeMethodInfoPtr_get_MaxActionsAllowed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674380);
            NativeMethodInfoPtr_set_MaxActionsAllowed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674381);
            NativeMethodInfoPtr_get_MaxCardsAllowed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674382);
            NativeMethodInfoPtr_set_MaxCardsAllowed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674383);
            NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674384);
            NativeMethodInfoPtr_set_ActionsInPeriodBeforeExhaustion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr, 100674385);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the other constructor chains here
        /// after allocating a new native instance.
        /// </summary>
        public SettingPresentation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type built from the stored class pointer, so it needs the static
        /// constructor to have run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr));

        /// <summary>
        /// Field-info handle whose runtime offset locates the Name backing field inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField;

        /// <summary>
        /// Reads and writes the raw field, bypassing the native property methods and any logic they
        /// contain.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            // A string field holds a reference, so the write goes through the GC write barrier
            // rather than a plain store, keeping the collector aware of the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe int _TurnLengthSeconds_k__BackingField
        {
            // Plain memory access at object pointer plus field offset; an int holds no reference,
            // so no write barrier is needed.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField)) = value;
        }

        public unsafe int _MaxActionsAllowed_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField)) = value;
        }

        public unsafe int _MaxCardsAllowed_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField)) = value;
        }

        public unsafe int _ActionsInPeriodBeforeExhaustion_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField)) = value;
        }

        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; each is filled by the static
        /// constructor from its metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Setting_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TurnLengthSeconds_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TurnLengthSeconds_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxActionsAllowed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxActionsAllowed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCardsAllowed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxCardsAllowed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActionsInPeriodBeforeExhaustion_Public_set_Void_Int32_0;

        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// constructor on it with the given setting.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131083, XrefRangeEnd = 131087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingPresentation(Setting setting) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingPresentation>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = stackalloc IntPtr[1];
            // A null setting is passed as a zero pointer, leaving the native constructor to decide
            // how to handle it.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(setting);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Setting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native constructor failure is rethrown here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
