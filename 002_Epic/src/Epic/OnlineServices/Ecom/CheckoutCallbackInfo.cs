/*
 * Wraps a native IL2CPP object that holds the outcome of an Epic Online Services Ecom checkout.
 * Managed code can read its result code, client data, local user id and transaction id through it.
 * The static constructor resolves the native class, four backing fields and twelve methods once,
 * and caches their handles in static readonly fields that every later member uses. The property
 * accessors and the Set and GetResultCode methods call into the native runtime through
 * il2cpp_runtime_invoke and rethrow any native exception. The _..._k__BackingField properties skip
 * those methods and read or write the field memory directly, and native references that come back
 * are wrapped in new managed proxies, with a zero pointer turned into null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
    /// <summary>
    /// Managed proxy whose identity is the native object pointer held by its Il2CppSystem.Object
    /// base; the state itself lives in native memory, not in this instance.
    /// </summary>
    public class CheckoutCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used; the class pointer has to be stored first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static CheckoutCallbackInfo()
        {
            Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "CheckoutCallbackInfo");
            // Runs the native class initializer so native static state is ready before any method
            // handle below is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included,
            // and are used only by the backing-field properties.
            CheckoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            CheckoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            CheckoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            CheckoutCallbackInfo.NativeFieldInfoPtr__TransactionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, "<TransactionId>k__BackingField");
            // Methods are resolved by metadata token rather than by name, which keeps the two Set
            // overloads apart without matching signatures.
            CheckoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671694);
            CheckoutCallbackInfo.NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671695);
            CheckoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671696);
            CheckoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671697);
            CheckoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671698);
            CheckoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671699);
            CheckoutCallbackInfo.NativeMethodInfoPtr_get_TransactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671700);
            CheckoutCallbackInfo.NativeMethodInfoPtr_set_TransactionId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671701);
            CheckoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671702);
            CheckoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671703);
            CheckoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671704);
            CheckoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr, 100671705);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the getters use this
        /// path to wrap the pointers they get back.
        /// </summary>
        public CheckoutCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CheckoutCallbackInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr))
        {
            // Exception slot: il2cpp_runtime_invoke writes a native exception pointer here, or
            // leaves it zero when the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A nonzero exception pointer is rethrown as a managed exception, so a native
            // constructor failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Result ResultCode
        {
            // Exposes only a getter; the call goes straight to the cached method handle without
            // virtual lookup.
            [CallerCount(168)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the enum boxed, so the box is unboxed and the Result value
                // is copied out of it.
                return *(Result*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        public unsafe Il2CppSystem.Object ClientData
        {
            [CallerCount(20)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Resolved through il2cpp_object_get_virtual_method on this instance, so an
                // override in a native subclass is the one called.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckoutCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr;
                Il2CppSystem.Object result;
                // A zero return becomes null instead of a proxy around a null pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr4);
                }
                return result;
            }

            [CallerCount(9)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // One-slot argument array holding the native pointer of the value;
                // Il2CppObjectBaseToPtr rather than the NotNull form lets a null value pass as
                // zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked directly on its cached handle, with no virtual lookup,
                // unlike the getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Same pattern as ClientData, but dispatched directly; a zero result maps to null
                // below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr;
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr4);
                }
                return result;
            }

            [CallerCount(0)]
            set
            {
                // Same one-argument pattern as the ClientData setter; a null account id is passed
                // as a zero pointer.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe string TransactionId
        {
            [CallerCount(6)]
            get
            {
                IntPtr intPtr2 = IntPtr.Zero;
                // Returns a native string pointer, which is converted just below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_get_TransactionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Copies the native string into a new managed string, so later changes on either
                // side do not affect the other.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IntPtr.Zero;
                // The managed value is converted into a new native string first, and that pointer
                // is what fills the argument slot.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_set_TransactionId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatched virtually like the ClientData getter; the returned pointer is treated as a
        /// boxed nullable and wrapped, not unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49809, XrefRangeEnd = 49811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckoutCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return new Il2CppSystem.Nullable<Result>(intPtr);
        }

        /// <summary>
        /// other must not be null, because Il2CppObjectBaseToPtrNotNull rejects it; the box is
        /// unboxed so the native method receives a pointer to the struct data itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49811, XrefRangeEnd = 49822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Nullable<CheckoutCallbackInfoInternal> other)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CheckoutCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch on this instance; a null other is passed to the native method as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49822, XrefRangeEnd = 49837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckoutCallbackInfo.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the field in place, skipping the native accessor, so no native code
        /// runs and no exception check is needed.
        /// </summary>
        public unsafe Result _ResultCode_k__BackingField
        {
            get
            {
                // Address is object pointer plus field offset, looked up on each access; an object
                // at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField);
                return *(Result*)ptr.ToPointer();
            }
            set
            {
                *(Result*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__ResultCode_k__BackingField)).ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // The slot holds a native object pointer, which is read and then wrapped, or
                // mapped to null when zero.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference; a raw pointer write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // Same raw read as the ClientData backing field, but wrapped as EpicAccountId.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                EpicAccountId result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for the same reason as in the ClientData
                // backing-field setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _TransactionId_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__TransactionId_k__BackingField);
                // The field pointer is dereferenced, and the native string it points to is copied
                // into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the value and stored through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(CheckoutCallbackInfo.NativeFieldInfoPtr__TransactionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are written only by the static constructor; the backing-field properties
        /// pass them to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TransactionId_k__BackingField;

        /// <summary>
        /// Method handles are also filled by the static constructor and passed either directly or
        /// through virtual lookup to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TransactionId_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TransactionId_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_CheckoutCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the cached native class pointer, going
                // through its native type handle.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CheckoutCallbackInfo>.NativeClassPtr));
            }
        }
    }
}
