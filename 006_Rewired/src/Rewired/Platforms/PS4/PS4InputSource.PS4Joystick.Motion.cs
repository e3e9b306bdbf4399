/*
 * Forwards each motion-sensor query, the light reset and the element-refresh hooks of a PS4
 * joystick wrapper to the native IL2CPP object behind it. Every method follows the same path: it
 * checks the wrapper's native pointer, calls il2cpp_runtime_invoke through a static method-info
 * pointer on PS4Joystick, and turns any native exception into a managed one. Methods that return a
 * Vector3 or Quaternion unbox the boxed result the runtime returns. None of the methods keep state
 * of their own, so they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {

        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375808, XrefRangeEnd = 375815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastAccelerationRaw()
            {
                // The returned pointer is discarded; the call is made only for its non-null check,
                // so a wrapper with no native object fails here before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception; it stays zero when the call succeeds.
                IntPtr intPtr = IntPtr.Zero;
                // The virtual method is resolved against this object's runtime class, so an
                // override in a subclass is the one that runs. The null argument passes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // Throws a managed exception when the invoke filled the slot, before the result
                // pointer is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The struct return comes back boxed. Unboxing gives a pointer to its data, and
                // dereferencing it copies the Vector3 out as the return value.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375815, XrefRangeEnd = 375820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastGyro()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The runtime call runs the same way as in GetLastAccelerationRaw. Only the
                // method-info pointer differs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the gyro vector out of the boxed result.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375820, XrefRangeEnd = 375827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3 GetLastGyroRaw()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The raw gyro reading goes through its own method-info pointer; the steps are the
                // same as for GetLastGyro.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375827, XrefRangeEnd = 375832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Quaternion GetLastOrientation()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The Quaternion return follows the Vector3 pattern: it is boxed by the runtime
                // and copied out below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The cast must match the native return type. Reading it as a Vector3 would drop
                // the w component.
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375832, XrefRangeEnd = 375839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Quaternion GetLastOrientationRaw()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // The raw orientation has its own method-info pointer, separate from the one
                // GetLastOrientation uses.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375841, XrefRangeEnd = 375843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetLight()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Any return value of the void invoke is ignored. Only the exception slot is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 375915, RefRangeEnd = 375920, XrefRangeStart = 375843, XrefRangeEnd = 375915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateElementValues()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Resolved virtually like the others, so a subclass's own element update runs when
                // it has one.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PS4Joystick.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 375929, RefRangeEnd = 375931, XrefRangeStart = 375920, XrefRangeEnd = 375929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnElementsRefreshed()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Unlike the other methods, this one invokes the method-info pointer directly
                // without a virtual lookup, so the method named tUbRFcVfJyutgFjXtOfzILwtgPh runs
                // even if the object's runtime class overrides it.
                IL2CPP.il2cpp_runtime_invoke(PS4Joystick.NativeMethodInfoPtr_tUbRFcVfJyutgFjXtOfzILwtgPh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
