/*
 * Lays out a session-invite query options struct byte for byte so it can be handed to native code,
 * and binds the struct to its IL2CPP runtime class. The static constructor first resolves and
 * initializes the class pointer, then uses that pointer to look up field handles by name and
 * method handles by metadata token. The handles are kept in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;

namespace Epic.OnlineServices.Sessions
{
    [StructLayout(LayoutKind.Explicit)]
    public struct QueryInvitesOptionsInternal
    {
        /// <summary>
        /// Runs once before the struct is first used. Every lookup below depends on the class
        /// pointer stored in the first step, so that step has to come first.
        /// </summary>
        static QueryInvitesOptionsInternal()
        {
            Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "QueryInvitesOptionsInternal");
            // Initializes the class in the runtime before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr);
            NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            // Methods are resolved by token, not by name, so these handles depend on the tokens in
            // the loaded assembly's metadata.
            NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr, 100668111);
        }

        /// <summary>
        /// The false argument makes use of this property a compiler warning rather than an error.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryInvitesOptionsInternal>.NativeClassPtr));

        /// <summary>
        /// The version occupies the first four bytes, at offset 0.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        /// <summary>
        /// The pointer is placed at the first pointer-aligned byte after the 4-byte version. These
        /// offsets must match the native layout byte for byte, or the library reads the wrong
        /// memory.
        /// </summary>
        [FieldOffset(8)]
        public System.IntPtr m_LocalUserId;
        /// <summary>
        /// These handles are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryInvitesOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }
}
