/*
 * Wraps a native IL2CPP CreateDeviceIdOptions object so managed code can read and set its
 * DeviceModel string. The static constructor finds the native class, initializes it and caches the
 * field and method handles that every member uses. DeviceModel goes through the native getter and
 * setter and converts strings between managed and IL2CPP form on each call.
 * _DeviceModel_k__BackingField reads and writes the field directly at its offset and skips those
 * accessors.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Presence;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Connect
{
    public class CreateDeviceIdOptions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__DeviceModel_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe string DeviceModel
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Non-virtual call with no arguments; the result is a pointer to a native string,
                // and intPtr receives any native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted into a managed string on each read, so changing
                // the returned value does not affect the native object.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *(IntPtr*)((byte*)ptr + 0u) = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1663)]
        public unsafe CreateDeviceIdOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated and wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CreateDeviceIdOptions()
        {
            // The class is found by assembly, namespace and name, then cached per type for the
            // constructor and Il2CppType.
            Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateDeviceIdOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr);
            NativeFieldInfoPtr__DeviceModel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, "<DeviceModel>k__BackingField");
            // Accessor and constructor handles are resolved by metadata token and must match the
            // loaded assembly for the calls to reach the intended methods.
            NativeMethodInfoPtr_get_DeviceModel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100672402);
            NativeMethodInfoPtr_set_DeviceModel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100672403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr, 100672404);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public CreateDeviceIdOptions(IntPtr a)
            : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateDeviceIdOptions>.NativeClassPtr));

        public unsafe string _DeviceModel_k__BackingField
        {
            get
            {
                // The field address is the object address plus the offset taken from the cached
                // field handle.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField));
                // The pointer stored in the field is read and converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new IL2CPP string is made from value and stored through the garbage
                // collector's write barrier, as for any reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceModel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
