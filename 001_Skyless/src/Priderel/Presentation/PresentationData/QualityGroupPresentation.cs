/*
 * Wraps a native IL2CPP quality group presentation object so managed code can read and write its
 * name, its list of possession presentations and its appearance value. A static constructor
 * resolves the class, field and method handles once. After that, each accessor either calls a
 * native method through il2cpp_runtime_invoke and rethrows any native exception, or reads and
 * writes a field directly at its runtime offset. Native object pointers that come back are wrapped
 * in new managed wrappers, and a zero pointer becomes null. Two nested classes expose helper
 * objects. One keeps a character and a formatter and turns a CharacterQPossession into a
 * PossessionPresentation. The other is a singleton whose static delegate fields map a possession
 * to a Quality and to an int.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    /// <summary>
    /// Managed proxy for the native class. An instance keeps no managed fields of its own;
    /// everything it reads or writes lives in the native object it points to.
    /// </summary>
    public class QualityGroupPresentation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native Name backing field. Combined with il2cpp_field_get_offset,
        /// it locates the string slot inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// Field handle for the backing field that holds the native list of possession
        /// presentations.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Possessions_k__BackingField;

        /// <summary>
        /// Field handle for the backing field that holds the appearance enum value inline in the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Appearance_k__BackingField;

        /// <summary>
        /// Method handle for the native Name getter. Like every handle in this class, it is zero
        /// until the static constructor assigns it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Possessions_Public_get_List_1_PossessionPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Possessions_Public_set_Void_List_1_PossessionPresentation_0;

        /// <summary>
        /// Getter handle for Appearance. The setter handle below is resolved too, but no member in
        /// this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0;

        /// <summary>
        /// Handle for the five-argument native constructor that the public managed constructor
        /// calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_CharacterQPossession_Character_IStoryFormatter_Nullable_1_QualityAppearance_0;

        /// <summary>
        /// Runs once, before the type's first use, and fills every handle declared above.
        /// </summary>
        static QualityGroupPresentation()
        {
            // The class pointer has to be stored first. Each later lookup in this constructor, and
            // each instance accessor, reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "QualityGroupPresentation");
            // Runs the native class initialisation before any field or method is looked up against
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr);
            // Fields are found by their runtime names. The auto-property backing fields keep their
            // angle-bracket form here.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Possessions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, "<Possessions>k__BackingField");
            NativeFieldInfoPtr__Appearance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, "<Appearance>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the loaded assembly.
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674330);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674331);
            NativeMethodInfoPtr_get_Possessions_Public_get_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674332);
            NativeMethodInfoPtr_set_Possessions_Public_set_Void_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674333);
            NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674334);
            NativeMethodInfoPtr_set_Appearance_Public_set_Void_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674335);
            NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_CharacterQPossession_Character_IStoryFormatter_Nullable_1_QualityAppearance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, 100674336);
        }

        /// <summary>
        /// Name goes through the native getter and setter, not the backing field, so any logic
        /// inside those native accessors still runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(168)]
            get
            {
                // The result is thrown away. The call only makes the getter fail early, before any
                // native code runs, when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                void** param = null;
                // A native exception is not thrown here. It is written into exc, and the returned
                // pointer is a native string.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // A non-zero exc becomes a managed exception, so the string conversion below runs
                // only when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One pointer-sized slot holds the native copy of value that is passed to the
                // setter.
                void** param = stackalloc void*[1];
                *(IntPtr*)(param + (nuint)0 * 8) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter has no return value, so only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Each read creates a new wrapper around the native list. Two reads therefore give two
        /// different managed objects for the same native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> Possessions
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Possessions_Public_get_List_1_PossessionPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<PossessionPresentation> result;
                // A zero pointer means the native getter returned null. It maps to managed null
                // rather than to a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr2);
                }
                return result;
            }

            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null value into a zero
                // pointer, so assigning null passes null to the native setter.
                void** param = stackalloc void*[1];
                *(IntPtr*)(param + (nuint)0 * 8) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Possessions_Public_set_Void_List_1_PossessionPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only on the managed side. The enum comes back boxed and is copied out of the box.
        /// </summary>
        public unsafe Priderel.Presentation.Enums.QualityAppearance Appearance 
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = null;
                // il2cpp_runtime_invoke returns value-type results as boxed objects, so intPtr
                // points to a box, not to the enum itself.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Appearance_Public_get_QualityAppearance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the payload inside the box, which is
                // read as a QualityAppearance.
                return *(Priderel.Presentation.Enums.QualityAppearance*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object first, through the chained IntPtr constructor, and then runs
        /// the native constructor on it with the five arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131030, XrefRangeEnd = 131057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QualityGroupPresentation(string name, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.CharacterQPossession> qPossessions, Priderel.Core.Character character, Priderel.Presentation.Interfaces.IStoryFormatter formatter, [Optional] Il2CppSystem.Nullable<Priderel.Presentation.Enums.QualityAppearance> overrideAppearance) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr))
        {
            // The exception slot is shared by the whole constructor call. If it fails, the native
            // object has already been allocated and wrapped.
            IntPtr exc = default(IntPtr);
            // Five argument slots, filled in the native parameter order: name, possessions,
            // character, formatter and the appearance override.
            void** param = stackalloc void*[5];
            *(IntPtr*)(param + (nuint)0 * 8) = IL2CPP.ManagedStringToIl2Cpp(name);
            *(IntPtr*)(param + (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(qPossessions);
            *(IntPtr*)(param + (nuint)2) = IL2CPP.Il2CppObjectBaseToPtr(character);
            *(IntPtr*)(param + (nuint)3) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            *(IntPtr*)(param + (nuint)4) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideAppearance));
            // Arguments that are reference types go in as object pointers. The nullable override
            // goes in as the unboxed payload address of its boxed form.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IEnumerable_1_CharacterQPossession_Character_IStoryFormatter_Nullable_1_QualityAppearance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating.
        /// </summary>
        public unsafe QualityGroupPresentation(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The class pointer is turned into a type handle and then into an
                // Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the backing field directly at its offset, which bypasses the native
        /// Name getter and setter.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // The field address is the object base plus the offset reported by the runtime,
                // and the offset is looked up on every access.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                // The slot holds a native string pointer, which is converted into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the GC write barrier, so the collector
                // notices the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access to the possession list, bypassing the native property accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> _Possessions_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Possessions_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<PossessionPresentation> result;
                // A zero field value means no list is stored, and it reads as null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Possessions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The enum lives inline in the object, so reading it is a direct typed load and needs no
        /// unboxing.
        /// </summary>
        public unsafe Priderel.Presentation.Enums.QualityAppearance _Appearance_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField));
                return *(Priderel.Presentation.Enums.QualityAppearance*)(void*)ptr;
            }

            set
            {
                // A plain store is enough for this field because it holds a value, not an object
                // reference, so no write barrier applies.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Priderel.Presentation.Enums.QualityAppearance*)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Appearance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wraps a nested native class whose instances keep a character and a formatter for its
        /// possession conversion method.
        /// </summary>
        [ObfuscatedName("Priderel.Presentation.PresentationData.QualityGroupPresentation/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the character that this helper object keeps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;

            /// <summary>
            /// Field handle for the formatter that this helper object keeps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_formatter;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_PossessionPresentation_CharacterQPossession_0;

            /// <summary>
            /// The nested class is found under the parent's class pointer, so that pointer has to
            /// be set before this runs.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                // Nested types are resolved by their runtime name, angle brackets included.
                Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr);
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr, "character");
                NativeFieldInfoPtr_formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr, "formatter");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr, 100681202);
                NativeMethodInfoPtr___ctor_b__2_Internal_PossessionPresentation_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr, 100681203);
            }

            /// <summary>
            /// Allocates a new native object of the nested class and runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131027, XrefRangeEnd = 131030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PossessionPresentation __ctor_b__2(Priderel.Core.QAssoc.CharacterQPossession y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[1];
                *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_Internal_PossessionPresentation_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                PossessionPresentation result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped in a new PossessionPresentation each time.
                    result = new PossessionPresentation(intPtr);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native helper object without running its native constructor.
            /// </summary>
            public unsafe __c__DisplayClass12_0(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityGroupPresentation.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct field access. Each read wraps the stored pointer in a new Character.
            /// </summary>
            public unsafe Priderel.Core.Character character
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Priderel.Core.Character result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Priderel.Core.Character(intPtr);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The character reference is written through the write barrier. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Direct field access to the stored formatter, following the same rules as character.
            /// </summary>
            public unsafe Priderel.Presentation.Interfaces.IStoryFormatter formatter
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    Priderel.Presentation.Interfaces.IStoryFormatter result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pointer is wrapped with the interface wrapper type itself, not with
                        // a concrete class.
                        result = new Priderel.Presentation.Interfaces.IStoryFormatter(intPtr);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The formatter reference is written through the write barrier. A null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native class with no instance state. Its single instance is reached
        /// through __9, and two delegates are held in static fields.
        /// </summary>
        [ObfuscatedName("Priderel.Presentation.PresentationData.QualityGroupPresentation/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the static field that holds the single instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field handle for the static delegate field of type Func from possession to Quality.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            /// <summary>
            /// Field handle for the static delegate field of type Func from possession to int.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_0_Internal_Quality_CharacterQPossession_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_1_Internal_Int32_CharacterQPossession_0;

            /// <summary>
            /// Resolves the nested class under the parent's class pointer, runs its class
            /// initialisation, then looks up three static fields and three methods.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityGroupPresentation>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr);
                // These are static fields, so they are read and written with
                // il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at
                // object offsets.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, "<>9__12_0");
                NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, "<>9__12_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, 100681205);
                NativeMethodInfoPtr___ctor_b__12_0_Internal_Quality_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, 100681206);
                NativeMethodInfoPtr___ctor_b__12_1_Internal_Int32_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr, 100681207);
            }

            /// <summary>
            /// Allocates and constructs a new native object of this class. The shared instance is
            /// read from __9 instead.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            public unsafe Priderel.Core.Quality __ctor_b__12_0(Priderel.Core.QAssoc.CharacterQPossession x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[1];
                *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_0_Internal_Quality_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Priderel.Core.Quality result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Priderel.Core.Quality(intPtr);
                }
                return result;
            }

            [CallerCount(0)]
            public unsafe int __ctor_b__12_1(Priderel.Core.QAssoc.CharacterQPossession x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** param = stackalloc void*[1];
                *(IntPtr*)param = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_1_Internal_Int32_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int payload from inside the returned box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe __c(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityGroupPresentation.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the static instance field into a local pointer and wraps it in a new __c, or
            /// returns null when the field is zero.
            /// </summary>
            public static unsafe QualityGroupPresentation.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's pointer-sized value into intPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    QualityGroupPresentation.__c result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new QualityGroupPresentation.__c(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Stores the instance pointer into the static field. A null value clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field. A zero field reads as null, so callers have to check before
            /// invoking it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Priderel.Core.Quality> __9__12_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Priderel.Core.Quality> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped as a managed Func proxy around the native
                        // delegate.
                        result = new Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Priderel.Core.Quality>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Stores a delegate pointer into the static field. A null value clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate field, of type Func from possession to int. It follows the
            /// same null rule as __9__12_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, int> __9__12_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, int> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, int>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    // Stores a delegate pointer into the static field. A null value clears it.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
