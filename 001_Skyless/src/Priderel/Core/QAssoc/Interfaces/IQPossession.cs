// IQPossession: the wrapper of the native Priderel.Core.QAssoc.Interfaces.IQPossession interface, a quality held at a level (TargetLevel may be empty for no target level; Clone hands back the copy as this interface).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core.Interfaces;

namespace Priderel.Core.QAssoc.Interfaces
{
    /// <summary>
    /// Managed wrapper around a native object that implements the possession interface, resolving
    /// every member on the object's concrete class at call time. Value-type results (XP, levels,
    /// match flag) are unboxed from the native return. Object results (TargetQuality, TargetLevel,
    /// Clone) become a new wrapper on each non-zero pointer and null on a zero one. Native
    /// exceptions are rethrown as managed ones after every call.
    /// </summary>
    public class IQPossession : Il2CppSystem.Object
    {
        /// <summary>
        /// Thirteen handles, one per accessor or method, each filled once in the static
        /// constructor. They locate the interface member; the per-call virtual lookup then finds
        /// the implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_XP_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_XP_Public_int_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveLevel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_int_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_IPossessesQualities_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetQuality_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetQuality_Public_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetLevel_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetLevel_Public_Nullable_int__0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CompletionMessage_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CompletionMessage_Public_string_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer is stored before il2cpp_runtime_class_init and the
        /// name lookups, since all of them take it. Getters and Clone are found with 0 parameters;
        /// setters and MatchesQualityWithExactlySameLevel are found with 1.
        /// </summary>
        static IQPossession()
        {
            Il2CppClassPointerStore<IQPossession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQPossession");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IQPossession>.NativeClassPtr);
            NativeMethodInfoPtr_get_XP_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_XP", 0);
            NativeMethodInfoPtr_set_XP_Public_int_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "set_XP", 1);
            NativeMethodInfoPtr_get_EffectiveLevel_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_EffectiveLevel", 0);
            NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_EffectiveLevelModifier", 0);
            NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_int_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "set_EffectiveLevelModifier", 1);
            NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_IPossessesQualities_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "MatchesQualityWithExactlySameLevel", 1);
            NativeMethodInfoPtr_get_TargetQuality_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_TargetQuality", 0);
            NativeMethodInfoPtr_set_TargetQuality_Public_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "set_TargetQuality", 1);
            NativeMethodInfoPtr_get_TargetLevel_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_TargetLevel", 0);
            NativeMethodInfoPtr_set_TargetLevel_Public_Nullable_int__0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "set_TargetLevel", 1);
            NativeMethodInfoPtr_get_CompletionMessage_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "get_CompletionMessage", 0);
            NativeMethodInfoPtr_set_CompletionMessage_Public_string_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "set_CompletionMessage", 1);
            NativeMethodInfoPtr_Clone_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IQPossession>.NativeClassPtr, "Clone", 0);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object; Clone uses it to wrap
        /// the copy that the native side returns.
        /// </summary>
        public IQPossession(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type from the class pointer set in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQPossession>.NativeClassPtr));

        public unsafe int XP
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // XP comes back boxed from the native getter and is read as an int after unboxing.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_XP_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The setter passes the address of its local copy of value, since value-type
                // arguments are handed over by address.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_XP_Public_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only here: no setter handle exists for EffectiveLevel. A caller that wants to shift
        /// it can only write EffectiveLevelModifier, and how the modifier feeds into this value is
        /// decided by the native implementation.
        /// </summary>
        public unsafe int EffectiveLevel
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EffectiveLevel_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int EffectiveLevelModifier
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Same by-address passing as the XP setter; the int is copied into the native
                // call, so later changes to the caller's variable have no effect.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes ihq by object pointer and returns the unboxed bool the native implementation
        /// computes. Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null ihq
        /// reaches the native method as a zero pointer instead of failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MatchesQualityWithExactlySameLevel(IPossessesQualities ihq)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Quality TargetQuality
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TargetQuality_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise each read builds a fresh Quality wrapper
                // around the native object returned.
                return result == IntPtr.Zero ? null : new Quality(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // Reference arguments pass the object pointer itself, and a null value is sent as
                // a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_TargetQuality_Public_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Nullable<int> TargetLevel
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_TargetLevel_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Nullable<int> is returned as a boxed object, so a zero pointer maps to null and
                // any other result is wrapped as an Il2CppSystem.Nullable<int>.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Nullable<int>(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The setter requires a non-null wrapper, because Il2CppObjectBaseToPtrNotNull
                // throws on null. The boxed Nullable is unboxed so that the native setter gets the
                // address of the raw struct, which is how value-type arguments are passed.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_TargetLevel_Public_Nullable_int__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string CompletionMessage
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_CompletionMessage_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted into a managed string, so the caller holds a
                // managed copy rather than the native object.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is turned into a new native string first, and its pointer is
                // passed as the single reference argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_CompletionMessage_Public_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public unsafe IQPossession Clone()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // Virtual dispatch makes the concrete native class produce the copy. Whatever its
            // type, the result is wrapped only as IQPossession, with a zero pointer returned as
            // null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Clone_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new IQPossession(result);
        }
    }
}
