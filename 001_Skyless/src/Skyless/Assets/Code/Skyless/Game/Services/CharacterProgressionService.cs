/*
 * Exposes a native IL2CPP CharacterProgressionService object and six nested helper types to
 * managed code by pointer, not by copying their data. Each static constructor first resolves its
 * class pointer and runs the native class initializer. It then looks up field handles by name and
 * method handles by metadata token, and every other member depends on those handles. Properties
 * reach a field by adding a runtime-reported offset to the object pointer, and use a GC write
 * barrier when storing references. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox a value result or wrap a
 * reference one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    // Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService
    public unsafe class CharacterProgressionService : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors a native nested type whose state is all static: one instance slot (__9) and two
        /// Func&lt;int, int&gt; slots. Its properties go through il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value with a field handle. The instance fields elsewhere in this
        /// file are reached instead as an object pointer plus an offset.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, zero until the static constructor fills them. Every accessor
            /// in this class passes one of them to the runtime, and the static constructor runs
            /// before any accessor can use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__35_0;
            /// <summary>
            /// Method handles fetched by metadata token in the static constructor. The
            /// parameterless constructor below invokes the first one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_ExperienceAvailableForUpgradingStats_b__25_0_Internal_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_StatUpgradesBought_b__35_0_Internal_Int32_Int32_0;

            /// <summary>
            /// Reads the shared instance stored in the native class's static storage. A zero
            /// pointer comes back as null. Otherwise a fresh wrapper is built on each read, so two
            /// reads give different managed objects over one native object; compare them by
            /// pointer, not by managed reference.
            /// </summary>
            public static CharacterProgressionService.__c __9
            {
                get
                {
                    // Receives the pointer-sized static value; the runtime writes into it through
                    // the address passed on the next line.
                    IntPtr object2Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &object2Ptr);
                    return object2Ptr == (IntPtr)0 ? null : new CharacterProgressionService.__c(object2Ptr);
                }
                // Stores the native pointer behind value into the static slot. Null converts to a
                // zero pointer, so assigning null empties the slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static delegate slot, read the same way as __9. Zero yields null; anything else
            /// yields a new Il2CppSystem.Func&lt;int, int&gt; wrapper over the stored native
            /// delegate.
            /// </summary>
            public static Il2CppSystem.Func<int, int> __9__25_0
            {
                get
                {
                    IntPtr object2Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &object2Ptr);
                    return object2Ptr == (IntPtr)0 ? null : new Il2CppSystem.Func<int, int>(object2Ptr);
                }
                // Replaces the stored delegate. Passing null clears it, and the next read of
                // __9__25_0 then returns null.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second static Func&lt;int, int&gt; slot, read with its own field handle but
            /// otherwise handled exactly like __9__25_0.
            /// </summary>
            public static Il2CppSystem.Func<int, int> __9__35_0
            {
                get
                {
                    IntPtr object2Ptr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &object2Ptr);
                    return object2Ptr == (IntPtr)0 ? null : new Il2CppSystem.Func<int, int>(object2Ptr);
                }
                // Writes through the handle for __9__35_0 only. The two delegate slots are
                // independent, so setting one leaves the other unchanged.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The base constructor first allocates a fresh native object of this nested class,
            /// then the native parameterless constructor runs on it. Allocation has to come first
            /// because il2cpp_runtime_invoke needs an existing object pointer to run a constructor
            /// against.
            /// </summary>
            [CallerCount(1663)]
            public __c()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr))
            {
                // Out slot for a native exception; it stays zero when the invoked constructor
                // returns normally.
                IntPtr obj0 = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                // Turns a non-zero exception pointer into a managed throw, so construction only
                // completes when the native constructor finished without error.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Adopts an existing native object without running any native constructor. No type
            /// check is made here, so the pointer must refer to an instance of this nested class.
            /// </summary>
            public __c(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Builds a runtime Type from the stored class pointer, so it only gives a meaningful
            /// result after the static constructor has set that pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr));

            /// <summary>
            /// Order matters here. The class pointer must be found first, since every later lookup
            /// is made against it. Class initialization must run before the static slots are read,
            /// so that they hold their initialized values.
            /// </summary>
            static __c()
            {
                // Finds the nested type by name under the outer class pointer, so the outer
                // CharacterProgressionService class must already be resolved for this lookup to
                // succeed.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c");
                // Runs the native type's static initializer so the slots read by __9, __9__25_0
                // and __9__35_0 hold their set-up values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field lookups use the exact native name, angle brackets included; a name that
                // differs from the native field does not give a handle to that field.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, "<>9__25_0");
                NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, "<>9__35_0");
                // Method handles are fetched by metadata token, not by name, so each number must
                // match the token of the intended native method in the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, 100680373);
                NativeMethodInfoPtr__get_ExperienceAvailableForUpgradingStats_b__25_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, 100680374);
                NativeMethodInfoPtr__get_StatUpgradesBought_b__35_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c>.NativeClassPtr, 100680375);
            }
        }

        /// <summary>
        /// Helper type holding one reference field, availableFacets: a list of Branch objects kept
        /// inside the native object and reached through an offset from its pointer.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Instance field handle. The byte offset it describes is queried again on every get
            /// and set rather than being stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_availableFacets;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_AvailableFacets_b__0_Internal_Branch_Int32_0;

            /// <summary>
            /// Gets or sets the native list reference held in this object's availableFacets field.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch> availableFacets
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset. For an
                    // offset of 16, the reference is read from 16 bytes past the start of the
                    // object.
                    IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.__c__DisplayClass13_0.NativeFieldInfoPtr_availableFacets));
                    // Loads the stored reference, which is zero when the field is unset.
                    IntPtr num = *(IntPtr*)ptr;
                    // Zero maps to null. Otherwise a new List wrapper is made over the same native
                    // list, so changes made through that wrapper alter the list stored in this
                    // object.
                    return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch>(num);
                }
                set
                {
                    // Checked conversion: a wrapper with no native object throws here, before
                    // anything is written.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write so the garbage collector records the new reference. A null value
                    // stores zero and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.__c__DisplayClass13_0.NativeFieldInfoPtr_availableFacets)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of this helper type and runs its native parameterless
            /// constructor; availableFacets can then be assigned through the property.
            /// </summary>
            [CallerCount(1663)]
            public __c__DisplayClass13_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass13_0>.NativeClassPtr))
            {
                // Holds any exception raised by the native constructor; zero means the constructor
                // completed.
                IntPtr obj0 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                // Rethrows a native failure as a managed exception before the new object can be
                // used.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Wraps an existing native pointer without construction; the pointer must come from an
            /// object of this helper type.
            /// </summary>
            public __c__DisplayClass13_0(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Runtime Type for this helper, built from the class pointer that the static
            /// constructor stores.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass13_0>.NativeClassPtr));

            /// <summary>
            /// Resolves the nested class under the outer class, initializes it, then looks up its
            /// single field and its two method tokens, in that order, because each lookup needs the
            /// class pointer.
            /// </summary>
            static __c__DisplayClass13_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c__DisplayClass13_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
                // The handle is found by the field's native name, and every availableFacets get
                // and set goes through this handle.
                NativeFieldInfoPtr_availableFacets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass13_0>.NativeClassPtr, "availableFacets");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass13_0>.NativeClassPtr, 100680370);
                NativeMethodInfoPtr__get_AvailableFacets_b__0_Internal_Branch_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass13_0>.NativeClassPtr, 100680371);
            }
        }

        /// <summary>
        /// Helper type that carries one int, facetsTaken, and exposes one LevelProperties predicate
        /// that runs natively on this same object.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for facetsTaken; both accessors use it to locate the int inside the
            /// native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_facetsTaken;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_ExperienceRequiredForNextFacet_b__0_Internal_Boolean_LevelProperties_0;

            /// <summary>
            /// Gets or sets the int stored in facetsTaken directly in native memory.
            /// </summary>
            public int facetsTaken
            {
                // Reads four bytes at base pointer plus field offset as an int. A value field
                // needs no wrapper and has no null case.
                get => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_facetsTaken)));
                // Writes the int in place without a GC write barrier, which is needed only when
                // storing references, not plain values like this one.
                set => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass27_0.NativeFieldInfoPtr_facetsTaken))) = value;
            }

            /// <summary>
            /// Allocates a native instance and runs its native parameterless constructor, throwing
            /// if that constructor fails.
            /// </summary>
            [CallerCount(1663)]
            public __c__DisplayClass27_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass27_0>.NativeClassPtr))
            {
                // Exception out slot for the constructor call; zero on success.
                IntPtr obj0 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Wraps an existing native object of this helper type without running its constructor.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Runtime Type built from this helper's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass27_0>.NativeClassPtr));

            /// <summary>
            /// Runs the native predicate with l as its only argument and this object as the
            /// instance, so the native method sees whatever facetsTaken holds at the moment of the
            /// call.
            /// </summary>
            [CallerCount(0)]
            public bool _get_ExperienceRequiredForNextFacet_b__0(
              global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties l)
            {
                // The result is discarded: this call only throws if the wrapper has no native
                // object, before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                // One-slot argument array on the stack; a null l becomes a zero pointer and is
                // passed as such.
                IntPtr* voidPP = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) l)
                };
                // Invoked directly by handle, without a virtual lookup. The returned pointer is
                // the boxed bool result.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass27_0.NativeMethodInfoPtr__get_ExperienceRequiredForNextFacet_b__0_Internal_Boolean_LevelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                // Any native exception is thrown here, so the unbox below only runs after a
                // successful call.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // il2cpp_object_unbox yields the address of the bool inside the boxed result, and
                // that bool is read and returned.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }

            /// <summary>
            /// Resolves and initializes this nested class, then fetches the facetsTaken field
            /// handle and the constructor and predicate tokens against it.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c__DisplayClass27_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
                // Lookup by native field name; both facetsTaken accessors depend on this handle.
                NativeFieldInfoPtr_facetsTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass27_0>.NativeClassPtr, "facetsTaken");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass27_0>.NativeClassPtr, 100680376);
                NativeMethodInfoPtr__get_ExperienceRequiredForNextFacet_b__0_Internal_Boolean_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass27_0>.NativeClassPtr, 100680377);
            }
        }

        /// <summary>
        /// Same shape as the facetsTaken helper above, but with its own class, field and method
        /// handles. A value stored on an instance of one type never reaches the other.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for this type's own facetsTaken, separate from the handle of the same
            /// name in the preceding helper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_facetsTaken;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__get_ExperienceSpentOnFacets_b__0_Internal_Boolean_LevelProperties_0;

            /// <summary>
            /// Gets or sets the int facetsTaken inside this native object.
            /// </summary>
            public int facetsTaken
            {
                // Reads the int at base pointer plus this type's field offset; there is no null
                // case for a value field.
                get => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_facetsTaken)));
                // Stores the int in place; since it is not a reference, no write barrier is
                // involved.
                set => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass29_0.NativeFieldInfoPtr_facetsTaken))) = value;
            }

            /// <summary>
            /// Allocates and natively constructs an instance of this helper, throwing if the native
            /// constructor raises an exception.
            /// </summary>
            [CallerCount(1663)]
            public __c__DisplayClass29_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass29_0>.NativeClassPtr))
            {
                // Exception slot left at zero unless the native constructor throws.
                IntPtr obj0 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Adopts an existing native object of this type without construction or type checking.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Runtime Type built from this helper's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass29_0>.NativeClassPtr));

            /// <summary>
            /// Calls the native predicate for l on this object; the facetsTaken value stored here
            /// at the time of the call is part of the state that method can read.
            /// </summary>
            [CallerCount(0)]
            public bool _get_ExperienceSpentOnFacets_b__0(
              global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties l)
            {
                // Throws early if this wrapper no longer holds a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                // Single argument slot; a null l is passed as a zero pointer.
                IntPtr* voidPP = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) l)
                };
                // Direct invoke by handle; the result arrives as a boxed bool pointer.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass29_0.NativeMethodInfoPtr__get_ExperienceSpentOnFacets_b__0_Internal_Boolean_LevelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxing follows the exception check, so a failed native call never reaches this
                // line.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }

            /// <summary>
            /// Resolution order is class, class init, field, then method tokens, because each step
            /// uses the class pointer found in the first.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                // Looked up under the outer class pointer by its nested name, which must match the
                // native type exactly.
                Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
                NativeFieldInfoPtr_facetsTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass29_0>.NativeClassPtr, "facetsTaken");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass29_0>.NativeClassPtr, 100680378);
                NativeMethodInfoPtr__get_ExperienceSpentOnFacets_b__0_Internal_Boolean_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass29_0>.NativeClassPtr, 100680379);
            }
        }

        /// <summary>
        /// Helper type that carries one int, currExp, and exposes one LevelProperties predicate
        /// that runs natively on this object.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c__DisplayClass38_0")]
        public sealed class __c__DisplayClass38_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for currExp, used by both accessors to find the int's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_currExp;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetLevelGivenExperience_b__0_Internal_Boolean_LevelProperties_0;

            /// <summary>
            /// Gets or sets the currExp int held in the native object.
            /// </summary>
            public int currExp
            {
                // Reads the int at object pointer plus the currExp offset.
                get => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_currExp)));
                // Writes the int in place; no write barrier is needed for a value field.
                set => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass38_0.NativeFieldInfoPtr_currExp))) = value;
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless constructor, throwing on a
            /// native failure.
            /// </summary>
            [CallerCount(1663)]
            public __c__DisplayClass38_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass38_0>.NativeClassPtr))
            {
                // Exception slot for the constructor invoke.
                IntPtr obj0 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c__DisplayClass38_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Wraps an existing native instance of this helper without construction.
            /// </summary>
            public __c__DisplayClass38_0(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Runtime Type built from this helper's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass38_0>.NativeClassPtr));

            /// <summary>
            /// Evaluates the native predicate for x on this object, whose currExp value at the time
            /// of the call is available to it, and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            public bool _GetLevelGivenExperience_b__0(
              global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties x)
            {
                // Checked conversion whose only effect is to throw when this wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                // One argument slot holding x's native pointer, zero for null.
                IntPtr* voidPP = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x)
                };
                // Non-virtual invoke by handle; the result pointer refers to a boxed bool.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass38_0.NativeMethodInfoPtr__GetLevelGivenExperience_b__0_Internal_Boolean_LevelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                // A native exception becomes a managed throw here, before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Reads the bool out of the boxed result via il2cpp_object_unbox.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }

            /// <summary>
            /// Finds the nested class, initializes it, and fetches the currExp field handle and two
            /// method tokens against it.
            /// </summary>
            static __c__DisplayClass38_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c__DisplayClass38_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr);
                // Field lookup by native name; both currExp accessors rely on it.
                NativeFieldInfoPtr_currExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass38_0>.NativeClassPtr, "currExp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass38_0>.NativeClassPtr, 100680380);
                NativeMethodInfoPtr__GetLevelGivenExperience_b__0_Internal_Boolean_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass38_0>.NativeClassPtr, 100680381);
            }
        }

        /// <summary>
        /// Helper type carrying one int, level, with two separate native predicates over
        /// LevelProperties that both run on this same object.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterProgressionService/<>c__DisplayClass46_0")]
        public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for level, shared by the getter and setter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_level;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Two distinct method handles; the two predicates below differ only in which of these
            /// they invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SetProgressionLevels_b__0_Internal_Boolean_LevelProperties_0;
            private static readonly IntPtr NativeMethodInfoPtr__SetProgressionLevels_b__1_Internal_Boolean_LevelProperties_0;

            /// <summary>
            /// Gets or sets the level int inside the native object.
            /// </summary>
            public int level
            {
                // Reads the int at object pointer plus the level offset.
                get => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_level)));
                // Writes the int in place; value fields need no GC write barrier.
                set => *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass46_0.NativeFieldInfoPtr_level))) = value;
            }

            /// <summary>
            /// Allocates and natively constructs an instance, throwing if the native constructor
            /// fails.
            /// </summary>
            [CallerCount(1663)]
            public __c__DisplayClass46_0()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr))
            {
                // Exception slot for the constructor invoke.
                IntPtr obj0 = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
            }

            /// <summary>
            /// Wraps an existing native instance of this helper type without construction.
            /// </summary>
            public __c__DisplayClass46_0(IntPtr obj0)
              : base(obj0)
            {
            }

            /// <summary>
            /// Runtime Type built from this helper's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr));

            /// <summary>
            /// Runs the first native predicate for x on this object; the level value stored here at
            /// call time is available to it.
            /// </summary>
            [CallerCount(0)]
            public bool _SetProgressionLevels_b__0(
              global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties x)
            {
                // Throws early when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                // One argument slot; a null x is sent as a zero pointer.
                IntPtr* voidPP = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x)
                };
                // Invokes the handle ending in b__0, directly rather than virtually.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__SetProgressionLevels_b__0_Internal_Boolean_LevelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Reads the bool out of the boxed result after the exception check has passed.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }

            /// <summary>
            /// Runs the second native predicate for x on the same object. Both predicates see the
            /// same level field, but they are separate native methods.
            /// </summary>
            [CallerCount(0)]
            public bool _SetProgressionLevels_b__1(
              global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties x)
            {
                // Checked pointer conversion used only for its throw on a missing native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                // One argument slot; a null x is sent as a zero pointer.
                IntPtr* voidPP = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) x)
                };
                // Invokes the handle ending in b__1; using the b__0 handle here would run the
                // other predicate.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass46_0.NativeMethodInfoPtr__SetProgressionLevels_b__1_Internal_Boolean_LevelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                // Rethrows any native exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes and returns the bool result.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }

            /// <summary>
            /// Resolves and initializes the nested class, then fetches the level field and three
            /// method tokens: the constructor and the two predicates.
            /// </summary>
            static __c__DisplayClass46_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "<>c__DisplayClass46_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
                // Field lookup by native name; both level accessors depend on it.
                NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr, "level");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr, 100680382);
                NativeMethodInfoPtr__SetProgressionLevels_b__0_Internal_Boolean_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr, 100680383);
                NativeMethodInfoPtr__SetProgressionLevels_b__1_Internal_Boolean_LevelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService.__c__DisplayClass46_0>.NativeClassPtr, 100680384);
            }
        }

        /// <summary>
        /// Field handles for the service's eleven instance fields. Each property below turns one
        /// into a byte offset through il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__achievementService;
        private static readonly IntPtr NativeFieldInfoPtr__characterObservable;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__eventRepository;
        private static readonly IntPtr NativeFieldInfoPtr__levelProgression;
        private static readonly IntPtr NativeFieldInfoPtr__locomotiveService;
        private static readonly IntPtr NativeFieldInfoPtr__logger;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__currentLevel;
        private static readonly IntPtr NativeFieldInfoPtr__disposables;
        private static readonly IntPtr NativeFieldInfoPtr__nextLevel;
        /// <summary>
        /// Method handles, each fetched by metadata token in the static constructor. Public members
        /// below resolve theirs through a virtual lookup first; private ones invoke theirs
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocomotiveService_ICharacterService_IEventRepository_ILevelProgression_ICharacterObservable_IWellKnownQualityProvider_ILogger_IAchievementService_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0;
        private static readonly IntPtr NativeMethodInfoPtr_AwardExperienceToPlayer_Public_Virtual_Final_New_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExperienceCostOfNextStatUpgrade_Public_Virtual_Final_New_Int32_Quality_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitCharacterProgressionService_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanCharacterUpgrade_Public_Virtual_Final_New_Boolean_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterUpgradeAnyStats_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentExperience_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceAvailableForUpgradingStats_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceRequiredForNextFacet_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceSpentOnFacets_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ExperienceRequiredForNextLevel_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatUpgradesBought_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StatUpgradesBoughtForQuality_Public_Virtual_Final_New_Int32_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExperienceForRegion_Public_Virtual_Final_New_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevelGivenExperience_Public_Virtual_Final_New_LevelProperties_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfFacetsWeCanBuy_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ProgressThroughCurrentLevel_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasAllFacets_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetProgressionLevels_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LevelChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExperienceChanged_Public_Void_CharacterQPossession_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfUpgradesWeAlreadyHave_Private_Int32_Quality_0;

        /// <summary>
        /// Runtime Type for the service, built from the class pointer set in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr));

        /// <summary>
        /// Reference to the achievement service stored in the native object. Each read builds a new
        /// IAchievementService wrapper, or returns null when the field is zero.
        /// </summary>
        public IAchievementService _achievementService
        {
            get
            {
                // Field address: object pointer plus the offset the runtime reports for
                // _achievementService.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__achievementService));
                IntPtr num = *(IntPtr*)ptr;
                return num == IntPtr.Zero ? null : new IAchievementService(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference;
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__achievementService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the character observable held by the native service, wrapped afresh on each
        /// read.
        /// </summary>
        public ICharacterObservable _characterObservable
        {
            get
            {
                // Same offset arithmetic as the other reference fields, using the
                // _characterObservable handle.
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__characterObservable));
                IntPtr num = *(IntPtr*)ptr;
                // A zero field reads as null; otherwise a new ICharacterObservable wrapper over
                // the stored pointer.
                return num == IntPtr.Zero ? null : new ICharacterObservable(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__characterObservable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the character service stored in the native object.
        /// </summary>
        public ICharacterService _characterService
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__characterService));
                IntPtr num = *(IntPtr*)ptr;
                // Null when the field is zero; otherwise a fresh ICharacterService wrapper over
                // the same native object each time.
                return num == IntPtr.Zero ? null : new ICharacterService(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored reference through the write barrier; null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the event repository held by the native service.
        /// </summary>
        public global::Priderel.Core.DataInterfaces.IEventRepository _eventRepository
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__eventRepository));
                IntPtr num = *(IntPtr*)ptr;
                // A zero field maps to null; otherwise a new IEventRepository wrapper.
                return num == IntPtr.Zero ? null : new global::Priderel.Core.DataInterfaces.IEventRepository(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barriered store of the repository pointer, zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__eventRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the level progression configuration that the native service holds.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Config.ILevelProgression _levelProgression
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__levelProgression));
                IntPtr num = *(IntPtr*)ptr;
                // Wraps the stored pointer as ILevelProgression, or returns null when it is zero.
                return num == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.ILevelProgression(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__levelProgression)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the locomotive service held by the native object.
        /// </summary>
        public ILocomotiveService _locomotiveService
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__locomotiveService));
                IntPtr num = *(IntPtr*)ptr;
                // Null for a zero field; otherwise a new ILocomotiveService wrapper on every read.
                return num == IntPtr.Zero ? null : new ILocomotiveService(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__locomotiveService)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the logger stored in the native service.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger _logger
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__logger));
                IntPtr num = *(IntPtr*)ptr;
                // Returns null when no logger pointer is stored; otherwise wraps it as ILogger.
                return num == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the logger pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__logger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the quality provider held by the native service.
        /// </summary>
        public global::Priderel.Core.Provider.IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr num = *(IntPtr*)ptr;
                // A zero field yields null; otherwise a new IWellKnownQualityProvider wrapper.
                return num == IntPtr.Zero ? null : new global::Priderel.Core.Provider.IWellKnownQualityProvider(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the provider pointer, zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LevelProperties reference stored as the current level. Two reads return distinct
        /// wrappers over the same native object, so compare them by pointer.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties _currentLevel
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__currentLevel));
                IntPtr num = *(IntPtr*)ptr;
                // A zero field reads as null; otherwise a new LevelProperties wrapper.
                return num == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the current level reference through the write barrier; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__currentLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of Il2CppSystem.IDisposable objects held by the native service; the wrapper gives
        /// live access to that same native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__disposables));
                IntPtr num = *(IntPtr*)ptr;
                // Null when no list is stored; otherwise a new List wrapper whose edits act on the
                // native list.
                return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swaps in a different list through the write barrier; the previous list object
                // itself is not touched.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LevelProperties reference stored as the next level, read and written like _currentLevel
        /// but through its own handle.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties _nextLevel
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__nextLevel));
                IntPtr num = *(IntPtr*)ptr;
                // A zero field yields null; otherwise a new LevelProperties wrapper on each read.
                return num == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.LevelProperties(num);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store; null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(CharacterProgressionService.NativeFieldInfoPtr__nextLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Must finish before any member of this class or of its nested helpers is used, because
        /// every field offset and method call depends on the handles set here.
        /// </summary>
        static CharacterProgressionService()
        {
            // Looks the class up by assembly, namespace and name. Each nested helper later
            // resolves itself by name under this pointer.
            Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "CharacterProgressionService");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr);
            // Field handles for the eleven instance fields, fetched by native name; a property
            // reaches its field only if its name here matches the native field.
            NativeFieldInfoPtr__achievementService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_achievementService");
            NativeFieldInfoPtr__characterObservable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_characterObservable");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_characterService");
            NativeFieldInfoPtr__eventRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_eventRepository");
            NativeFieldInfoPtr__levelProgression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_levelProgression");
            NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_locomotiveService");
            NativeFieldInfoPtr__logger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_logger");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__currentLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_currentLevel");
            NativeFieldInfoPtr__disposables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_disposables");
            NativeFieldInfoPtr__nextLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, "_nextLevel");
            // Constructor and method handles follow, fetched by metadata token. The tokens must
            // match the loaded assembly for each call to reach its intended native method.
            NativeMethodInfoPtr__ctor_Public_Void_ILocomotiveService_ICharacterService_IEventRepository_ILevelProgression_ICharacterObservable_IWellKnownQualityProvider_ILogger_IAchievementService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671055);
            NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671056);
            NativeMethodInfoPtr_AwardExperienceToPlayer_Public_Virtual_Final_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671057);
            NativeMethodInfoPtr_GetExperienceCostOfNextStatUpgrade_Public_Virtual_Final_New_Int32_Quality_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671058);
            NativeMethodInfoPtr_InitCharacterProgressionService_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671059);
            NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671060);
            NativeMethodInfoPtr_CanCharacterUpgrade_Public_Virtual_Final_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671061);
            NativeMethodInfoPtr_get_CanCharacterUpgradeAnyStats_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671062);
            NativeMethodInfoPtr_get_CurrentExperience_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671063);
            NativeMethodInfoPtr_get_ExperienceAvailableForUpgradingStats_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671064);
            NativeMethodInfoPtr_get_ExperienceRequiredForNextFacet_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671065);
            NativeMethodInfoPtr_get_ExperienceSpentOnFacets_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671066);
            NativeMethodInfoPtr_get_ExperienceRequiredForNextLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671067);
            NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671068);
            NativeMethodInfoPtr_get_StatUpgradesBought_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671069);
            NativeMethodInfoPtr_StatUpgradesBoughtForQuality_Public_Virtual_Final_New_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671070);
            NativeMethodInfoPtr_GetExperienceForRegion_Public_Virtual_Final_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671071);
            NativeMethodInfoPtr_GetLevelGivenExperience_Public_Virtual_Final_New_LevelProperties_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671072);
            NativeMethodInfoPtr_get_NumberOfFacetsWeCanBuy_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671073);
            NativeMethodInfoPtr_get_ProgressThroughCurrentLevel_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671074);
            NativeMethodInfoPtr_get_HasAllFacets_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671075);
            NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671076);
            NativeMethodInfoPtr_SetProgressionLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671077);
            NativeMethodInfoPtr_LevelChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671078);
            NativeMethodInfoPtr_OnExperienceChanged_Public_Void_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671079);
            NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr_GetNumberOfUpgradesWeAlreadyHave_Private_Int32_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr, 100671081);
        }

        /// <summary>
        /// Adopts an existing native service object without running its native constructor, leaving
        /// its fields as they already are.
        /// </summary>
        public CharacterProgressionService(IntPtr obj0)
          : base(obj0)
        {
        }

        /// <summary>
        /// Allocates a native service through this(...), then runs the native eight-parameter
        /// constructor on it with the supplied dependencies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107082, XrefRangeEnd = 107101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CharacterProgressionService(
          global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService locomotiveService,
          ICharacterService characterService,
          global::Priderel.Core.DataInterfaces.IEventRepository eventRepository,
          global::Skyless.Assets.Code.Skyless.Game.Config.ILevelProgression levelProgression,
          ICharacterObservable characterObservable,
          global::Priderel.Core.Provider.IWellKnownQualityProvider wellKnownQualityProvider,
          global::Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger logger,
          IAchievementService achievementService)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterProgressionService>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor; zero means it returned
            // normally.
            IntPtr obj0 = IntPtr.Zero;
            // Arguments go in declaration order, one pointer each, and the native constructor
            // reads them by position, so reordering entries would hand dependencies to the wrong
            // parameters. Null arguments become zero pointers.
            IntPtr* voidPP = stackalloc IntPtr[8]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) locomotiveService),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) characterService),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) eventRepository),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) levelProgression),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) characterObservable),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) wellKnownQualityProvider),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) logger),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) achievementService)
            };
            // Runs the native constructor on the object already allocated. If it throws, that
            // native object exists but this managed constructor fails on the next line.
            IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr__ctor_Public_Void_ILocomotiveService_ICharacterService_IEventRepository_ILevelProgression_ICharacterObservable_IWellKnownQualityProvider_ILogger_IAchievementService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            // Converts a native constructor exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// List of Branch objects returned by a native getter, not a stored field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch> AvailableFacets
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107101, XrefRangeEnd = 107123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws up front when this wrapper has no native object. The check matters
                // because the virtual lookup below uses the unchecked pointer conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                // il2cpp_object_get_virtual_method maps the stored handle to the implementation
                // for this object's actual class, so a native override runs in place of the base
                // version.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_AvailableFacets_Public_Virtual_Final_New_get_List_1_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The result is a reference, so it is wrapped rather than unboxed. A zero pointer
                // becomes null; anything else becomes a new List wrapper.
                IntPtr num = il2CppMethod;
                return num == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Branch>(num);
            }
        }

        /// <summary>
        /// Invokes the native initializer virtually with no arguments. Nothing is returned, and a
        /// native exception surfaces as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107131, XrefRangeEnd = 107146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void InitCharacterProgressionService()
        {
            // Throws when this wrapper has no native object, before the virtual lookup runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = (IntPtr*)null;
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_InitCharacterProgressionService_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Bool computed by a native getter, reached through a virtual lookup on this object.
        /// </summary>
        public unsafe bool CanCharacterAffordAFacet
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107146, XrefRangeEnd = 107154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                // Invokes the resolved implementation with no arguments; the bool comes back
                // boxed.
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The unbox runs only after the exception check, so a failed call never reaches
                // it.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Passes quality as a native object pointer in a one-slot array and dispatches virtually.
        /// A null quality is sent as a zero pointer, and the native method decides the outcome.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107154, XrefRangeEnd = 107161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool CanCharacterUpgrade(global::Priderel.Core.Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality)
            };
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_CanCharacterUpgrade_Public_Virtual_Final_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Reads the bool out of the boxed result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
        }

        /// <summary>
        /// Bool from a native getter, reached through a virtual lookup with no arguments.
        /// </summary>
        public unsafe bool CanCharacterUpgradeAnyStats
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107161, XrefRangeEnd = 107178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_CanCharacterUpgradeAnyStats_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes the returned bool after any native exception has been rethrown.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter. The result is unboxed and copied out, so the caller gets a
        /// snapshot, not a live link to native state.
        /// </summary>
        public unsafe int CurrentExperience
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 107182, RefRangeEnd = 107187, XrefRangeStart = 107178, XrefRangeEnd = 107182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_CurrentExperience_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the int out of the boxed result.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, dispatched virtually and returned as a copied snapshot.
        /// </summary>
        public unsafe int ExperienceAvailableForUpgradingStats
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 107199, RefRangeEnd = 107200, XrefRangeStart = 107187, XrefRangeEnd = 107199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_ExperienceAvailableForUpgradingStats_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes and returns the int once the call has succeeded.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, dispatched virtually with no arguments.
        /// </summary>
        public unsafe int ExperienceRequiredForNextFacet
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107200, XrefRangeEnd = 107209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_ExperienceRequiredForNextFacet_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the boxed int result out.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, resolved against this object's actual class before the call.
        /// </summary>
        public unsafe int ExperienceSpentOnFacets
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107209, XrefRangeEnd = 107218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_ExperienceSpentOnFacets_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes the int after the exception check.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, dispatched virtually; each read makes a new native call.
        /// </summary>
        public unsafe int ExperienceRequiredForNextLevel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107218, XrefRangeEnd = 107221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_ExperienceRequiredForNextLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the int out of the boxed result.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Bool from a native getter, dispatched virtually with no arguments.
        /// </summary>
        public bool IsProgressionAvailable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107221, XrefRangeEnd = 107229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Reads the boxed bool result.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, dispatched virtually with no arguments.
        /// </summary>
        public unsafe int StatUpgradesBought
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107229, XrefRangeEnd = 107238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_StatUpgradesBought_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes and returns the int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Sends q as a native object pointer and dispatches virtually. A null q is passed as a
        /// zero pointer, and the boxed int result is unboxed on return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107238, XrefRangeEnd = 107247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int StatUpgradesBoughtForQuality(global::Priderel.Core.Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) q)
            };
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_StatUpgradesBoughtForQuality_Public_Virtual_Final_New_Int32_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Copies the int out after any native exception has been rethrown.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
        }

        /// <summary>
        /// Int from a native getter, dispatched virtually with no arguments.
        /// </summary>
        public unsafe int NumberOfFacetsWeCanBuy
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107262, XrefRangeEnd = 107270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_NumberOfFacetsWeCanBuy_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxes the int result.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Int from a native getter, resolved for this object's class before invocation.
        /// </summary>
        public unsafe int ProgressThroughCurrentLevel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107270, XrefRangeEnd = 107274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_ProgressThroughCurrentLevel_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Copies the int out of the boxed result.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Bool from a native getter, dispatched virtually with no arguments.
        /// </summary>
        public unsafe bool HasAllFacets
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107274, XrefRangeEnd = 107277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj0 = IntPtr.Zero;
                IntPtr* voidPP = (IntPtr*)null;
                IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_get_HasAllFacets_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Reads the boxed bool after the exception check.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
            }
        }

        /// <summary>
        /// Passes quality to the native method by pointer through a virtual lookup. The method
        /// returns nothing, so only a native exception is observable here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107277, XrefRangeEnd = 107284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void UpgradeStat(global::Priderel.Core.Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality)
            };
            // Invokes the resolved implementation. The returned pointer is unused because the
            // method is void.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterProgressionService.NativeMethodInfoPtr_UpgradeStat_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Invoked directly by handle without a virtual lookup, so the native base implementation
        /// runs even when this object's class is a subclass.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 107299, RefRangeEnd = 107301, XrefRangeStart = 107284, XrefRangeEnd = 107299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetProgressionLevels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = (IntPtr*)null;
            // No arguments are passed, and nothing is read back beyond the exception slot.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr_SetProgressionLevels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Direct, non-virtual native call with no arguments and no result; only a native exception
        /// comes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107308, RefRangeEnd = 107309, XrefRangeStart = 107301, XrefRangeEnd = 107308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LevelChange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = (IntPtr*)null;
            // Invoked straight through the stored handle; no virtual resolution takes place.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr_LevelChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Forwards a CharacterQPossession to the native handler by direct invoke. A null argument
        /// travels as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107309, XrefRangeEnd = 107323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnExperienceChanged(global::Priderel.Core.QAssoc.CharacterQPossession a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a)
            };
            // Direct invoke with the single argument; there is no result to read.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr_OnExperienceChanged_Public_Void_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Direct, non-virtual native call with no arguments; a native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107323, XrefRangeEnd = 107331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DisposeOfObserables()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = (IntPtr*)null;
            // Invoked by handle without virtual lookup; the returned pointer is ignored.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr_DisposeOfObserables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        /// <summary>
        /// Sends quality by pointer to the native method through a direct invoke, then unboxes the
        /// int it returns.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 107340, RefRangeEnd = 107342, XrefRangeStart = 107331, XrefRangeEnd = 107340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public int GetNumberOfUpgradesWeAlreadyHave(global::Priderel.Core.Quality quality)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj0 = IntPtr.Zero;
            IntPtr* voidPP = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) quality)
            };
            // Non-virtual invoke; the result pointer refers to a boxed int.
            IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(CharacterProgressionService.NativeMethodInfoPtr_GetNumberOfUpgradesWeAlreadyHave_Private_Int32_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
            // Copies the int out of the boxed result after the exception check.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(il2CppMethod);
        }
    }
}
