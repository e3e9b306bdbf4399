/*
 * Wraps a native IL2CPP ChallengeLevelDescription object so managed code can read two integers, a
 * ChallengeGroup value and two strings from it. The static constructor must run before any other
 * member, because it resolves the native class, initializes it and caches the field-info and
 * method-info pointers that every accessor uses. The public properties call the native accessors
 * through il2cpp_runtime_invoke and convert what comes back. The _..._k__BackingField properties
 * skip those accessors and read or write the object's memory directly, at the offset the runtime
 * reports for each field.
 */
using System;
using Priderel.Presentation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.Entities
{
    /// <summary>
    /// Instances hold only a pointer to a native object; all state lives in native memory, and each
    /// read goes back to it.
    /// </summary>
    public class ChallengeLevelDescription : Il2CppSystem.Object
    {
        public unsafe int MinRange
        {
            [CallerCount(168)]
            get
            {
                // The native instance pointer is passed as the target of the invoked getter; the
                // null argument array means the getter takes no parameters.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero so that a non-zero value after the call means the native getter
                // threw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRange_Public_get_Int32_0, intPtr, null, ref exception);
                // Turns a native exception into a managed one before the result is touched, so a
                // failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
                // pointer to its raw payload and read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-unbox path as MinRange, through a separate native getter, so
        /// nothing here checks that MinRange is at most MaxRange.
        /// </summary>
        public unsafe int MaxRange
        {
            [CallerCount(20)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRange_Public_get_Int32_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe ChallengeGroup DifficultyLevel
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyLevel_Public_get_ChallengeGroup_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed payload is reinterpreted as ChallengeGroup, so this managed enum has
                // to match the native enum's underlying size.
                return *(ChallengeGroup*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string LuckDescription
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckDescription_Public_get_String_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string is a reference type, so the result is a native string pointer, not a
                // boxed value, and is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers, here one slot for the
                // single string parameter. The slot lives on the stack only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LuckDescription_Public_set_Void_String_0, intPtr, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe string DifficultyDescription
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DifficultyDescription_Public_get_String_0, intPtr, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Same one-slot argument array as the LuckDescription setter, holding the
                // converted native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DifficultyDescription_Public_set_Void_String_0, intPtr, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field-info pointers are used only by the _..._k__BackingField accessors, to ask the
        /// runtime for each field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinRange_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__MaxRange_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DifficultyLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LuckDescription_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DifficultyDescription_k__BackingField;

        /// <summary>
        /// Method-info pointers are passed to il2cpp_runtime_invoke by the public properties; each
        /// is resolved once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinRange_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinRange_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRange_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxRange_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyLevel_Public_get_ChallengeGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyLevel_Public_set_Void_ChallengeGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LuckDescription_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LuckDescription_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DifficultyDescription_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DifficultyDescription_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ChallengeGroup_String_String_0;

        /// <summary>
        /// Order matters here: the class pointer is needed by every later field and method lookup,
        /// and il2cpp_runtime_class_init runs the native class's static setup before any member is
        /// used.
        /// </summary>
        static ChallengeLevelDescription()
        {
            // The class is found by assembly file, namespace and class name. The pointer is stored
            // in a generic store keyed by this wrapper type, where Il2CppType and the lookups
            // below read it.
            Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Entities", "ChallengeLevelDescription");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr);
            ChallengeLevelDescription.NativeFieldInfoPtr__MinRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, "<MinRange>k__BackingField");
            ChallengeLevelDescription.NativeFieldInfoPtr__MaxRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, "<MaxRange>k__BackingField");
            ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, "<DifficultyLevel>k__BackingField");
            ChallengeLevelDescription.NativeFieldInfoPtr__LuckDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, "<LuckDescription>k__BackingField");
            ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyDescription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, "<DifficultyDescription>k__BackingField");
            // Methods are looked up by metadata token rather than by name. The tokens here rise by
            // one per lookup, in the same order the pointers are declared.
            ChallengeLevelDescription.NativeMethodInfoPtr_get_MinRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674655);
            ChallengeLevelDescription.NativeMethodInfoPtr_set_MinRange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674656);
            ChallengeLevelDescription.NativeMethodInfoPtr_get_MaxRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674657);
            ChallengeLevelDescription.NativeMethodInfoPtr_set_MaxRange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674658);
            ChallengeLevelDescription.NativeMethodInfoPtr_get_DifficultyLevel_Public_get_ChallengeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674659);
            ChallengeLevelDescription.NativeMethodInfoPtr_set_DifficultyLevel_Public_set_Void_ChallengeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674660);
            ChallengeLevelDescription.NativeMethodInfoPtr_get_LuckDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674661);
            ChallengeLevelDescription.NativeMethodInfoPtr_set_LuckDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674662);
            ChallengeLevelDescription.NativeMethodInfoPtr_get_DifficultyDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674663);
            ChallengeLevelDescription.NativeMethodInfoPtr_set_DifficultyDescription_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674664);
            ChallengeLevelDescription.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ChallengeGroup_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr, 100674665);
        }

        /// <summary>
        /// Wraps an existing native object and passes its pointer to the base class; no native
        /// constructor is invoked.
        /// </summary>
        public ChallengeLevelDescription(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached class pointer into a native type handle, then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChallengeLevelDescription>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the field straight from memory: object address plus the field offset. For an
        /// offset of 16, it reads the four bytes starting 16 bytes past the object's address, and
        /// any logic in the native getter is skipped.
        /// </summary>
        public unsafe int _MinRange_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__MinRange_k__BackingField));
            }
            // A plain store with no GC write barrier; an int holds no object reference for the
            // collector to track.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__MinRange_k__BackingField)) = value;
            }
        }

        public unsafe int _MaxRange_k__BackingField
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__MaxRange_k__BackingField));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__MaxRange_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw read and write like the int fields; the enum is stored inline at its offset.
        /// </summary>
        public unsafe ChallengeGroup _DifficultyLevel_k__BackingField
        {
            get
            {
                return *(ChallengeGroup*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyLevel_k__BackingField));
            }
            set
            {
                *(ChallengeGroup*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyLevel_k__BackingField)) = value;
            }
        }

        public unsafe string _LuckDescription_k__BackingField
        {
            get
            {
                // The field slot holds a native string pointer, which is read first and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__LuckDescription_k__BackingField)));
            }
            set
            {
                // Storing a reference into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the collector sees the new reference. The value
                // fields above are written without it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__LuckDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as _LuckDescription_k__BackingField, at this
        /// field's own offset.
        /// </summary>
        public unsafe string _DifficultyDescription_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyDescription_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChallengeLevelDescription.NativeFieldInfoPtr__DifficultyDescription_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
