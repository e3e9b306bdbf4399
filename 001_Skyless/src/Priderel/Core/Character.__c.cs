/*
 * Lets managed code call into a nested native class of Character through the IL2CPP runtime,
 * covering its small per-element methods for enhancements and qualities and some of its static
 * fields. The static constructor must run first: it resolves the native class pointer, then the
 * field and method pointers every other member uses. Each instance method packs its one argument
 * into a native argument array, invokes the native method on this object's pointer, turns any
 * native exception into a managed throw and wraps the returned pointer. The static properties read
 * and write the native static fields, which hold a shared instance and cached delegates.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core.QAssoc;

namespace Priderel.Core
{
    public partial class Character : EntityWithName
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Maps one Quality to a sequence of QEnhancement by running the native method; a zero
            /// pointer from the native side comes back as null rather than an empty sequence.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.QEnhancement> _ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_0(Quality adoptedThing)
            {
                // The result is discarded; the call only makes the method fail early when this
                // wrapper has no native object behind it, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One stack slot per native parameter; a null adoptedThing becomes a zero pointer,
                // so the native method receives a null reference rather than the call failing
                // here.
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(adoptedThing) };
                // Runs the native method with this object as the instance and the slot array as
                // arguments; if the native code throws, exception receives a nonzero pointer
                // instead of the call unwinding.
                IntPtr IEnumerable_these_intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_0_Internal_IEnumerable_1_QEnhancement_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // Must come before the result is used: when the native method threw, the return
                // pointer is not a valid result, and this line rethrows on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr IEnumerable_intPtr2 = IEnumerable_these_intPtr;
                // Zero maps to null; any other pointer is wrapped in a new interface wrapper, so
                // callers must handle null as well as an empty sequence.
                return (IEnumerable_these_intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.QAssoc.QEnhancement>(IEnumerable_intPtr2);
            }
            /// <summary>
            /// Maps one QEnhancement to a Quality through the native method, returning null when
            /// the native result pointer is zero.
            /// </summary>
            [CallerCount(0)]
            public unsafe Quality _ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_1(Priderel.Core.QAssoc.QEnhancement enhancements)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(enhancements) };
                IntPtr IL2Cpp_Pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_1_Internal_Quality_QEnhancement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr quality_intPtr = IL2Cpp_Pointer;
                return (IL2Cpp_Pointer == (IntPtr)0) ? null : new Quality(quality_intPtr);
            }

            /// <summary>
            /// Turns one group of enhancements keyed by Quality into a native pair object of a
            /// Quality and an Int32, wrapped here or null on a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133775, XrefRangeEnd = 133785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __f__AnonymousType0<Quality, Int32> _ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_2(Il2CppSystem.Linq.IGrouping<Quality, Priderel.Core.QAssoc.QEnhancement> enhancementsGrouped)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(enhancementsGrouped) };
                IntPtr q_intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_2_Internal___f__AnonymousType0_2_Quality_Int32_IGrouping_2_Quality_QEnhancement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr f_quality_int = q_intPtr;
                // A new wrapper is built around the native pointer on every call, so two calls
                // yield two distinct managed objects.
                return (q_intPtr == (IntPtr)0) ? null : new __f__AnonymousType0<Quality, Int32>(f_quality_int);
            }
            /// <summary>
            /// Maps one QEnhancement to an Int32; unlike the reference-returning methods, the
            /// result arrives boxed and is read by unboxing.
            /// </summary>
            [CallerCount(0)]
            public unsafe Int32 _ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_4(Priderel.Core.QAssoc.QEnhancement enhancementGroup)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(enhancementGroup) };
                IntPtr qEnhancementGroup_intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_4_Internal_Int32_QEnhancement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed Int32; unbox gives the address of its value,
                // which is read directly. For a boxed 3 this returns 3. There is no zero-pointer
                // check before unboxing here.
                return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(qEnhancementGroup_intPtr);
            }

            /// <summary>
            /// Takes a pair of Quality and Int32 and returns a Quality from the native method, or
            /// null when the native result is zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133785, XrefRangeEnd = 133786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Quality _ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_3(__f__AnonymousType0<Quality, Int32> q)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(q) };
                IntPtr super_intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_3_Internal_Quality___f__AnonymousType0_2_Quality_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr quality_intPtr = super_intPtr;
                return (super_intPtr == (IntPtr)0) ? null : new Quality(quality_intPtr);
            }
            /// <summary>
            /// Maps one Quality to a sequence of Quality through the native method; null comes back
            /// when the native side returns zero.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133786, XrefRangeEnd = 133793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> _ClearEnhancementsForThings_b__300_0(Quality adoptedThings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(adoptedThings) };
                IntPtr toBeCleared_intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_0_Internal_IEnumerable_1_Quality_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr enumerable_quality_intPtr = toBeCleared_intPtr;
                return (toBeCleared_intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(enumerable_quality_intPtr);
            }
            /// <summary>
            /// Maps one QEnhancement to a Quality through the native method, with the same
            /// null-on-zero rule as the others.
            /// </summary>
            [CallerCount(0)]
            public unsafe Quality _ClearEnhancementsForThings_b__300_1(Priderel.Core.QAssoc.QEnhancement y)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(y) };
                IntPtr il2CPP_Pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_1_Internal_Quality_QEnhancement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr quality_intPtr = il2CPP_Pointer;
                return (il2CPP_Pointer == (IntPtr)0) ? null : new Quality(quality_intPtr);
            }

            /// <summary>
            /// Resolves every native pointer this type uses; the language runs it before the first
            /// static member access or instance creation, so all methods and properties can rely on
            /// these values being set.
            /// </summary>
            static __c()
            {
                // Depends on Character's class pointer being stored already, because the nested
                // class is found by name inside it; if that lookup fails, every later lookup here
                // works from a bad class pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<>c");
                // Initialises the native class, which makes its static fields hold their initial
                // values before the properties below read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by their exact native names; each stored pointer is
                // what the matching property passes to the static get and set calls.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
                NativeFieldInfoPtr___9__205_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__205_0");
                NativeFieldInfoPtr___9__205_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__205_1");
                NativeFieldInfoPtr___9__206_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__206_0");
                NativeFieldInfoPtr___9__207_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__207_0");
                NativeFieldInfoPtr___9__226_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__226_0");
                NativeFieldInfoPtr___9__227_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__227_0");
                NativeFieldInfoPtr___9__251_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__251_0");
                NativeFieldInfoPtr___9__274_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__274_1");
                NativeFieldInfoPtr___9__289_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__289_0");
                NativeFieldInfoPtr___9__289_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__289_1");
                NativeFieldInfoPtr___9__298_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__298_0");
                NativeFieldInfoPtr___9__298_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__298_1");
                NativeFieldInfoPtr___9__298_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__298_4");
                NativeFieldInfoPtr___9__298_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__298_2");
                NativeFieldInfoPtr___9__298_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__298_3");
                NativeFieldInfoPtr___9__299_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__299_0");
                NativeFieldInfoPtr___9__299_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__299_1");
                NativeFieldInfoPtr___9__299_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__299_4");
                NativeFieldInfoPtr___9__299_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__299_2");
                NativeFieldInfoPtr___9__299_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__299_3");
                NativeFieldInfoPtr___9__300_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__300_1");
                NativeFieldInfoPtr___9__300_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__300_0");
                // Methods are looked up by token rather than by name, so each number must match
                // the native class for the call sites above to reach the intended method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681299);
                NativeMethodInfoPtr__QualitiesPossessedDictionary_b__5_0_Internal_Quality_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681300);
                NativeMethodInfoPtr__QualitiesPossessedDictionary_b__5_1_Internal_CharacterQPossession_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681301);
                NativeMethodInfoPtr__get_EquippedThings_b__205_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681302);
                NativeMethodInfoPtr__get_EquippedThings_b__205_1_Internal_Quality_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681303);
                NativeMethodInfoPtr__UpdateOutfitItem_b__206_0_Internal_Boolean_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681304);
                NativeMethodInfoPtr__ChangeOutfit_b__207_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681305);
                NativeMethodInfoPtr__StatusQualitiesPossessed_b__226_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681306);
                NativeMethodInfoPtr__ThingQualitiesPossessed_b__227_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681307);
                NativeMethodInfoPtr__get_OwnQualitiesCount_b__251_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681308);
                NativeMethodInfoPtr__internalEnactQEffect_b__274_1_Internal_Quality_AspectQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681309);
                NativeMethodInfoPtr__TryForSecondChanceOnResult_b__289_0_Internal_Boolean_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681310);
                NativeMethodInfoPtr__TryForSecondChanceOnResult_b__289_1_Internal_Nullable_1_Int32_ICoreMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681311);
                NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_0_Internal_IEnumerable_1_QEnhancement_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681312);
                NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_1_Internal_Quality_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681313);
                NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_2_Internal___f__AnonymousType0_2_Quality_Int32_IGrouping_2_Quality_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681314);
                NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_4_Internal_Int32_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681315);
                NativeMethodInfoPtr__ApplyEnhancementsForThings_b__298_3_Internal_Quality___f__AnonymousType0_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681316);
                // These five pointers are the ones the first five instance methods above invoke.
                NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_0_Internal_IEnumerable_1_QEnhancement_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681317);
                NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_1_Internal_Quality_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681318);
                NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_2_Internal___f__AnonymousType0_2_Quality_Int32_IGrouping_2_Quality_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681319);
                NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_4_Internal_Int32_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681320);
                NativeMethodInfoPtr__ApplyEnhancementsForThingsWithoutNotificationOfQualityChange_b__299_3_Internal_Quality___f__AnonymousType0_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681321);
                // The last two pointers serve the two methods that map Quality and QEnhancement
                // values for clearing enhancements.
                NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_0_Internal_IEnumerable_1_Quality_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681322);
                NativeMethodInfoPtr__ClearEnhancementsForThings_b__300_1_Internal_Quality_QEnhancement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681323);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the getters and method results above use it
            /// to hand native objects back to managed code.
            /// </summary>
            public __c(IntPtr intPtr) : base(intPtr) { }

#nullable enable
            /// <summary>
            /// Builds a runtime type object from the stored native class pointer; the attribute
            /// marks it for replacement by another type lookup.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native static field that holds a shared instance of this class.
            /// </summary>
            public static unsafe Character.__c? __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the field's pointer value into the local, since the field
                    // is reached through its descriptor rather than directly.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Zero means the field is unset and gives null; otherwise a new wrapper is
                    // made, so repeated reads give different managed objects over the same native
                    // instance.
                    return (intPtr == (IntPtr)0) ? null : new Character.__c(intPtr2);
                }
                set
                {
                    // Stores the native pointer of value into the static field; assigning null
                    // stores a zero pointer, which later reads report as null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a delegate from CharacterQPossession to
            /// Quality; null until something stores a delegate there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Quality>? __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    // Each read wraps the stored delegate pointer afresh, so comparing two reads
                    // by reference tells nothing about whether the cached delegate changed.
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Quality>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a delegate from CharacterQPossession to
            /// CharacterQPossession, read and written through the same pointer pattern as the
            /// fields above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Priderel.Core.QAssoc.CharacterQPossession>? __9__5_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, Priderel.Core.QAssoc.CharacterQPossession>(intPtr2);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes a native static field holding a CharacterQPossession predicate; it reads as
            /// null until a delegate is stored in it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, bool>? __9__205_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__205_0, &intPtr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Func<Priderel.Core.QAssoc.CharacterQPossession, bool>(intPtr2);
                }
                set
                {
                    // Writing here replaces the delegate every native reader of this field sees,
                    // because the value lives in the native static field and not in a managed
                    // copy.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__205_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
#nullable restore
        }
    }
}
