/*
 * Provides the managed proxy for the native serializable WebGL platform map, a subclass of
 * Platform_WebGL_Base. Its members call the native virtual implementations through the IL2CPP
 * runtime, turn a reported native exception into a managed one, and wrap non-zero result pointers
 * in proxies. The cached static handles identify the native fields and methods these calls target.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
namespace Rewired.Data.Mapping
{
    public sealed partial class HardwareJoystickMap : ScriptableObject
    {
        [Serializable]
        public sealed partial class Platform_WebGL : Platform_WebGL_Base
        {

            private static readonly IntPtr NativeFieldInfoPtr_variants;

            private static readonly IntPtr NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Virtual_Boolean_BridgedControllerHWInfo_Boolean_byref_Int32_byref_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Platform_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Returns the native variant list as a Platform list proxy, or null when the native
            /// getter returns null.
            /// </summary>
            public new unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform> variants_base
            {
                [CallerCount(13)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IntPtr.Zero;
                    // Dispatches virtually on this object's runtime class, so the variant list
                    // comes from the most derived native override.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_variants_base_Internal_Virtual_get_IList_1_Platform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform>(intPtr2) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342873, XrefRangeEnd = 342876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Object DeepClone()
            {
                // Guards against a proxy with no native object before the clone is requested.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The native DeepClone override produces the copy, and this wrapper only returns
                // the resulting pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // The clone is wrapped only as Il2CppSystem.Object. A caller needing a
                // Platform_WebGL must construct that proxy from the returned object's pointer.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
            }
        }
    }
}
