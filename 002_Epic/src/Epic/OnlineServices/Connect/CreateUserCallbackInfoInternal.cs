/*
 * Binds this struct to its IL2CPP runtime counterpart, so managed code can reach the native class,
 * its three fields and its four getters. The static constructor resolves the native class pointer
 * and stores it per type, then uses that pointer to look up field and method handles, so the
 * pointer must be set first. The Il2CppType property reads the same stored pointer to produce a
 * runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Connect
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct CreateUserCallbackInfoInternal
    {
        /// <summary>
        /// Native field metadata handles, resolved by field name from the IL2CPP class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ResultCode;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ClientData;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_LocalUserId;
        /// <summary>
        /// Native method metadata handles for the getters, resolved by metadata token rather than
        /// by name, so each handle matches only while its token agrees with the loaded assembly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

        static CreateUserCallbackInfoInternal()
        {
            // Resolves the class by assembly, namespace and type name, and keeps the pointer in
            // the generic per-type store that every later lookup and the Il2CppType getter read.
            Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "CreateUserCallbackInfoInternal");
            // Runs the class's runtime initialization before its metadata is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
            NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
            NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, 100672419);
            NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, 100672420);
            NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, 100672421);
            NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr, 100672422);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into its native type handle, then wraps that
                // handle as a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateUserCallbackInfoInternal>.NativeClassPtr));
            }
        }
    }
}
