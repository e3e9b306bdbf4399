/*
 * Wraps a native IL2CPP quality-change message object so managed code can read its values through
 * ordinary properties, keeping only the object's native pointer. The static constructor first
 * finds the native class by assembly, namespace and name, then resolves each accessor's method
 * pointer by token within that class; every getter relies on those shared pointers. Each getter
 * checks the wrapped pointer, finds the implementation on the object's runtime class, invokes it
 * with no arguments, rethrows any native exception as a managed one, and converts the raw result.
 * Integers, booleans and the ForceCapped value are unboxed from the returned object, while the
 * name comes back as a native string turned into a managed one.
 */
using System;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Interfaces.ResultInterfaces
{
    public class IQualityChangeMessage : Il2CppObjectBase
    {
        /// <summary>
        /// Static method-info pointers, one per accessor, shared by all instances; they hold
        /// IntPtr.Zero until the static constructor assigns them, and each getter reads only its
        /// own field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LevelBefore_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelAfter_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LevelChange_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XPBefore_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_XPChange_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// The getter pointer for EffectiveLevelModifier; the setter pointer on the next field is
        /// resolved in the same way in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0;

        /// <summary>
        /// Named after the ForceCapped type from Priderel.Interfaces.Enums that its getter returns,
        /// not an Int32 like most of its neighbours.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ForceCapped_Public_Abstract_Virtual_New_get_ForceCapped_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cap_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsNegative_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSetToExactly_Public_Abstract_Virtual_New_get_Boolean_0;

        /// <summary>
        /// The only accessor here whose result is a reference type, so its getter converts instead
        /// of unboxing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RelationshipLevel_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForRelationship_Public_Abstract_Virtual_New_get_Boolean_0;
        
        public unsafe Int32 LevelBefore
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws when this wrapper's native pointer is null,
                // so nothing reaches the runtime for a dead wrapper; its return value is dropped
                // and the pointer is fetched again in the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if the invoked method throws one; it stays
                // zero on success.
                IntPtr exc = default(IntPtr);
                // Null because the accessor takes no parameters; the runtime gets an empty
                // argument array.
                IntPtr* args = null;
                // The stored pointer names the abstract interface method, so
                // il2cpp_object_get_virtual_method looks up the concrete implementation on the
                // wrapped object's actual class before il2cpp_runtime_invoke calls it on that
                // object.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_LevelBefore_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Turns a non-zero exc into a thrown managed exception, so the unbox below never
                // runs on the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return the runtime hands back a boxed object; unboxing yields a
                // pointer to its raw data, which is read here as a 4-byte Int32.
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 LevelAfter
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Same dispatch as LevelBefore, differing only in the pointer field; since every
                // accessor shares this shape, pairing a property with the wrong field would call a
                // different accessor without any error.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_LevelAfter_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 LevelChange
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Uses the LevelChange pointer; the value returned is whatever the native
                // implementation reports, with no arithmetic done on this side.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_LevelChange_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 QualityId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Dispatched virtually like the rest, so two wrapped objects of different runtime
                // classes may run different code for QualityId.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_QualityId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 XPBefore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // XPBefore follows the same invoke-check-unbox order; moving the exception check
                // after the unbox would read from a result that may not exist.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_XPBefore_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 XPChange
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // XPChange is fetched on its own invoke; reading several properties means one
                // native call each, not one shared snapshot.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_XPChange_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 EffectiveLevelModifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Only the getter is exposed here, although a setter method pointer for this value
                // is also resolved in the static constructor.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 Priority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Priority is returned exactly as the native call gives it; no ordering or
                // clamping is applied here.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe ForceCapped ForceCapped
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Same dispatch path, using the pointer whose field name ends in get_ForceCapped.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_ForceCapped_Public_Abstract_Virtual_New_get_ForceCapped_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed bytes are reinterpreted directly as ForceCapped, so this read is
                // only correct while that managed type has the same size and underlying type as
                // the native one.
                return ( *(ForceCapped*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe Int32 Cap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // Cap is unboxed like the other Int32 values; a zero result is passed through
                // unchanged.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_Cap_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe bool IsNegative
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_IsNegative_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A boolean is read from the unboxed data as a single managed bool.
                return ( *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe bool IsSetToExactly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // IsSetToExactly uses the same boolean unboxing as IsNegative.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_IsSetToExactly_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe string ObjectName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The runtime returns the string object itself here rather than a box, since
                // strings are reference types.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_ObjectName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string object into a managed string instead of unboxing it.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public unsafe Int32 RelationshipLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // RelationshipLevel is another Int32 accessor with the same checks and dispatch.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_RelationshipLevel_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        public unsafe bool ForRelationship
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The last accessor; like all the others it takes no arguments and resolves its
                // implementation on the runtime class.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQualityChangeMessage.NativeMethodInfoPtr_get_ForRelationship_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ( *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Runs once before the first use of the type, so every method pointer is filled in before
        /// any getter can read it.
        /// </summary>
        static IQualityChangeMessage()
        {
            // The class pointer must be set first: every token lookup below takes it as the class
            // to search, and the Il2CppType property reads the same store.
            Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "IQualityChangeMessage");
            // Each accessor is resolved by its token within this class; the assignments are
            // independent of each other, but all depend on the class pointer above.
            IQualityChangeMessage.NativeMethodInfoPtr_get_LevelBefore_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674717);
            IQualityChangeMessage.NativeMethodInfoPtr_get_LevelAfter_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674718);
            IQualityChangeMessage.NativeMethodInfoPtr_get_LevelChange_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674719);
            IQualityChangeMessage.NativeMethodInfoPtr_get_QualityId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674720);
            IQualityChangeMessage.NativeMethodInfoPtr_get_XPBefore_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674721);
            IQualityChangeMessage.NativeMethodInfoPtr_get_XPChange_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674722);
            IQualityChangeMessage.NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674723);
            IQualityChangeMessage.NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674724);
            IQualityChangeMessage.NativeMethodInfoPtr_get_Priority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674725);
            IQualityChangeMessage.NativeMethodInfoPtr_get_ForceCapped_Public_Abstract_Virtual_New_get_ForceCapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674726);
            IQualityChangeMessage.NativeMethodInfoPtr_get_Cap_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674727);
            IQualityChangeMessage.NativeMethodInfoPtr_get_IsNegative_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674728);
            IQualityChangeMessage.NativeMethodInfoPtr_get_IsSetToExactly_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674729);
            IQualityChangeMessage.NativeMethodInfoPtr_get_ObjectName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674730);
            IQualityChangeMessage.NativeMethodInfoPtr_get_RelationshipLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674731);
            IQualityChangeMessage.NativeMethodInfoPtr_get_ForRelationship_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr, 100674732);
        }

        /// <summary>
        /// Wraps an existing native object from the given pointer; no native object is created, and
        /// the pointer's lifetime is handled by the base class.
        /// </summary>
        public IQualityChangeMessage(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer; the attribute marks this property
        /// as replaced by Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQualityChangeMessage>.NativeClassPtr));
    }
}
