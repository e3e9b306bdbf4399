/*
 * Describes a native options record holding an API version and a local user handle, laid out so
 * that the IL2CPP runtime and managed code agree on where each field sits. The static constructor
 * finds the runtime class by assembly, namespace and name, and runs its class initializer. It then
 * stores handles for the two fields and four methods in static fields. The Il2CppType property
 * turns that same class pointer into a runtime type object, so the constructor must finish before
 * it is read.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage
{
    /// <summary>
    /// Mirrors the native layout byte for byte. The version occupies bytes 0–3 and the user handle
    /// starts at byte 8, so both offsets must match what the native side reads.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct QueryFileListOptionsInternal
    {
        [FieldOffset(0)]
        public int m_ApiVersion;
        
        [FieldOffset(8)]
        public IntPtr m_LocalUserId;
        
        /// <summary>
        /// Runtime handles for the two fields, found by their exact names in the static
        /// constructor; a renamed native field would make these lookups come back empty.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
        
        /// <summary>
        /// Method handles found by metadata token rather than by name, so they depend on the exact
        /// native class that the class lookup returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_QueryFileListOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup passes it
        /// in; the runtime initializer runs right after so the native class is set up before
        /// anything reads it.
        /// </summary>
        static QueryFileListOptionsInternal() {
            Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "QueryFileListOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr);
            QueryFileListOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            QueryFileListOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, "m_LocalUserId");
            QueryFileListOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, 100669224);
            QueryFileListOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_QueryFileListOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, 100669225);
            QueryFileListOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, 100669226);
            QueryFileListOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr, 100669227);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get {
                // Converts the class pointer to a type handle and then to a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListOptionsInternal>.NativeClassPtr));
            }
        }
    }
}
