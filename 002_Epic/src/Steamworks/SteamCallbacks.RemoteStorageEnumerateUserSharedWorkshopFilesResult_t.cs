/*
 * Wires a partial managed proxy to the native nested type of the same name inside SteamCallbacks.
 * The static constructor stores the native class pointer, initializes the class and resolves three
 * native method handles from metadata tokens for the rest of the class to invoke. The Il2CppType
 * getter reuses the stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Steamworks
{
    public abstract unsafe partial class SteamCallbacks
    {
        public abstract partial class RemoteStorageEnumerateUserSharedWorkshopFilesResult_t : Il2CppSystem.Object
        {

            static RemoteStorageEnumerateUserSharedWorkshopFilesResult_t()
            {
                Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Steamworks.SteamCallbacks>.NativeClassPtr, "RemoteStorageEnumerateUserSharedWorkshopFilesResult_t");
                // Runs the native class initializer before any method handle is resolved, so
                // native static state is ready before anything is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr);
                NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100674694);
                NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100674695);
                NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr, 100674696);
            }

            /// <summary>
            /// Wraps a native object that already exists at pointer; this constructor only hands
            /// the pointer to the base class.
            /// </summary>
            public RemoteStorageEnumerateUserSharedWorkshopFilesResult_t(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Steamworks.SteamCallbacks.RemoteStorageEnumerateUserSharedWorkshopFilesResult_t>.NativeClassPtr));
                }
            }

        }
    }
}
