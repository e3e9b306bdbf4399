/*
 * Lets managed code read position and rotation values of a native controller subset element, as
 * one part of a partial class. The instance getters here read method handles held in the static
 * read-only fields declared at the top, and those handles must be set before any getter runs. Each
 * getter checks that a native object is wrapped, resolves the virtual override on the object's
 * runtime class, invokes it with no arguments and rethrows any native exception. Vector3 results
 * are unboxed and copied. Axis results become a new IControllerTemplateAxis wrapper, or null for a
 * zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable 0109
namespace Rewired
{
    public unsafe partial class ControllerTemplate : Il2CppSystem.Object
    {
        public unsafe partial class ControllerSubsetBase : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Handles to native static fields; because they are static readonly, they can only be
            /// assigned during type initialization of this class and keep that value afterwards.
            /// </summary>
            private static readonly IntPtr nativeFieldOnePtr;
            private static readonly IntPtr nativeFieldTwoPtr;
            private static readonly IntPtr nativeFieldThreePtr;
            private static readonly IntPtr nativeFieldFourPtr;
            private static readonly IntPtr nativeFieldFivePtr;
            private static readonly IntPtr nativeFieldSixPtr;
            private static readonly IntPtr nativeFieldSevenPtr;
            /// <summary>
            /// Native method handles; each instance getter below reads exactly one of these and
            /// passes it to il2cpp_object_get_virtual_method, so the handle names the method and
            /// the object picks the override.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            /// <summary>
            /// Current position as a Vector3, fetched from the native getter on every access with
            /// no managed caching.
            /// </summary>
            public UnityEngine.Vector3 Position
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332835, XrefRangeEnd = 332849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Fails before any native call when this wrapper holds no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The native getter takes no arguments, so no argument array is built.
                    void** __params = null;
                    IntPtr __exception = default;
                    // Resolving through the object's runtime class means a derived native class's
                    // override runs, not necessarily the base method the handle was taken from.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    // Rethrows a native exception as a managed one; it has to precede the unbox,
                    // because __result is not a usable object after a throw.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The runtime returns the struct boxed; unbox gives a pointer to its data and
                    // the dereference copies the three floats out, so later native changes do not
                    // affect the returned value.
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Same path as Position, bound to the positionPrev handle; reading both gives an
            /// earlier and a current value for comparison, with no state kept on this side.
            /// </summary>
            public UnityEngine.Vector3 PreviousPosition
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332849, XrefRangeEnd = 332863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Same unbox-and-copy path as Position, bound to the rotation handle; the three floats
            /// come back exactly as the native getter returns them, with no conversion here.
            /// </summary>
            public UnityEngine.Vector3 Rotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332863, XrefRangeEnd = 332877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Same path as Rotation, bound to the rotationPrev handle.
            /// </summary>
            public UnityEngine.Vector3 PreviousRotation
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332877, XrefRangeEnd = 332891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(__result)
                ;
                }
            }

            /// <summary>
            /// Returns the X position axis; a new IControllerTemplateAxis wrapper is made on every
            /// read, so comparing two reads by reference is false even when both wrap the same
            /// native object.
            /// </summary>
            public IControllerTemplateAxis PositionX
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332891, XrefRangeEnd = 332893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps to null instead of a wrapper that would point at
                    // nothing.
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }

            /// <summary>
            /// Same pattern as PositionX, bound to the positionY handle, including null for a zero
            /// result.
            /// </summary>
            public IControllerTemplateAxis PositionY
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332893, XrefRangeEnd = 332895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }

            /// <summary>
            /// Same pattern as PositionX, bound to the positionZ handle, including null for a zero
            /// result.
            /// </summary>
            public IControllerTemplateAxis PositionZ
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332895, XrefRangeEnd = 332897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __params = null;
                    IntPtr __exception = default;
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : new IControllerTemplateAxis(__result);
                }
            }
        }
    }
}
#pragma warning restore 0109
