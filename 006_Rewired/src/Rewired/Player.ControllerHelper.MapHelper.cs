/*
 * Exposes a runtime-side helper that manages a player's controller maps to managed code, where
 * every member forwards its call into the IL2CPP runtime instead of running logic of its own. Each
 * call follows the same path: it checks that this wrapper has a native object, packs the arguments
 * as native pointers in a stack buffer, and invokes the native method through a stored method-info
 * pointer. Any native exception is then rethrown as a managed one, and the result is wrapped in a
 * new managed proxy or unboxed as an int. The generic overloads get their method pointer from
 * nested holder classes, which resolve the method for each type argument T once and cache it. The
 * native handle is the only state the proxy holds, so all data lives on the runtime side.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Runs in two steps: il2cpp_object_new allocates an empty native object of
                /// MapHelper's class and hands it to the pointer-taking constructor, then the body
                /// runs the native constructor on that object. The order matters because the native
                /// constructor needs an allocated instance to run against.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResultsAttribute(RefRangeStart = 368122, RefRangeEnd = 368123, XrefRangeStart = 368105, XrefRangeEnd = 368122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe MapHelper(Player player, Player.ControllerHelper parent, StartingControllerMapInfo startingControllerMapInfo, ControllerMapLayoutManager.StartingSettings controllerMapLayoutManagerSettings, ControllerMapEnabler.ControllerMapEnablerSettings controllerMapEnablerSettings)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr))
                {
                    IntPtr exc = default;
                    // The five slots must follow the native constructor's parameter order exactly
                    // (player, parent, starting map info, layout manager settings, enabler
                    // settings), because the runtime matches arguments by position only.
                    var parms = stackalloc IntPtr[5];
                    // The plain conversion is used for arguments, so a null argument reaches the
                    // native side as a zero pointer rather than throwing here.
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
                    parms[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                    parms[2] = IL2CPP.Il2CppObjectBaseToPtr(startingControllerMapInfo);
                    parms[3] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapLayoutManagerSettings);
                    parms[4] = IL2CPP.Il2CppObjectBaseToPtr(controllerMapEnablerSettings);
                    // The native call returns nothing useful for a constructor. Any exception it
                    // raises is written into exc instead of unwinding through managed frames.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_gHhSRAykaIfMEHcWIxeNPXgEqvf_StartingSettings_aRuoVlxjnnMwJpqKEIjqErzTHoB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    // Turns a non-zero exc into a thrown managed exception. Without this step a
                    // failed native constructor would leave a half-built object with no error.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Calls the native getter on every read, so each access builds a new managed
                /// proxy. Two reads that return the same native object give two different managed
                /// instances, so compare them by their native pointer, not by reference.
                /// </summary>
                public unsafe ControllerMapLayoutManager layoutManager
                {
                    [CallerCount(6)]
                    get
                    {
                        // The result is discarded. This call runs only as a guard that throws if
                        // this wrapper no longer holds a native pointer, before anything is sent
                        // to the runtime.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        // The getter takes no arguments, so a null argument array is passed to the
                        // runtime.
                        void** parms = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer means the native getter returned null, and that becomes a
                        // managed null rather than a proxy around nothing.
                        return ret == IntPtr.Zero ? null : new ControllerMapLayoutManager(ret);
                    }
                }

                /// <summary>
                /// Works like layoutManager, but invokes the native mapEnabler getter. It also
                /// returns a new managed proxy on each read and null when the native side has none.
                /// </summary>
                public unsafe ControllerMapEnabler mapEnabler
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default;
                        void** parms = null;
                        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return ret == IntPtr.Zero ? null : new ControllerMapEnabler(ret);
                    }
                }

                /// <summary>
                /// Returns the native enumerable wrapped for managed code. Enumerating it calls
                /// into the runtime, so the maps are read from the native object rather than copied
                /// at this point.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368154, XrefRangeEnd = 368158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMaps()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** parms = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(ret);
                }

                /// <summary>
                /// Passes the caller's list to the native method, which works on that list, and
                /// returns the native int result.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResultsAttribute(RefRangeStart = 368179, RefRangeEnd = 368181, XrefRangeStart = 368158, XrefRangeEnd = 368179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[1];
                    // A null list is sent as a zero pointer, and any failure the native side
                    // raises for it comes back through the exception check.
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime hands back the int as a boxed object. il2cpp_object_unbox gives
                    // the address of its payload, which is read as a 32-bit int.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// The method pointer comes from the holder class closed over T. The first call for
                /// each T runs that class's static initializer to build the generic instance, and
                /// later calls reuse the cached pointer.
                /// </summary>
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 368184, RefRangeEnd = 368186, XrefRangeStart = 368181, XrefRangeEnd = 368184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMaps<T>() where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** parms = null;
                    // This uses the pointer specialised for T, not the open generic method,
                    // because the runtime can only invoke a method with concrete type arguments.
                    var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(ret);
                }

                /// <summary>
                /// This combines the list-filling pattern with per-T method lookup. The result is
                /// unboxed as an int, just as in the non-generic list overload.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368186, XrefRangeEnd = 368223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMaps<T>(Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[1];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Returns the native enumerable of maps for the given category name, or null when
                /// the native method returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368240, XrefRangeEnd = 368249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetAllMapsInCategory(string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[1];
                    // The managed string is converted into a new native string on every call, so a
                    // null categoryName is passed on as the runtime converts it.
                    parms[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(ret);
                }

                /// <summary>
                /// Works like the non-generic category overload, but uses the method pointer closed
                /// over T, so the native side receives T as its type argument.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368253, XrefRangeEnd = 368258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetAllMapsInCategory<T>(string categoryName) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[1];
                    parms[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<T>(ret);
                }

                /// <summary>
                /// The argument order is category first, then the list to fill. The native int
                /// result is unboxed the same way as in the other list overloads.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368274, XrefRangeEnd = 368282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMapsInCategory(string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[2];
                    parms[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    parms[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Combines per-T method lookup with the category-and-list signature. Slot 0 holds
                /// the converted name and slot 1 holds the list pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368307, XrefRangeEnd = 368312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetAllMapsInCategory<T>(string categoryName, Il2CppSystem.Collections.Generic.List<T> results) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[2];
                    parms[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    parms[1] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Returns the native list of maps for one controller, wrapped as an IList proxy,
                /// or null when the native side returns a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368389, XrefRangeEnd = 368395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetMaps(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[1];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(ret);
                }

                /// <summary>
                /// The controller goes in slot 0 and the converted category name in slot 1, in the
                /// native parameter order.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368419, XrefRangeEnd = 368426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap> GetMapsInCategory(Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[2];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    parms[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<ControllerMap>(ret);
                }

                /// <summary>
                /// Takes three arguments (controller, category name, list to fill) in native order
                /// and returns the unboxed int from the runtime.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368452, XrefRangeEnd = 368460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int GetMapsInCategory(Controller controller, string categoryName, Il2CppSystem.Collections.Generic.List<ControllerMap> results)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[3];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    parms[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    parms[2] = IL2CPP.Il2CppObjectBaseToPtr(results);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
                }

                /// <summary>
                /// Passes the controller, category name and layout name in that order. A zero
                /// pointer from the native side becomes null, so callers must handle a missing map.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResultsAttribute(RefRangeStart = 368574, RefRangeEnd = 368575, XrefRangeStart = 368568, XrefRangeEnd = 368574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[3];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    parms[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    parms[2] = IL2CPP.ManagedStringToIl2Cpp(layoutName);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new ControllerMap(ret);
                }

                /// <summary>
                /// Asks the native side for a single map of the controller in the named category,
                /// and returns null when none is returned.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368601, XrefRangeEnd = 368610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerMap GetFirstMapInCategory(Controller controller, string categoryName)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[2];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    parms[1] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new ControllerMap(ret);
                }

                /// <summary>
                /// Sends the controller and map to the native AddMap. Nothing is returned, so the
                /// exception check is the only sign of failure.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResultsAttribute(RefRangeStart = 368627, RefRangeEnd = 368628, XrefRangeStart = 368621, XrefRangeEnd = 368627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void AddMap(Controller controller, ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    var parms = stackalloc IntPtr[2];
                    parms[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    parms[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Holds the native method pointer for the generic list-filling category overload
                /// closed over T. The static field is set once per distinct T when the class is
                /// first used, and then reused.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_Int32_String_List_1_T_0<T>
                {
                    /// <summary>
                    /// Builds the pointer in a chain: get a reflection object for the open generic
                    /// method on MapHelper's class, close it with MakeGenericMethod over the
                    /// runtime Type for T's native class, then convert that closed MethodInfo back
                    /// into a raw method pointer for il2cpp_runtime_invoke.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Caches the per-T method pointer for the category overload that returns an
                /// enumerable, and builds it the same way as the holder above.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Caches the per-T method pointer for the GetAllMaps overload that fills a list of
                /// T and returns an int.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_Int32_List_1_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Caches the per-T method pointer for the GetAllMaps overload that takes no
                /// arguments and returns an enumerable of T.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_GetAllMaps_Public_IEnumerable_1_T_0<T>
                {
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
            }
        }
    }
}
