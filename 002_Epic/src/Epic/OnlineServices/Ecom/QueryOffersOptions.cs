/*
 * Wraps a native IL2CPP QueryOffersOptions object so managed code can read and set its LocalUserId
 * and OverrideCatalogNamespace. The static constructor looks up the native class, initialises it,
 * and resolves the handles of its fields and methods. The constructor and the public properties
 * use those handles to call the native accessors through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The underscore-prefixed properties skip the native accessors
 * and read or write the backing fields directly in the object's memory at offsets taken from the
 * field handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom
{
    public class QueryOffersOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor and used only by the direct
        /// backing-field properties to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField;
        /// <summary>
        /// Method handles are resolved by the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching accessor or constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Epic.OnlineServices.EpicAccountId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param_0 = (IntPtr*)0;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
                // If the native call set exc, the exception is raised here, before ret is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null instead of a wrapper around address zero.
                var __result = ret == IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(ret);
                return __result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // This one-slot stack array carries the single argument and is handed to the
                // native side as void**.
                IntPtr* param_0 = stackalloc IntPtr[1];
                // This uses the conversion without NotNull, so a null value is passed as a zero
                // pointer.
                param_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string OverrideCatalogNamespace
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = (IntPtr*)0;
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                var __result = IL2CPP.Il2CppStringToManaged(ret);
                return __result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_0 = stackalloc IntPtr[1];
                // The managed value is converted to a native string before the call.
                param_0[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(1663)]
        public unsafe QueryOffersOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param_0 = (IntPtr*)0;
            IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static QueryOffersOptions()
        {
            // The class is found by assembly, namespace and type name. Every later lookup below
            // uses this pointer, so it has to be assigned first.
            UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOffersOptions");
            // The native class is initialised before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr);
            // Fields are looked up by their automatic-property backing names.
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, "<OverrideCatalogNamespace>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100672160);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100672161);
            NativeMethodInfoPtr_get_OverrideCatalogNamespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100672162);
            NativeMethodInfoPtr_set_OverrideCatalogNamespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100672163);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr, 100672164);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native code. The
        /// parameterless constructor chains through here.
        /// </summary>
        public QueryOffersOptions(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type of the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOffersOptions>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field directly, so any logic in the native getter or setter is
        /// skipped.
        /// </summary>
        public unsafe Epic.OnlineServices.EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset. For example, with an
                // offset of 16, the pointer is read 16 bytes past the start of the object.
                var __this = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)));
                var __result_pointer = *(IntPtr*)__this;
                var __result = __result_pointer == IntPtr.Zero ? null : new Epic.OnlineServices.EpicAccountId(__result_pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, which a plain pointer write would not guarantee.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _OverrideCatalogNamespace_k__BackingField
        {
            get
            {
                var __this = (IntPtr)(((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)(UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField)));
                var __result = *(IntPtr*)__this;
                // The raw field value is a native string pointer and is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string and then stored through the
                // same write barrier as the reference field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideCatalogNamespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
