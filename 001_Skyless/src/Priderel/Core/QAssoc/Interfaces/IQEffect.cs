/*
 * Exposes a native IL2CPP object's Id, ForceEquip flag, string settings, nullable integer bounds,
 * target Quality and completion message as managed properties that call the object's own native
 * accessors. The static constructor first resolves the native class from Assembly-CSharp.dll, then
 * one method-info pointer per listed native method by token, and every property body depends on
 * those pointers being in place. Each accessor turns the wrapper into its native pointer and asks
 * the runtime for the override of the stored method on the actual object. It then invokes that
 * override with an argument array built on the stack and rethrows any native exception before it
 * converts the result. Strings are copied across with the library's string converters, boxed ints
 * and bools are unboxed, and object results are wrapped again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc.Interfaces
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by Il2CppObjectBase. Every
    /// read or write crosses into the runtime, so two reads of the same property can differ if
    /// native code changed the object in between.
    /// </summary>
    public class IQEffect : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers are written once in the static constructor and only read
        /// afterwards. Each accessor passes one of them to il2cpp_object_get_virtual_method, so the
        /// field acts as a key into the object's virtual table rather than as the code that finally
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ForceEquip_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ForceEquip_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetToExactlyAdvanced_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SetToExactlyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChangeByAdvanced_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChangeByAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnlyIfAtLeast_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnlyIfAtLeast_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SetToExactly_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SetToExactly_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetQuality_Public_Abstract_Virtual_New_set_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletionMessage_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompletionMessage_Public_Abstract_Virtual_New_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_PossessorSatisfiesQualityRanges_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_byref_CoreResultInfo_0;

        /// <summary>
        /// Read-only from managed code: only a getter is defined, and it returns the integer
        /// produced by the native getter on the concrete object.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // Converts the wrapper with the NotNull variant before any call is built, so a
                // wrapper without a native object is rejected here rather than inside the runtime
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, through the ref argument of
                // il2cpp_runtime_invoke. It starts at zero so that "no exception" is the default.
                IntPtr intPtr = IntPtr.Zero;
                // A getter takes no arguments, so a null argument array is passed instead of a
                // stackalloc buffer.
                void* intPtr2 = null;
                 // Looks up the override for this object's runtime class and then invokes it. The
                 // int result comes back as a pointer to a boxed object, not as the raw value.
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Must run before the result is read: if the native getter threw, the returned
                // pointer is not a valid boxed value and unboxing it would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as
                // a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Only a getter is exposed for this property, although a setter pointer is also resolved
        /// in the static constructor.
        /// </summary>
        public unsafe bool ForceEquip

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_ForceEquip_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox pattern as Id, but the payload is read as a bool, so only one byte of
                // the box is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }


        /// <summary>
        /// String property backed by native getter and setter methods. Both directions copy the
        /// text between managed and native string representations.
        /// </summary>
        public unsafe string SetToExactlyAdvanced

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_SetToExactlyAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Builds a managed string from the returned native string pointer, so later
                // changes on either side are not shared.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array on the stack, filled on the next line with a native
                // string made from value. The buffer lives only until this setter returns, which
                // is long enough because the invoke is synchronous.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is discarded and only the
                // exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_SetToExactlyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same marshalling as SetToExactlyAdvanced, bound to the ChangeBy getter and setter
        /// pointers.
        /// </summary>
        public unsafe string ChangeByAdvanced

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_ChangeByAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_ChangeByAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same string marshalling, bound to the OnlyIfAtLeastAdvanced pointers.
        /// </summary>
        public unsafe string OnlyIfAtLeastAdvanced

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same string marshalling, bound to the OnlyIfNoMoreThanAdvanced pointers.
        /// </summary>
        public unsafe string OnlyIfNoMoreThanAdvanced

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Typed as the runtime's Il2CppSystem.Nullable&lt;int&gt; wrapper rather than
        /// System.Nullable&lt;int&gt;. Callers therefore get an object around native memory, not a
        /// plain managed value.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> OnlyIfAtLeast

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_OnlyIfAtLeast_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Wraps the returned boxed nullable pointer directly instead of unboxing it, so
                // the result refers to the native box produced by this call.
                return new Il2CppSystem.Nullable<int>(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their
                // data. The next line therefore stores the unboxed payload address of value's
                // native box, not the box itself, and requires value to wrap a non-null pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_OnlyIfAtLeast_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same nullable-int marshalling as OnlyIfAtLeast, bound to the OnlyIfNoMoreThan pointers.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> OnlyIfNoMoreThan

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same nullable-int marshalling, bound to the SetToExactly pointers.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> SetToExactly

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_SetToExactly_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_SetToExactly_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reference-typed property: the native result is an object pointer, not a boxed value, so
        /// the getter wraps it instead of unboxing it.
        /// </summary>
        public unsafe Quality TargetQuality

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer from native code becomes null. Any other pointer gets a fresh
                // Quality wrapper, so two reads return different wrapper instances around the same
                // native object.
                return (!(value == (IntPtr)0)) ? new Quality(value) : null;
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Reference arguments go in the slot as the object pointer itself. The plain
                // conversion is used here, not the NotNull one, so a null Quality is passed as a
                // zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_TargetQuality_Public_Abstract_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same nullable-int marshalling, bound to the TargetLevel pointers.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> TargetLevel

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_TargetLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<int>(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_TargetLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// String property with the same copy-in and copy-out marshalling as the other string
        /// properties, bound to the CompletionMessage pointers.
        /// </summary>
        public unsafe string CompletionMessage

        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void* intPtr2 = null;
                 IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_get_CompletionMessage_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IQEffect.NativeMethodInfoPtr_set_CompletionMessage_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored first,
        /// because each token lookup below searches that class. If the class lookup fails, each
        /// later lookup receives that failed pointer as well.
        /// </summary>
        static IQEffect()
        {
            // Finds the native class by assembly file, namespace and type name, then publishes it
            // through Il2CppClassPointerStore so that other code resolving this wrapper type sees
            // the same pointer.
            Il2CppClassPointerStore<IQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQEffect");
            // Each token is resolved against this one class, and each result lands in the field
            // whose name matches the accessor that reads it. Pairing a token with the wrong field
            // would make that accessor call a different native method.
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677131);
            NativeMethodInfoPtr_get_ForceEquip_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677132);
            NativeMethodInfoPtr_set_ForceEquip_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677133);
            NativeMethodInfoPtr_get_SetToExactlyAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677134);
            NativeMethodInfoPtr_set_SetToExactlyAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677135);
            NativeMethodInfoPtr_get_ChangeByAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677136);
            NativeMethodInfoPtr_set_ChangeByAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677137);
            NativeMethodInfoPtr_get_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677138);
            NativeMethodInfoPtr_set_OnlyIfAtLeastAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677139);
            NativeMethodInfoPtr_get_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677140);
            NativeMethodInfoPtr_set_OnlyIfNoMoreThanAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677141);
            NativeMethodInfoPtr_get_OnlyIfAtLeast_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677142);
            NativeMethodInfoPtr_set_OnlyIfAtLeast_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677143);
            NativeMethodInfoPtr_get_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677144);
            NativeMethodInfoPtr_set_OnlyIfNoMoreThan_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677145);
            NativeMethodInfoPtr_get_SetToExactly_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677146);
            NativeMethodInfoPtr_set_SetToExactly_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677147);
            NativeMethodInfoPtr_get_TargetQuality_Public_Abstract_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677148);
            NativeMethodInfoPtr_set_TargetQuality_Public_Abstract_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677149);
            NativeMethodInfoPtr_get_TargetLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677150);
            NativeMethodInfoPtr_set_TargetLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677151);
            NativeMethodInfoPtr_get_CompletionMessage_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677152);
            NativeMethodInfoPtr_set_CompletionMessage_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677153);
            // Resolved the same way as the accessor pointers. No property in this class reads this
            // field.
            NativeMethodInfoPtr_PossessorSatisfiesQualityRanges_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_byref_CoreResultInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQEffect>.NativeClassPtr, 100677154);
        }
        /// <summary>
        /// Wraps an existing native object pointer without creating or copying a native object.
        /// Every property then operates on whatever object that pointer refers to.
        /// </summary>
        public IQEffect(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// Kept for callers that still ask for the runtime type through this static property.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Turns the stored class pointer into a runtime type handle and then into an
                // Il2CppSystem.Type, so it reflects whatever the static constructor resolved.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQEffect>.NativeClassPtr));
            }
        }
    }
}
