/*
 * Wraps a runtime options object holding a local user ID and a filename, and forwards all access
 * to the IL2CPP runtime. The public properties call the object's native getters and setters
 * through il2cpp_runtime_invoke, so any logic in those accessors runs. The _k__BackingField
 * properties skip the accessors and read or write the fields straight in object memory, at offsets
 * the runtime reports. The static constructor fills in every class, field and method handle, and
 * all the other members depend on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    public class QueryFileOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two auto-property backing fields, used only to ask the runtime for byte
        /// offsets in the direct-access properties below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; they stay zero until the static
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr method = QueryFileOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
                // The result of this call is discarded; the same conversion is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A parameterless getter needs no argument array, so a null array is passed.
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A native exception reported through the ref slot is rethrown here, before the
                // result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise a new wrapper is built around the same
                // native object on every read, so two reads are never the same managed reference.
                ProductUserId result = (resultPtr == IntPtr.Zero) ? null : new ProductUserId(resultPtr);
                return result;
            }
            [CallerCount(10)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument; it only has to outlive the invoke
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return pointer is not used; failure shows only through the
                // exception slot checked next.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        public unsafe string Filename
        {
            [CallerCount(20)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr method = QueryFileOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = null;
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }
            [CallerCount(9)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string before it is placed in the
                // argument slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(QueryFileOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The base constructor first allocates an uninitialized native object and stores its
        /// pointer; only then can the native constructor be invoked on it, because that call
        /// resolves this to the stored pointer.
        /// </summary>
        [CallerCount(1663)]
        public unsafe QueryFileOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr method = QueryFileOptions.NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the class before any field or method lookup, because each lookup needs the
        /// class pointer.
        /// </summary>
        static QueryFileOptions()
        {
            Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr);
            QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
            QueryFileOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100669228);
            QueryFileOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100669229);
            QueryFileOptions.NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100669230);
            QueryFileOptions.NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100669231);
            QueryFileOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr, 100669232);
        }
        /// <summary>
        /// Wraps a native object that already exists; it neither allocates a new one nor runs the
        /// native constructor.
        /// </summary>
        public QueryFileOptions(IntPtr pointer) : base(pointer)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileOptions>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the backing field directly, bypassing the native getter and setter, so
        /// no accessor logic runs.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                // Field address is object pointer plus runtime offset; for example, with an offset
                // of 16, the pointer-sized value at object+16 is read.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                // A zero field means no user ID and yields null; otherwise a fresh wrapper is made
                // around the stored pointer.
                return (valuePtr == IntPtr.Zero) ? null : new ProductUserId(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new reference; a raw pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe string _Filename_k__BackingField
        {
            get
            {
                // The same offset arithmetic as the user ID field, here using the filename field's
                // handle.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string and stored through the write
                // barrier, like the user ID setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileOptions.NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
