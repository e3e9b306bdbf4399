/*
 * Wraps a native IL2CPP object for the options used to look up external account mappings, and
 * exposes its three values as managed properties. The static constructor resolves the native class
 * once, along with its three backing fields and seven methods. The other members rely on those
 * handles. The public properties and the parameterless constructor call the native getters,
 * setters and .ctor through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. The underscore-named properties instead read and write the backing fields directly
 * at their native offsets and skip the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
    public class GetExternalAccountMappingsOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor; they serve only to look up offsets for
        /// the direct backing-field properties at the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AccountIdType_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TargetExternalUserId_k__BackingField;
        
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor; each wrapper
        /// member passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AccountIdType_Public_set_Void_ExternalAccountType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetExternalUserId_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetExternalUserId_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter, so whatever they do runs, unlike the direct
        /// _LocalUserId_k__BackingField property.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId LocalUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // There are no arguments, so the argument array is null; a native exception comes
                // back through num rather than being thrown here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null; any other pointer gets a fresh ProductUserId
                // wrapper on every read, so two reads give distinct managed objects around the
                // same native object.
                return (!(intPtr == IntPtr.Zero)) ? new Epic.OnlineServices.ProductUserId(intPtr) : null;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // One-slot argument array on the stack; for a reference-type argument the slot
                // holds the native object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        // Read-write Property
        public unsafe Epic.OnlineServices.ExternalAccountType AccountIdType
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns the enum boxed, so the box is unboxed and the value
                // copied out through a pointer into it.
                return *(Epic.OnlineServices.ExternalAccountType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                // A value-type argument is passed as a pointer to the value itself.
                intPtr[0] = (IntPtr)(&value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AccountIdType_Public_set_Void_ExternalAccountType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion: a read copies the native string into a managed
        /// string, and a write builds a native string from the managed value.
        /// </summary>
        public unsafe string TargetExternalUserId
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetExternalUserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetExternalUserId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// parameterless .ctor on it; without the invoke the object would exist but its constructor
        /// body would never run.
        /// </summary>
        [CallerCount(1663)]
        public unsafe GetExternalAccountMappingsOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before first use; the class pointer must be stored and the class initialised
        /// before any field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static GetExternalAccountMappingsOptions()
        {
            Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "GetExternalAccountMappingsOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr);
            NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            NativeFieldInfoPtr__AccountIdType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, "<AccountIdType>k__BackingField");
            NativeFieldInfoPtr__TargetExternalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, "<TargetExternalUserId>k__BackingField");
            // Methods are found by metadata token rather than by name, so these tokens have to
            // match the loaded assembly.
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672485);
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672486);
            NativeMethodInfoPtr_get_AccountIdType_Public_get_ExternalAccountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672487);
            NativeMethodInfoPtr_set_AccountIdType_Public_set_Void_ExternalAccountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672488);
            NativeMethodInfoPtr_get_TargetExternalUserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672489);
            NativeMethodInfoPtr_set_TargetExternalUserId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672490);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr, 100672491);
        }

        /// <summary>
        /// Wraps an already existing native object; it neither allocates nor runs any native
        /// constructor.
        /// </summary>
        public GetExternalAccountMappingsOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetExternalAccountMappingsOptions>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field in place at the object's address plus the field offset,
        /// without calling the native accessors.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId _LocalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Epic.OnlineServices.ProductUserId(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enum holds no reference, so this field is read and written directly with no write
        /// barrier.
        /// </summary>
        public unsafe Epic.OnlineServices.ExternalAccountType _AccountIdType_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountIdType_k__BackingField));
                return *(Epic.OnlineServices.ExternalAccountType*)(void*)intPtr;
            }
            set
            {
                *(Epic.OnlineServices.ExternalAccountType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccountIdType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, which is dereferenced and then converted into a
        /// managed copy.
        /// </summary>
        public unsafe string _TargetExternalUserId_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetExternalUserId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string through the write barrier, the same way
                // as the reference-type field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetExternalUserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
