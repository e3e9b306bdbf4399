/*
 * Exposes the native Player object's axis queries to managed code. Each method forwards one or two
 * action-name strings to a matching native method and hands back that method's result. Every
 * method follows the same sequence: check that the wrapper has a native pointer, marshal each
 * string into a stack-allocated argument array, invoke through the IL2CPP runtime, rethrow any
 * native exception, then unbox the returned value or wrap the returned object pointer. The
 * wrappers hold no state and compute nothing themselves; each result comes entirely from the
 * native method named by a static method-info pointer on Player.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

#pragma warning disable 1591

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns whatever float the native GetNegativeButtonTimePressed produces for the named
        /// action. No name is validated here, so the result for an unknown or empty name is decided
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374338, XrefRangeEnd = 374343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetNegativeButtonTimePressed(string actionName)
        {
            // Converts this wrapper to its native pointer, which fails if that pointer is null.
            // The result is discarded, so the line acts only as a check made before any string is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. It stays zero when the call
            // completes normally.
            IntPtr intPtr = default(IntPtr);
            // One slot per native parameter, in declaration order, which is the layout
            // il2cpp_runtime_invoke reads its arguments from.
            IntPtr* value = stackalloc IntPtr[1];
            // Copies the managed string into a native string object. The native method receives
            // that object's pointer, not the managed string.
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Runs the native method on this object. The float result comes back boxed, as an
            // object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // Throws a managed exception if the native call reported one, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the float stored inside the boxed object, and that
            // float is read directly. If the native method returned 0.25, those four bytes sit in
            // the box and 0.25 is returned.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetNegativeButtonTimeUnpressed in the same way as the method
        /// above. Only the method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374347, XrefRangeEnd = 374351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetNegativeButtonTimeUnpressed(string actionName)
        {
            // This null check runs before marshalling, so a wrapper without a native object fails
            // before any native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            // The single argument is the action name. The native method is looked up by its info
            // pointer, not by this string.
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed float. The value was only produced if the exception check above
            // did not throw.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxis. The float returned is exactly the native result, with no
        /// clamping or scaling applied here.
        /// </summary>
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 374359, RefRangeEnd = 374376, XrefRangeStart = 374355, XrefRangeEnd = 374359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxis(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            // The action name is the only parameter, so the one-slot argument array is filled at
            // index 0.
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed result is unboxed and read as a float. No conversion is applied.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRaw. Apart from the method-info pointer, the sequence
        /// matches GetAxis step for step.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 374396, RefRangeEnd = 374397, XrefRangeStart = 374389, XrefRangeEnd = 374396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRaw(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // A failure inside the native method surfaces through the exception pointer, not
            // through the return value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisPrev with the same single-string marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374405, XrefRangeEnd = 374409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the native float unchanged.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRawPrev. The wrapper passes the name through and returns
        /// the float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374413, XrefRangeEnd = 374422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawPrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Invokes on the same native object that the null check validated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisDelta. Any difference between frames is computed natively,
        /// not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374426, XrefRangeEnd = 374430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The delta arrives boxed like every other float result and is read the same way.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRawDelta with the shared single-argument pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374437, XrefRangeEnd = 374444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawDelta(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed native float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards two action names to the native GetAxis2D and returns its Vector2. The first
        /// name feeds the x parameter and the second feeds y.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374448, XrefRangeEnd = 374462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots, because the native method takes two parameters. Slot 0 must hold the x
            // name and slot 1 the y name. Arguments are passed by position, so swapping the slots
            // would swap the returned components.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            // Each name is converted separately, so each one becomes its own native string object.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed payload is read as a whole Vector2. Both components come from the native
            // struct exactly as laid out, x then y.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same two-name marshalling as GetAxis2D, forwarding to the native GetAxis2DPrev.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374470, XrefRangeEnd = 374483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            // The second slot carries the y-axis name. Its position must match the native
            // parameter order.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads both Vector2 components from the unboxed native struct.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards the x and y action names to the native GetAxis2DRaw and returns its Vector2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374495, XrefRangeEnd = 374505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            // The y name goes in slot 1, matching the native signature's second parameter.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Vector2 is read directly from the box. Nothing is normalized here.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Two-name wrapper around the native GetAxis2DRawPrev, built the same way as the other 2D
        /// queries.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374515, XrefRangeEnd = 374524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the native Vector2 as stored in the unboxed result.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisTimeActive. The float duration is computed natively and
        /// returned unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374532, XrefRangeEnd = 374537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisTimeActive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed float result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisTimeInactive using the same single-string pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374541, XrefRangeEnd = 374545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the unboxed native float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRawTimeActive. Only the method-info pointer differs from
        /// GetAxisTimeActive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374549, XrefRangeEnd = 374553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawTimeActive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the float from the boxed result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRawTimeInactive with identical marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374560, XrefRangeEnd = 374564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAxisRawTimeInactive(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the native float unchanged.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisCoordinateMode and returns the enum it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374568, XrefRangeEnd = 374572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum is read straight from the unboxed payload. The managed AxisCoordinateMode
            // must therefore share the native enum's underlying size and member values, or the
            // wrong member would be returned.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Same enum-returning pattern, forwarding to the native GetAxisRawCoordinateMode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374579, XrefRangeEnd = 374584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum value directly from the box, with no range check against defined
            // members.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisCoordinateModePrev and returns its enum result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374588, XrefRangeEnd = 374592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxed bytes are reinterpreted as AxisCoordinateMode exactly as stored.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetAxisRawCoordinateModePrev using the same single-string
        /// marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374597, XrefRangeEnd = 374601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the enum read from the unboxed result.
            return *(AxisCoordinateMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Forwards to the native GetCurrentInputSources. Unlike the other methods, the result is
        /// an object reference, not a boxed value, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374605, XrefRangeEnd = 374610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IList<InputActionSourceData> GetCurrentInputSources(string actionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* value = stackalloc IntPtr[1];
            value[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
            // This check must come before the result is used. After a native exception, the
            // returned pointer does not hold a list.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, and null is returned here. Any
            // other pointer is wrapped in a managed IList object built from that native pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<InputActionSourceData>(intPtr3);
        }
    }
}
