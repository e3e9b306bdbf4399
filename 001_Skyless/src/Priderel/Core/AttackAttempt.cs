/*
 * Wraps an object that lives in the IL2CPP runtime and records one attack: two characters, a
 * combat strategy for each, a result, an integer count and a timestamp. The static constructor
 * resolves the native class, field and method handles once, and every member below depends on
 * them. Most properties call the runtime's own virtual getter or setter through
 * il2cpp_runtime_invoke. The underscore-named properties instead read and write the backing fields
 * directly at the offset the runtime reports. Reference results become new wrapper objects, with a
 * zero pointer mapped to null, and value types are unboxed or copied straight from native memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Priderel.Core
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer, passed down through
    /// base(pointer). All state lives on the native side, so two wrappers around the same pointer
    /// see the same data.
    /// </summary>
    public class AttackAttempt : Entity
    {
        /// <summary>
        /// Field handles are filled by the static constructor, which looks each one up by its
        /// backing-field name. Only the underscore-named properties at the end of the class use
        /// them, to find byte offsets inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Attacker_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Defender_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AttackerStrategy_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DefenderStrategy_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DoshStolen_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__AttackDateTime_k__BackingField;

        /// <summary>
        /// Method handles are resolved by token in the static constructor. The getters and setters
        /// pass them to il2cpp_object_get_virtual_method, so the implementation that actually runs
        /// is chosen by the native object's runtime type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Attacker_Public_Virtual_New_get_Character_0;

        private static readonly nint NativeMethodInfoPtr_set_Attacker_Public_Virtual_New_set_Void_Character_0;

        private static readonly nint NativeMethodInfoPtr_get_Defender_Public_Virtual_New_get_Character_0;

        private static readonly nint NativeMethodInfoPtr_set_Defender_Public_Virtual_New_set_Void_Character_0;

        private static readonly nint NativeMethodInfoPtr_get_AttackerStrategy_Public_Virtual_New_get_CombatStrategy_0;

        private static readonly nint NativeMethodInfoPtr_set_AttackerStrategy_Public_Virtual_New_set_Void_CombatStrategy_0;

        private static readonly nint NativeMethodInfoPtr_get_DefenderStrategy_Public_Virtual_New_get_CombatStrategy_0;

        private static readonly nint NativeMethodInfoPtr_set_DefenderStrategy_Public_Virtual_New_set_Void_CombatStrategy_0;

        private static readonly nint NativeMethodInfoPtr_get_Result_Public_Virtual_New_get_CombatResult_0;

        private static readonly nint NativeMethodInfoPtr_set_Result_Public_Virtual_New_set_Void_CombatResult_0;

        private static readonly nint NativeMethodInfoPtr_get_DoshStolen_Public_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_DoshStolen_Public_Virtual_New_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_AttackDateTime_Public_Virtual_New_get_DateTime_0;

        private static readonly nint NativeMethodInfoPtr_set_AttackDateTime_Public_Virtual_New_set_Void_DateTime_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_Character_CombatStrategy_CombatStrategy_CombatResult_Int32_0;

        /// <summary>
        /// Reads and writes the attacker through the native virtual accessor rather than touching
        /// the field, so any native override of the accessor still runs.
        /// </summary>
        public unsafe Character Attacker {
            [CallerCount(20)]
            get {
                // The return value is thrown away; the call serves only as a check on this
                // instance before anything is invoked.
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The runtime stores a native exception pointer here if the call throws, and
                // leaves it zero on success.
                nint exception = default(nint);
                // The getter takes no arguments, so a null argument array is passed.
                nint* args = null;
                // The virtual method is resolved against this object's runtime class first and
                // then invoked on it; the result is a raw native object pointer.
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Attacker_Public_Virtual_New_get_Character_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                // This must run before returned is used, because after a native throw the returned
                // pointer carries no meaningful value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returned;
                object result;
                // A zero pointer is native null and is returned as C# null instead of being
                // wrapped.
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // Every read builds a new wrapper, so two reads of the same attacker give
                    // distinct C# objects around one pointer. Compare them by pointer, not by
                    // reference.
                    result = new Character(pointer);
                }
                return (Character)result;
            }
            [CallerCount(9)]
            set {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                // A one-slot argument block on the stack carries the native pointer of value for
                // this single call. Unlike the receiver, value goes through Il2CppObjectBaseToPtr
                // rather than the NotNull variant.
                nint* args = stackalloc nint[1];
                *args = Il2CppObjectBaseToPtr(value);
                // The setter returns void, so the invoke result is ignored and only the exception
                // slot is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_Attacker_Public_Virtual_New_set_Void_Character_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and wrap steps as Attacker, using the Defender accessor
        /// handles.
        /// </summary>
        public unsafe Character Defender {
            [CallerCount(6)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Defender_Public_Virtual_New_get_Character_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returned;
                object result;
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // A new Character wrapper is created on each read, as with Attacker.
                    result = new Character(pointer);
                }
                return (Character)result;
            }
            [CallerCount(0)]
            set {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                // Holds value's native pointer as the single argument to the native setter.
                nint* args = stackalloc nint[1];
                *args = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_Defender_Public_Virtual_New_set_Void_Character_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as Attacker, but the result is wrapped as a CombatStrategy.
        /// </summary>
        public unsafe CombatStrategy AttackerStrategy {
            [CallerCount(6)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_AttackerStrategy_Public_Virtual_New_get_CombatStrategy_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returned;
                object result;
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // A fresh CombatStrategy wrapper is created around the returned pointer on
                    // each read.
                    result = new CombatStrategy(pointer);
                }
                return (CombatStrategy)result;
            }
            [CallerCount(0)]
            set {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                // Holds the strategy's native pointer as the only argument.
                nint* args = stackalloc nint[1];
                *args = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_AttackerStrategy_Public_Virtual_New_set_Void_CombatStrategy_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Mirrors AttackerStrategy, using the defender-side accessor handles.
        /// </summary>
        public unsafe CombatStrategy DefenderStrategy {
            [CallerCount(6)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_DefenderStrategy_Public_Virtual_New_get_CombatStrategy_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = returned;
                object result;
                if (returned == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // Each read wraps the pointer in a new CombatStrategy.
                    result = new CombatStrategy(pointer);
                }
                return (CombatStrategy)result;
            }
            [CallerCount(0)]
            set {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                // Single-slot argument carrying value's native pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_set_DefenderStrategy_Public_Virtual_New_set_Void_CombatStrategy_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed here, although a setter handle is resolved in the static
        /// constructor; writes can go through _Result_k__BackingField.
        /// </summary>
        public unsafe CombatResult Result {
            [CallerCount(13)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Result_Public_Virtual_New_get_CombatResult_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and the CombatResult is copied out of it.
                return *(CombatResult*)((nint)IL2CPP.il2cpp_object_unbox(returned));
            }
        }

        /// <summary>
        /// Read-only integer property that uses the same unboxing path as Result.
        /// </summary>
        public unsafe int DoshStolen {
            [CallerCount(0)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_DoshStolen_Public_Virtual_New_get_Int32_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 is copied out of the boxed return; for example a stored 250 comes back
                // as 250 from the box's data.
                return *(int*)((nint)IL2CPP.il2cpp_object_unbox(returned));
            }
        }

        /// <summary>
        /// Uses the runtime's own DateTime struct rather than System.DateTime, so its layout
        /// matches the native copy read below.
        /// </summary>
        public unsafe Il2CppSystem.DateTime AttackDateTime {
            [CallerCount(0)]
            get {
                Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception = default(nint);
                nint* args = null;
                nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_AttackDateTime_Public_Virtual_New_get_DateTime_0), Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The whole DateTime struct is copied from the unboxed data in one read.
                return *(Il2CppSystem.DateTime*)((nint)IL2CPP.il2cpp_object_unbox(returned));
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation has to come first so that this already
        /// holds a pointer when the invoke runs.
        /// </summary>
        [CallerCount(152)]
        public unsafe AttackAttempt()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr))
        {
            nint exception = default(nint);
            nint* args = null;
            // Constructors are not virtual, so the handle is invoked directly without a
            // virtual-method lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be stored before any field or method
        /// lookup, since every lookup below passes it.
        /// </summary>
        static AttackAttempt()
        {
            // The class is found by assembly file, namespace and name; if any of the three does
            // not match the loaded assembly, every later lookup fails.
            Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "AttackAttempt");
            // Runs the native class's static initialization before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr);
            // Backing-field names follow the C# auto-property convention <Name>k__BackingField, so
            // they must match exactly.
            NativeFieldInfoPtr__Attacker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<Attacker>k__BackingField");
            NativeFieldInfoPtr__Defender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<Defender>k__BackingField");
            NativeFieldInfoPtr__AttackerStrategy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<AttackerStrategy>k__BackingField");
            NativeFieldInfoPtr__DefenderStrategy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<DefenderStrategy>k__BackingField");
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__DoshStolen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<DoshStolen>k__BackingField");
            NativeFieldInfoPtr__AttackDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, "<AttackDateTime>k__BackingField");
            // Method handles are looked up by metadata token, so these values only hold for the
            // exact assembly metadata that is loaded.
            NativeMethodInfoPtr_get_Attacker_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675029);
            NativeMethodInfoPtr_set_Attacker_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675030);
            NativeMethodInfoPtr_get_Defender_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675031);
            NativeMethodInfoPtr_set_Defender_Public_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675032);
            NativeMethodInfoPtr_get_AttackerStrategy_Public_Virtual_New_get_CombatStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675033);
            NativeMethodInfoPtr_set_AttackerStrategy_Public_Virtual_New_set_Void_CombatStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675034);
            NativeMethodInfoPtr_get_DefenderStrategy_Public_Virtual_New_get_CombatStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675035);
            NativeMethodInfoPtr_set_DefenderStrategy_Public_Virtual_New_set_Void_CombatStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675036);
            NativeMethodInfoPtr_get_Result_Public_Virtual_New_get_CombatResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675037);
            NativeMethodInfoPtr_set_Result_Public_Virtual_New_set_Void_CombatResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675038);
            NativeMethodInfoPtr_get_DoshStolen_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675039);
            NativeMethodInfoPtr_set_DoshStolen_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675040);
            NativeMethodInfoPtr_get_AttackDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675041);
            NativeMethodInfoPtr_set_AttackDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675043);
            NativeMethodInfoPtr__ctor_Public_Void_Character_Character_CombatStrategy_CombatStrategy_CombatResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr, 100675044);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor; the getters above use this to wrap the pointers they receive.
        /// </summary>
        public AttackAttempt(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackAttempt>.NativeClassPtr));

        /// <summary>
        /// Accesses the field directly in native memory, bypassing the virtual accessor, its
        /// dispatch and its exception handling.
        /// </summary>
        public unsafe Character _Attacker_k__BackingField
        {
            get {
                // The field address is the object pointer plus the offset the runtime reports,
                // fetched on every access. For an object at address P and an offset of 16, the
                // field sits at P + 16.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attacker_k__BackingField));
                // The field holds a native reference, so one pointer-sized value is read from that
                // address.
                nint objectPtr = *(nint*)fieldPtr;
                object result;
                // A stored zero means the field is empty, and it is returned as null.
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // A new wrapper is made around the stored pointer on each read.
                    result = new Character(pointer);
                }
                return (Character)result;
            }
            set {
                // The receiver's pointer is needed both as the owning object and as the base for
                // the field address.
                nint objectPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
                // garbage collector is told about the new reference, which a raw pointer write
                // would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Attacker_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory counterpart of Defender, working the same way as
        /// _Attacker_k__BackingField.
        /// </summary>
        public unsafe Character _Defender_k__BackingField
        {
            get {
                // Object pointer plus the runtime-reported offset of the Defender field.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defender_k__BackingField));
                nint objectPtr = *(nint*)fieldPtr;
                object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // Non-zero pointers are wrapped as a new Character.
                    result = new Character(pointer);
                }
                return (Character)result;
            }
            set {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the write barrier, as in _Attacker_k__BackingField.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Defender_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the attacker's strategy, skipping the virtual accessor.
        /// </summary>
        public unsafe CombatStrategy _AttackerStrategy_k__BackingField
        {
            get {
                // Computes the address of the strategy field from the object base and the field's
                // offset.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackerStrategy_k__BackingField));
                nint objectPtr = *(nint*)fieldPtr;
                object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // Wraps the stored pointer as a new CombatStrategy.
                    result = new CombatStrategy(pointer);
                }
                return (CombatStrategy)result;
            }
            set {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackerStrategy_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-memory access to the defender's strategy.
        /// </summary>
        public unsafe CombatStrategy _DefenderStrategy_k__BackingField
        {
            get {
                // Field address is the object base plus the DefenderStrategy offset.
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenderStrategy_k__BackingField));
                nint objectPtr = *(nint*)fieldPtr;
                object result;
                if (objectPtr == 0)
                {
                    result = null;
                }
                else
                {
                    nint pointer = objectPtr;
                    // Non-zero pointers become a new CombatStrategy wrapper.
                    result = new CombatStrategy(pointer);
                }
                return (CombatStrategy)result;
            }
            set {
                nint objectPtr = Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference store through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenderStrategy_k__BackingField)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CombatResult is stored inline in the object, so it is read and written by plain pointer
        /// dereference.
        /// </summary>
        public unsafe CombatResult _Result_k__BackingField
        {
            get {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                // Copies the CombatResult value out of the object's memory.
                return *(CombatResult*)fieldPtr;
            }
            // Overwrites the inline value in place; no write barrier is used because no reference
            // is stored.
            set {
                *(CombatResult*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The integer is stored inline, so it is read and written directly at the field offset
        /// without a runtime call.
        /// </summary>
        public unsafe int _DoshStolen_k__BackingField
        {
            get {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoshStolen_k__BackingField));
                // Reads the int in place, for example 250 if that is the stored amount.
                return *(int*)fieldPtr;
            }
            // Writes the new int straight into the object's memory; no GC notification is
            // involved.
            set {
                *(int*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DoshStolen_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The timestamp struct sits inline in the object and is copied whole on read and on write.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _AttackDateTime_k__BackingField
        {
            get {
                nint fieldPtr = (nint)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackDateTime_k__BackingField));
                // Reads the full Il2CppSystem.DateTime value at the field's address.
                return *(Il2CppSystem.DateTime*)fieldPtr;
            }
            // Replaces the stored struct in place with value.
            set {
                *(Il2CppSystem.DateTime*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackDateTime_k__BackingField)) = value;
            }
        }
    }
}
