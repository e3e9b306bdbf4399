/*
 * Exposes a native Epic Online Services player-data-storage query-file result object to managed
 * code, and every member forwards to that native object rather than holding state of its own. The
 * static constructor resolves the native class, then field handles by name and method handles by
 * token, and every other member depends on those handles. Properties and methods call the native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _k__BackingField properties skip the native methods and read or write the object's memory
 * directly at the field offset.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// A thin managed wrapper around a pointer to a native object, where all reads and writes go to
    /// the native instance and two wrappers over the same pointer see the same data.
    /// </summary>
    public class QueryFileCallbackInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only from managed code, because this property has no setter even though a native
        /// setter handle is resolved below.
        /// </summary>
        public unsafe Epic.OnlineServices.Result ResultCode
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(168)]
            get
            {
                // The returned pointer is discarded, so this call only serves as a not-null check
                // on the wrapper before any native call is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void* arguments = null;
                // The native getter takes no parameters, so a null argument array is passed, and
                // the native exception slot is filled in if the call throws.
                IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the enum boxed, so it is unboxed and read through a
                // pointer to get the value itself.
                return *(Epic.OnlineServices.Result*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
            }
        }
        /// <summary>
        /// Returns whatever object was attached as client data, and the setter is private on the
        /// native side.
        /// </summary>
        public unsafe Il2CppSystem.Object ClientData
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void* arguments = null;
                // The method is looked up on the object's runtime class first, so a native
                // override of this virtual getter is the one that runs.
                IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, and otherwise each call builds a new wrapper, so
                // two reads never give the same managed instance even when they point to one
                // native object.
                return (returned == System.IntPtr.Zero ? null : new Il2CppSystem.Object(returned));
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the single argument, which lives only until this setter
                // returns.
                void** arguments = stackalloc void*[1];
                // Unlike the NotNull variant, this conversion lets a null value through, and it is
                // passed as a zero pointer to clear the field.
                arguments[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The product user id for the local user that the query was made for, wrapped in a new
        /// ProductUserId on each read.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void* arguments = null;
                IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer comes back as null instead of a wrapper around address
                // zero.
                return (returned == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(returned));
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = stackalloc void*[1];
                // A null value is allowed here too and arrives at the native setter as a zero
                // pointer.
                arguments[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Calls the native virtual GetResultCode through runtime-type dispatch and wraps the raw
        /// returned pointer in a Nullable wrapper without unboxing it first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45860, XrefRangeEnd = 45862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<Epic.OnlineServices.Result> GetResultCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void* arguments = null;
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The wrapper is built straight from the returned pointer, so its contents are
            // whatever native object that pointer refers to.
            return new Il2CppSystem.Nullable<Epic.OnlineServices.Result>(returned);
        }

        /// <summary>
        /// Copies the fields of an internal callback struct into this object through the native Set
        /// method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45862, XrefRangeEnd = 45870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Nullable<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfoInternal> other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            // other must not be null, and it is unboxed so that the native method gets a pointer
            // to the struct's data and not to its box.
            arguments[0] = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// An overload taking any object, sent through virtual dispatch, and whether the input is
        /// usable is left to the native implementation.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45870, XrefRangeEnd = 45882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Set(Il2CppSystem.Object other)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = stackalloc void*[1];
            arguments[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
            // The passed object may be null, because Il2CppObjectBaseToPtr is used here and not
            // the NotNull form.
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two steps are needed here: il2cpp_object_new first allocates a bare native instance,
        /// which the pointer constructor wraps, and then the native parameterless constructor runs
        /// on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe QueryFileCallbackInfo() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void* arguments = null;
            // Without this call the native object would keep the default values from allocation
            // and its constructor logic would never run.
            IntPtr returned = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles hold no values, only the positions used to work out field offsets, and the
        /// static constructor fills them in once per process.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ResultCode_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, and each one must be resolved before the
        /// member that uses it is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the caller
        /// must pass a live pointer to an instance of this class.
        /// </summary>
        public QueryFileCallbackInfo(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before any other member of the class, and the class pointer must be set first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static QueryFileCallbackInfo()
        {
            // Finds the native class by assembly, namespace and type name, and renaming any of
            // these on the native side would break every lookup that follows.
            Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileCallbackInfo");
            // Makes sure the native class is initialized before any handle is fetched or any
            // method on it is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr);
            // Field setup
            NativeFieldInfoPtr__ResultCode_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, "<ResultCode>k__BackingField");
            // Field handles are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__ClientData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, "<LocalUserId>k__BackingField");
            // Method setup
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669190);
            // Method handles are resolved by metadata token, so they stay valid only while the
            // tokens match the loaded assembly.
            NativeMethodInfoPtr_set_ResultCode_Private_set_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669191);
            NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669192);
            NativeMethodInfoPtr_set_ClientData_Private_set_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669193);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669194);
            NativeMethodInfoPtr_set_LocalUserId_Private_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669195);
            NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669196);
            NativeMethodInfoPtr_Set_Internal_Void_Nullable_1_QueryFileCallbackInfoInternal_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669197);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669198);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr, 100669199);
        }

        /// <summary>
        /// Builds a runtime type object from the native class pointer, and the attribute marks this
        /// property as obsolete.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Epic.OnlineServices.PlayerDataStorage.QueryFileCallbackInfo>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the result code straight from the object's memory, with no native
        /// getter or setter involved.
        /// </summary>
        public unsafe Epic.OnlineServices.Result _ResultCode_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset, so an object at address
                // A with offset 16 has its field at A+16, read here as a Result.
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                return *(Epic.OnlineServices.Result*) fieldAddress;
            }
            set
            {
                // Writing a plain enum value directly is enough here, because no reference is
                // stored and the garbage collector needs no write barrier.
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResultCode_k__BackingField));
                *(Epic.OnlineServices.Result*) fieldAddress = value;
            }
        }

        /// <summary>
        /// Direct access to the stored client data reference, skipping the virtual getter that the
        /// ClientData property goes through.
        /// </summary>
        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                // The field holds a raw object pointer, and zero means no client data is set.
                System.IntPtr stored = *(System.IntPtr*) fieldAddress;
                return (stored == System.IntPtr.Zero ? null : new Il2CppSystem.Object(stored));
            }
            set
            {
                // The object pointer is kept because the write barrier below needs both the owning
                // object and the field address.
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (objectPointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClientData_k__BackingField));
                // Storing a reference goes through the GC write barrier so that the collector
                // records the new reference, and a plain pointer write would skip that.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored LocalUserId reference, following the same null mapping as
        /// the property getter.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                System.IntPtr stored = *(System.IntPtr*) fieldAddress;
                // Each read builds a new ProductUserId wrapper around the stored pointer, or
                // returns null when the pointer is zero.
                return (stored == System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(stored));
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (IntPtr) ((byte*) (objectPointer) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                // A null value stores a zero pointer, and like the client data setter it goes
                // through the write barrier because the field holds a reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
