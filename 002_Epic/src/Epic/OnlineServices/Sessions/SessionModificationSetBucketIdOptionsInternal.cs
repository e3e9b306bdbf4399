/*
 * Mirrors a native IL2CPP struct holding an API version and a pointer to a bucket id, with
 * explicit byte offsets so its memory matches the native layout. The static constructor first
 * finds the native class by assembly, namespace and type name and runs its class initializer. It
 * then looks up the two fields by name and four methods by token, storing each handle in a static
 * read-only field that is set once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Explicit layout fixes each field at the byte given by its FieldOffset, so the runtime cannot
    /// reorder or repack the fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct SessionModificationSetBucketIdOptionsInternal
    {
        /// <summary>
        /// Turns the class pointer stored by the static constructor into an Il2CppSystem.Type. The
        /// runtime runs that constructor before this getter, so the pointer is already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The version takes bytes 0 to 3, and bytes 4 to 7 are left as padding before the pointer.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;

        /// <summary>
        /// The pointer starts at byte 8, the first pointer-aligned byte after the four-byte version;
        /// moving either offset changes which bytes each field covers.
        /// </summary>
        [FieldOffset(8)]
        public IntPtr m_BucketId;

        /// <summary>
        /// The field handles are resolved by name against the class pointer and never change after
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

        private static readonly IntPtr NativeFieldInfoPtr_m_BucketId;

        private static readonly IntPtr NativeMethodInfoPtr_set_BucketId_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_SessionModificationSetBucketIdOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored first because every later
        /// lookup passes it in, and the native class is initialized before its members are
        /// resolved.
        /// </summary>
        static SessionModificationSetBucketIdOptionsInternal()
        {
            Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionModificationSetBucketIdOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr);
            SessionModificationSetBucketIdOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            SessionModificationSetBucketIdOptionsInternal.NativeFieldInfoPtr_m_BucketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, "m_BucketId");
            // Methods are looked up by metadata token, not by name, so these numbers must match
            // the metadata of the assembly that is loaded.
            SessionModificationSetBucketIdOptionsInternal.NativeMethodInfoPtr_set_BucketId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, 100668353);
            SessionModificationSetBucketIdOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_SessionModificationSetBucketIdOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, 100668354);
            SessionModificationSetBucketIdOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, 100668355);
            SessionModificationSetBucketIdOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionModificationSetBucketIdOptionsInternal>.NativeClassPtr, 100668356);
        }
    }
}
