/*
 * Exposes the IL2CPP runtime class Equipment from Assembly-CSharp.dll to managed code as a
 * MonoBehaviour wrapper whose members forward into the runtime. The static constructor resolves
 * the native class, looks up its field descriptors by name and its method descriptors by metadata
 * token. Every other member reads those pointers, so the static constructor must run first, which
 * C# static initialization ensures. Method and property wrappers pack their arguments into a
 * pointer array, invoke the native method and rethrow any native exception. Field accessors
 * instead read and write the object's memory at the offset the runtime reports. Three nested
 * wrappers expose nested native classes of Equipment using the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// A wrapper instance holds only a pointer to a native object. The tier, the quality id, the
    /// requirement list and the associated quality live in native memory and are reached either
    /// through the field accessors or through the native methods.
    /// </summary>
    public class Equipment : MonoBehaviour
    {
        /// <summary>
        /// These four field descriptors are looked up by name in the static constructor. The
        /// accessors ask the runtime for the field's offset on every read and write instead of
        /// keeping it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EquipmentTier;

        private static readonly IntPtr NativeFieldInfoPtr__AssociatedQuality_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_QualitiesRequired;

        private static readonly IntPtr NativeFieldInfoPtr_QualityId;

        /// <summary>
        /// The method descriptors are looked up by token in the static constructor. Every wrapper
        /// except the constructor passes its descriptor through il2cpp_object_get_virtual_method on
        /// each call, so the implementation for the object's runtime class is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0;

        /// <summary>
        /// Used by InterfaceEquipmentTier, which calls the native interface getter, as opposed to
        /// EquipmentTier, which reads the raw field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipment_get_EquipmentTier_Private_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_Final_New_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_Final_New_set_Void_Quality_0;

        /// <summary>
        /// Used by InterfaceQualitiesRequired. The native getter yields BaseQRequirement items,
        /// while the stored QualitiesRequired field is a List of EditableQualityRequirement.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

        /// <summary>
        /// Allocates a new native Equipment object and wraps it through the IntPtr constructor. It
        /// then runs the native parameterless constructor on that object, calling it directly by
        /// descriptor with no virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117565, RefRangeEnd = 117566, XrefRangeStart = 117560, XrefRangeEnd = 117565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Equipment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Equipment>.NativeClassPtr))
        {
            // If the call throws, the runtime writes a native exception pointer into this slot. It
            // starts at zero, so zero afterwards means the call succeeded.
            var ___exceptionDispatchInfo__native = (IntPtr) 0;
            var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref *___exceptionDispatchInfo__native_ref);
            // A non-zero slot becomes a thrown managed exception here, so a failing native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
        }

        // Skyless.Assets.Code.Skyless.Game.Data.IEquipment.EquipmentTier.get
        public unsafe int InterfaceEquipmentTier
        {
            // Calls the native interface getter instead of reading the EquipmentTier field, so
            // whatever that getter computes, or an override of it, decides the result.
            [CallerCount(6)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                // The virtual lookup picks the implementation for this object's actual runtime
                // class, and il2cpp_runtime_invoke calls it with a null argument array because the
                // getter takes no arguments.
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipment_get_EquipmentTier_Private_Virtual_Final_New_get_Int32_0), __this,
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                // The int comes back boxed. Unboxing yields a pointer to its raw data, which is
                // read as a 32-bit integer; a boxed 3, for example, returns 3.
                return *(System.Int32*) IL2CPP.il2cpp_object_unbox(valuePtr);
            }
        }

        public unsafe Quality AssociatedQuality
        {
            // Goes through the native getter, unlike _AssociatedQuality_k__BackingField below,
            // which reads the storage directly and skips any override.
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_Final_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                // A zero pointer maps to null. Otherwise each call creates a new Quality wrapper
                // around the returned native object.
                return valuePtr == IntPtr.Zero ? null : new Quality(valuePtr);
            }

            // Passes the value through the native setter, so any logic or override in the setter
            // applies, unlike writing the backing field.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                // Uses the conversion without NotNull, so assigning null passes a zero pointer to
                // the native setter.
                var ___value_native = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime expects an array of argument pointers. For a reference-type
                // argument, each entry is the object pointer itself.
                void** ___methodPtr = stackalloc void*[1]
                {
                    (void*) ___value_native
                };
                var ___methodPtr1 = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_Final_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    ___methodPtr, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
            }
        }

        // Priderel.Core.Interfaces.IRequiresQualities.QualitiesRequired.get
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> InterfaceQualitiesRequired
        {
            // Returns the sequence built by the native interface getter. The nested __c class
            // holds a Func from EditableQualityRequirement to BaseQRequirement and a method named
            // after this getter; their types fit mapping the stored list's elements to this
            // element type.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117566, XrefRangeEnd = 117573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                // A zero pointer maps to null, so callers that enumerate the result should check
                // for null first.
                return valuePtr == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(valuePtr);
            }
        }

        public unsafe GameObject GameObject
        {
            // Fetches the GameObject through a native getter, using the same virtual lookup as the
            // other wrappers, rather than through Unity's Component.gameObject.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 117599, RefRangeEnd = 117601, XrefRangeStart = 117596, XrefRangeEnd = 117599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                // A zero pointer from the native side maps to null. Otherwise the result is a new
                // GameObject wrapper.
                return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
            }
        }

        /// <summary>
        /// Forwards q, together with an optional minimum level and an optional maximum level, to
        /// the native method. The nested __c__DisplayClass10_0 holds a field q and a bool method
        /// over EditableQualityRequirement, and both are named after this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117573, XrefRangeEnd = 117582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<System.Int32> minLevel, Il2CppSystem.Nullable<System.Int32> maxLevel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionDispatchInfo__native = (IntPtr) 0;
            var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
            // q uses the conversion without NotNull, so a null quality reaches the native method
            // as a zero pointer.
            var ___q_native = IL2CPP.Il2CppObjectBaseToPtr(q);
            // Nullable<int> is a value type in the runtime, so its boxed wrapper is unboxed and a
            // pointer to the raw data is passed. The NotNull conversion is used here, so pass an
            // Il2CppSystem.Nullable wrapper, one without a value when there is no bound, instead
            // of a C# null.
            var ___minLevel_native = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
            var ___maxLevel_native = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
            // The order must match the native signature: quality, then minimum, then maximum.
            // Swapping the two levels would not be caught, because both have the same type.
            void** ___methodPtr = stackalloc void*[3]
                {(void*) ___q_native, (void*) ___minLevel_native, (void*) ___maxLevel_native};
            var ___methodPtr1 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ___methodPtr, ref *___exceptionDispatchInfo__native_ref);
            // Any exception thrown inside the native method is rethrown here, after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
        }

        /// <summary>
        /// Forwards q to the native method. The nested __c__DisplayClass11_0 holds a field q and a
        /// bool method over EditableQualityRequirement, and both are named after this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117582, XrefRangeEnd = 117590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveQualityRequired(Quality q)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionDispatchInfo__native = (IntPtr) 0;
            var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
            // A null q is passed to the native method as a zero pointer.
            var ___q_native = IL2CPP.Il2CppObjectBaseToPtr(q);
            void** ___methodPtr = stackalloc void*[1]
            {
                (void*) ___q_native
            };
            var ___methodPtr1 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ___methodPtr, ref *___exceptionDispatchInfo__native_ref);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
        }

        /// <summary>
        /// Returns the native method's bool answer for c, an object that possesses qualities. The
        /// implementation that runs is the one for this object's runtime class.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 117593, RefRangeEnd = 117596, XrefRangeStart = 117590, XrefRangeEnd = 117593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool OpenFor(IPossessesQualities c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exceptionDispatchInfo__native = (IntPtr) 0;
            var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
            // c uses the conversion without NotNull, so a null c is passed as a zero pointer and
            // the native method decides the outcome.
            var ___c_native = IL2CPP.Il2CppObjectBaseToPtr(c);
            void** ___methodPtr = stackalloc void*[1]
            {
                (void*) ___c_native
            };
            var valuePtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                ___methodPtr, ref *___exceptionDispatchInfo__native_ref);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
            // The bool comes back boxed. Unboxing gives a pointer to its value, which is read as
            // the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(valuePtr);
        }

        // Generated accessors

        public unsafe int QualityId
        {
            // Reads the int directly from the object's memory, at the object pointer plus the
            // field offset the runtime reports. No native method runs.
            get
            {
                var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId);
                return *(int*) to;
            }
            // Writes the int in place. A plain store is enough because an int holds no object
            // reference that the garbage collector must track.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualityId)) =
                    value;
            }
        }

        /// <summary>
        /// The stored list itself, as opposed to InterfaceQualitiesRequired, which goes through the
        /// native interface getter and yields BaseQRequirement items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> QualitiesRequired
        {
            get
            {
                var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired);
                // The field holds an object pointer. Zero means no list is assigned and maps to
                // null; otherwise a new List wrapper is made over the same native list.
                var _ptr = *(IntPtr*) to;
                return _ptr == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<EditableQualityRequirement>(_ptr);
            }
            // The field stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field
            // rather than a raw pointer store, which would bypass the garbage collector's write
            // barrier. Assigning null stores a zero pointer.
            set
            {
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr,
                    (IntPtr) (void**) ((byte*) _thisPtr +
                                       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct storage behind AssociatedQuality. Reading or writing here bypasses the native
        /// getter and setter and any override of them.
        /// </summary>
        public unsafe Quality _AssociatedQuality_k__BackingField
        {
            get
            {
                var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssociatedQuality_k__BackingField);
                var _ptr = *(IntPtr*) to;
                return _ptr == IntPtr.Zero
                    ? null
                    : new Quality(_ptr);
            }
            set
            {
                // This field holds an object reference, so it needs the same write barrier as
                // QualitiesRequired.
                var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr,
                    (IntPtr) (void**) ((byte*) _thisPtr +
                                       IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr__AssociatedQuality_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw EquipmentTier field, distinct from InterfaceEquipmentTier, which asks the native
        /// interface getter.
        /// </summary>
        public unsafe int EquipmentTier
        {
            get
            {
                var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentTier);
                return *(int*) to;
            }
            // A plain store, because an int field needs no barrier.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentTier)) =
                    value;
            }
        }


        // Generated meta members

        static Equipment()
        {
            // Resolves the native class by assembly, namespace and name. Every descriptor lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<Equipment>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data",
                    "Equipment");
            // Runs the native class initializer before any field or method descriptor is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Equipment>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracketed name
            // of the AssociatedQuality backing field.
            NativeFieldInfoPtr_EquipmentTier =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                    "EquipmentTier");
            NativeFieldInfoPtr__AssociatedQuality_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                    "<AssociatedQuality>k__BackingField");
            NativeFieldInfoPtr_QualitiesRequired =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                    "QualitiesRequired");
            NativeFieldInfoPtr_QualityId =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                    "QualityId");
            // Methods are fetched by metadata token rather than by name, which keeps members with
            // similar names, such as the interface getters and the public getters, distinct.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672636);
            NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672640);
            NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672642);
            NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672641);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Data_IEquipment_get_EquipmentTier_Private_Virtual_Final_New_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672644);
            NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_Final_New_get_Quality_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672637);
            NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672643);
            NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_Final_New_set_Void_Quality_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672638);
            NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Equipment>.NativeClassPtr, 100672639);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// parameterless constructor chains here after allocating, and native pointers obtained
        /// elsewhere can be wrapped through it.
        /// </summary>
        public Equipment(IntPtr obj) : base(obj)
        {
        }

        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the resolved class pointer on every read.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Equipment>.NativeClassPtr)); }
        }

        /// <summary>
        /// Wraps a nested native class. It holds a static instance __9, a static Func __9__9_0 from
        /// EditableQualityRequirement to BaseQRequirement, and a method whose types fit that Func.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Equipment/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__9_0_Internal_BaseQRequirement_EditableQualityRequirement_0;

            /// <summary>
            /// Allocates a new native instance of the nested class and runs its native constructor
            /// directly by descriptor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
            }

            /// <summary>
            /// Calls the native method on this instance directly, with no virtual lookup, to turn
            /// one EditableQualityRequirement into a BaseQRequirement. A zero result maps to null.
            /// </summary>
            [CallerCount(0)]
            public unsafe BaseQRequirement _Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__9_0(EditableQualityRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___x_native = IL2CPP.Il2CppObjectBaseToPtr(x);
                void** ___methodPtr = stackalloc void*[1]
                {
                    (void*) ___x_native
                };
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__9_0_Internal_BaseQRequirement_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___methodPtr,
                    ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                return valuePtr == IntPtr.Zero ? null : new BaseQRequirement(valuePtr);
            }

            // Generated accessors
            public static unsafe __c __9
            {
                // A static field has no per-object offset, so its value is copied out through
                // il2cpp_field_static_get_value into a local pointer.
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero pointer in the static slot maps to null. Otherwise each read creates
                    // a new __c wrapper.
                    return value == IntPtr.Zero ? null : new __c(value);
                }
                // Overwrites the static instance slot shared by every user of the native class.
                // Null stores a zero pointer.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> __9__9_0
            {
                // Reads the static Func slot the same way. A zero pointer reads as null.
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>(value);
                }
                // Replacing this slot changes the Func that any code reading the field sees from
                // then on.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0,
                        (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            // Generated meta members
            static __c()
            {
                // Looks up the nested class inside Equipment's class pointer, using its native
                // name.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                        "<>c");
                // Initializes the nested class before its field and method descriptors are
                // fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                        "<>9");
                NativeFieldInfoPtr___9__9_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr,
                        "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100680801);
                NativeMethodInfoPtr__Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_b__9_0_Internal_BaseQRequirement_EditableQualityRequirement_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c>.NativeClassPtr, 100680802);
            }

            public __c(IntPtr obj) : base(obj)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr)); }
            }
        }

        /// <summary>
        /// Wraps a nested native class that has a single Quality field q and a bool method over
        /// EditableQualityRequirement, both named after AddQualityRequired.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Equipment/<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_q;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor directly. Its q
            /// stays unset until the setter below assigns it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass10_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
            }

            /// <summary>
            /// Runs the native method on this instance with x. The method sees whatever q was
            /// stored on this instance before the call, and its bool result comes back boxed and is
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AddQualityRequired_b__0(EditableQualityRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___x_native = IL2CPP.Il2CppObjectBaseToPtr(x);
                void** ___methodPtr = stackalloc void*[1]
                {
                    (void*) ___x_native
                };
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___methodPtr,
                    ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                return *(bool*) IL2CPP.il2cpp_object_unbox(valuePtr);
            }

            // Generated accessors
            public unsafe Quality q
            {
                // Reads q from this instance's memory at the offset the runtime reports. Zero maps
                // to null.
                get
                {
                    var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q);
                    var ptr = *(IntPtr*) to;
                    return ptr == IntPtr.Zero ? null : new Quality(ptr);
                }
                // q is an object reference, so it is stored with a write barrier. Null stores a
                // zero pointer.
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (IntPtr) (void**) ((byte*) thisPtr +
                                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            // Generated meta members
            static __c__DisplayClass10_0()
            {
                // Resolved as a nested type of Equipment, using its native name.
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                        "<>c__DisplayClass10_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>
                    .NativeClassPtr);
                NativeFieldInfoPtr_q =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "q");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680803);
                NativeMethodInfoPtr__AddQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680804);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr obj) : base(obj)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime Type object for the nested class on every read.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native class that has a single Quality field q and a bool method over
        /// EditableQualityRequirement, both named after RemoveQualityRequired.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Data.Equipment/<>c__DisplayClass11_0")]
        public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_q;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0;

            /// <summary>
            /// Allocates a new native instance and runs its native constructor directly. Its q
            /// stays unset until it is assigned.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass11_0() : this(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
            {
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null, ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
            }

            /// <summary>
            /// Runs the native method on this instance with x, using the q currently stored on the
            /// instance. The boxed bool result is unboxed and returned.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RemoveQualityRequired_b__0(EditableQualityRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exceptionDispatchInfo__native = (IntPtr) 0;
                var ___exceptionDispatchInfo__native_ref = &___exceptionDispatchInfo__native;
                var ___x_native = IL2CPP.Il2CppObjectBaseToPtr(x);
                void** ___methodPtr = stackalloc void*[1]
                {
                    (void*) ___x_native
                };
                var valuePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RemoveQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___methodPtr,
                    ref *___exceptionDispatchInfo__native_ref);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionDispatchInfo__native);
                return *(bool*) IL2CPP.il2cpp_object_unbox(valuePtr);
            }

            // Generated accessors
            public unsafe Quality q
            {
                // Reads q at its runtime-reported offset. Zero maps to null.
                get
                {
                    var to = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q);
                    var ptr = *(IntPtr*) to;
                    return ptr == IntPtr.Zero ? null : new Quality(ptr);
                }
                // Stores q with a write barrier because it is an object reference.
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                        (IntPtr) (void**) ((byte*) thisPtr +
                                           IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_q)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            // Generated meta members
            static __c__DisplayClass11_0()
            {
                // Resolved as a nested type of Equipment, using its native name, then initialized
                // before its descriptors are fetched.
                Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Equipment>.NativeClassPtr,
                        "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>
                    .NativeClassPtr);
                NativeFieldInfoPtr_q =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "q");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680805);
                NativeMethodInfoPtr__RemoveQualityRequired_b__0_Internal_Boolean_EditableQualityRequirement_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100680806);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr obj) : base(obj)
            {
            }

            [Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Builds a runtime Type object for the nested class on every read.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));
                }
            }
        }
    }
}
