/*
 * Wraps a native IL2CPP interface so managed code can read and write three properties of an object
 * in the IL2CPP runtime: a nullable world id, a sequence of root events and a dictionary of
 * currencies keyed by string. The static constructor runs first and resolves the native class
 * pointer and one method-info pointer per accessor. Each accessor then finds the object's own
 * override of its method through il2cpp_object_get_virtual_method, calls it through
 * il2cpp_runtime_invoke with an argument array on the stack, and rethrows any native exception.
 * For reference-typed reads, a zero pointer becomes null and anything else gets a fresh managed
 * proxy.
 */
using System;
using System.Collections.Generic;
using Priderel.Core.PaymentObjects;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces.Fetches
{
    public class ICacheFetch : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info pointers, one per accessor, set once by the static constructor and read only
        /// by the matching getter or setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WorldId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RootEvents_Public_Abstract_Virtual_New_get_IEnumerable_1_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RootEvents_Public_Abstract_Virtual_New_set_Void_IEnumerable_1_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Currencies_Public_Abstract_Virtual_New_get_Dictionary_2_String_Currency_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Currencies_Public_Abstract_Virtual_New_set_Void_Dictionary_2_String_Currency_0;

        public unsafe Il2CppSystem.Nullable<int> WorldId
        {
            [CallerCount(0)]
            get
            {
                // Checks that this wrapper holds a native object pointer before any native call is
                // made; the result is discarded because only the check matters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a pointer to any exception the native method throws, and stays zero
                // when the call succeeds.
                IntPtr exc = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                // The lookup goes through the target object's virtual method table, so the
                // implementing class's getter runs rather than the interface slot itself.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WorldId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Turns a non-zero exc into a managed exception, so a native failure surfaces here
                // before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as it is in a Nullable proxy, with no zero
                // check, unlike the reference-typed getters below.
                return new Il2CppSystem.Nullable<System.Int32>(returned);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One slot for the single argument; il2cpp_runtime_invoke takes value-type
                // arguments as pointers to their raw data, hence the unbox, and a null value makes
                // the NotNull conversion throw before the call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                // The native setter returns void, so the returned pointer is never read.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_WorldId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Event> RootEvents
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RootEvents_Public_Abstract_Virtual_New_get_IEnumerable_1_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = returned;
                global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Event> result;
                // A zero pointer means the native getter returned null, so null is returned
                // instead of a proxy wrapped around nothing.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr objectPointer = handle;
                    // A new proxy is created on every read, so two reads give distinct wrapper
                    // instances over the same native object.
                    result = new global::Il2CppSystem.Collections.Generic.IEnumerable<global::Priderel.Core.Event>(objectPointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a
                // null sequence reaches the native setter as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RootEvents_Public_Abstract_Virtual_New_set_Void_IEnumerable_1_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Priderel.Core.PaymentObjects.Currency> Currencies
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Currencies_Public_Abstract_Virtual_New_get_Dictionary_2_String_Currency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr handle = returned;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Priderel.Core.PaymentObjects.Currency> result;
                // Same null handling as RootEvents: zero gives null, and any other pointer gives a
                // new dictionary proxy on each read.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    IntPtr objectPointer = handle;
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Priderel.Core.PaymentObjects.Currency>(objectPointer);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // As with RootEvents, a null dictionary is passed through as a zero pointer rather
                // than rejected.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(IntPtr)ptr + checked((ulong)0u * (ulong)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Currencies_Public_Abstract_Virtual_New_set_Void_Dictionary_2_String_Currency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs before the type is first used. NativeClassPtr must be set before the method
        /// lookups, because each lookup searches that class.
        /// </summary>
        static ICacheFetch()
        {
            // The class is found by assembly, namespace and name, and these strings must match the
            // native metadata exactly.
            Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces.Fetches", "ICacheFetch");
            // Each accessor is bound by its token within the class, and get and set take
            // consecutive tokens; a wrong token would bind an accessor to a different native
            // method with no compile-time error.
            NativeMethodInfoPtr_get_WorldId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677760);
            NativeMethodInfoPtr_set_WorldId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677761);
            NativeMethodInfoPtr_get_RootEvents_Public_Abstract_Virtual_New_get_IEnumerable_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677762);
            NativeMethodInfoPtr_set_RootEvents_Public_Abstract_Virtual_New_set_Void_IEnumerable_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677763);
            NativeMethodInfoPtr_get_Currencies_Public_Abstract_Virtual_New_get_Dictionary_2_String_Currency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677764);
            NativeMethodInfoPtr_set_Currencies_Public_Abstract_Virtual_New_set_Void_Dictionary_2_String_Currency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr, 100677765);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ICacheFetch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type from the cached class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICacheFetch>.NativeClassPtr));
    }
}
