/*
 * Maps a native value type with an explicit memory layout: an int version at offset 0 and two
 * pointer fields at offsets 8 and 16. The static constructor finds the native class by assembly,
 * namespace and type name, initialises it, then looks up the three field handles by name and
 * several method handles by metadata token. The public fields give direct access to the struct's
 * memory, and the Il2CppType property returns the runtime type object for the same native class.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Lobby;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Lobby
{
    /// <summary>
    /// Explicit layout pins each field to the byte offset given in its FieldOffset attribute, so
    /// the managed struct has the same memory layout as the native one.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LeaveLobbyOptionsInternal
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

        private static readonly IntPtr NativeFieldInfoPtr_m_LobbyId;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_LeaveLobbyOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Offset 0 holds the 4-byte version number; bytes 4 to 7 carry no field, so the next
        /// pointer stays aligned to 8 bytes.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// Offset 8 is the first pointer-aligned byte after the 4-byte int; on a 64-bit process this
        /// pointer spans bytes 8 to 15.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;

        /// <summary>
        /// Offset 16 follows the previous pointer's 8 bytes, as in a 64-bit process.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr m_LobbyId;

        /// <summary>
        /// The static constructor runs before the struct's static members are first used, so the
        /// handle fields are filled before anything reads them.
        /// </summary>
        static LeaveLobbyOptionsInternal()
        {
            Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LeaveLobbyOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr);
            LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            LeaveLobbyOptionsInternal.NativeFieldInfoPtr_m_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, "m_LobbyId");
            LeaveLobbyOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100670373);
            LeaveLobbyOptionsInternal.NativeMethodInfoPtr_set_LobbyId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100670374);
            LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_LeaveLobbyOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100670375);
            LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100670376);
            LeaveLobbyOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr, 100670377);
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer that the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyOptionsInternal>.NativeClassPtr));
    }
}
