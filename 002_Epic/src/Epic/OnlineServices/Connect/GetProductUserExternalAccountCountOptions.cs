/*
 * Wraps a native IL2CPP options object that holds one target product user id, used when counting a
 * product user's external accounts. The static constructor resolves the native class, the id's
 * backing field and three native methods. TargetUserId and the parameterless constructor use these
 * to invoke the native getter, setter and .ctor, and any reported native exception becomes a
 * managed one. _TargetUserId_k__BackingField instead reads and writes the backing field directly
 * at its offset and bypasses the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Connect
{
    public class GetProductUserExternalAccountCountOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only to find the field offset for the direct backing-field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Goes through the native getter and setter, unlike the direct backing-field property
        /// below.
        /// </summary>
        public unsafe Epic.OnlineServices.ProductUserId TargetUserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Zero becomes null; any other pointer gets a new ProductUserId wrapper on every
                // read.
                return (!(intPtr == IntPtr.Zero)) ? new Epic.OnlineServices.ProductUserId(intPtr) : null;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // A single argument slot on the stack that holds the native pointer of the value
                // object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native .ctor
        /// on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe GetProductUserExternalAccountCountOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Stores the class pointer and initialises the class before the field and method lookups
        /// that depend on it.
        /// </summary>
        static GetProductUserExternalAccountCountOptions()
        {
            Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "GetProductUserExternalAccountCountOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr);
            NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100672498);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100672499);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr, 100672500);
        }

        /// <summary>
        /// Wraps an already existing native object; it neither allocates nor runs a native
        /// constructor.
        /// </summary>
        public GetProductUserExternalAccountCountOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Epic.OnlineServices.Connect.GetProductUserExternalAccountCountOptions>.NativeClassPtr));

        public unsafe Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset; dereferencing
                // it yields the stored id pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? new Epic.OnlineServices.ProductUserId(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than by a raw
                // pointer write, so the collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
