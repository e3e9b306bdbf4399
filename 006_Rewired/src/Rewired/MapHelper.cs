/*
 * Wraps a native map helper object that lives in the IL2CPP runtime, so managed code can query and
 * change controller maps through it. Each member follows the same path: it checks that this
 * wrapper has a native object, packs its arguments into a small stack array of native pointers,
 * and calls the resolved native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and converts the result back. Bool and int results arrive boxed and
 * are unboxed, while object results are wrapped in new managed proxies, with a zero pointer mapped
 * to null. The static constructor resolves every native class, field and method handle the members
 * rely on. The two generic members get per-type method handles from nested store classes.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// <para>Returns true whether a Map exists in a category.</para>
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 369831, XrefRangeStart = 369828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool ContainsMapInCategory(InputMapCategory category)
                {
                    // Checks that this wrapper has a native object before any argument work
                    // starts; the pointer it returns is discarded here and fetched again for the
                    // invoke call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object, if any, from il2cpp_runtime_invoke; it
                    // must start at zero so that a zero value afterwards means the call completed
                    // normally.
                    IntPtr intPtr = default(IntPtr);
                    // One native pointer slot per parameter of the native method, in the order of
                    // its signature; the array lives on the stack and only has to last for the
                    // invoke call.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    // The category goes through the plain conversion rather than the NotNull one,
                    // so a null category reaches the native method as a zero pointer instead of
                    // failing on the managed side.
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(category);
                    // Calls the native overload that takes an InputMapCategory, with this object
                    // as the instance and the argument array cast to the void** shape the runtime
                    // expects.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Throws the captured native exception as a managed Il2CppException; this must
                    // come before the unbox below, because the returned pointer is not a usable
                    // boxed value when the call failed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A native bool result comes back as a boxed object; unboxing yields a pointer
                    // to the raw value, which is read as a bool, so a boxed true returns true
                    // here.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
                
                /// <summary>
                /// <para>Returns true whether a Map exists in a category.</para>
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 369856, XrefRangeStart = 369850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool ContainsMapInCategory(string categoryName)
                {
                    // Same guard and calling pattern as the InputMapCategory overload, but this
                    // overload marshals a category name string instead of a category object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    // Converts the managed string into a native runtime string so the native
                    // method receives a string object it can read, not a managed reference.
                    ptr[0] = IL2CPP.ManagedStringToIl2Cpp(categoryName);
                    // Targets the String overload handle, which is resolved separately from the
                    // InputMapCategory overload because the two share a name but differ in
                    // signature.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned bool exactly as the other overload does; the exception
                    // check above has already ruled out a failed call.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                }
                
                /// <summary>
                /// Read-only view of the native list of input behaviors; every get calls into the
                /// native getter again and builds a new wrapper, so callers wanting one stable
                /// reference should keep the returned object.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
                {
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 369877, XrefRangeStart = 369874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        // Fails early when this wrapper has no native object, before the getter
                        // call is attempted.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // A property getter has no parameters, so a null argument array is passed
                        // instead of a stack array.
                        void** args = null;
                        // Invokes the native get_InputBehaviors method resolved in the static
                        // constructor; the result is a native list object pointer, or zero.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr handle = intPtr;
                        Il2CppSystem.Collections.Generic.IList<InputBehavior> val;
                        // A zero handle means the native getter returned null; only a non-zero
                        // handle is wrapped, since building a proxy around zero would give an
                        // object with no native target.
                        if (intPtr != (IntPtr)0)
                        {
                            val = new Il2CppSystem.Collections.Generic.IList<InputBehavior>(handle);
                            return val;
                        }
                        
                        // Maps a native null to a managed null so callers can test the result with
                        // an ordinary null check.
                        val = null;
                        return val;
                    }
                }
                
                /// <summary>
                /// <para>(Advanced Users) Gets an input behavior. Use this to modify the input behavior's parameters, such as sensitivity, axis dead zone, and curve.</para>
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 369883, XrefRangeStart = 369880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe InputBehavior GetInputBehavior(string behaviorName)
                {
                    // Same guard, argument and result pattern as the other object-returning
                    // members, with one string argument holding the behavior name.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    // The behavior name is marshalled into a native string; the native method, not
                    // this wrapper, decides how the name is matched.
                    ptr[0] = IL2CPP.ManagedStringToIl2Cpp(behaviorName);
                    // Invokes the native GetInputBehavior(String) method; the result is a pointer
                    // to a native InputBehavior object, or zero when the native side returned
                    // null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    InputBehavior val;
                    // For example, a name the native side does not find and returns null for
                    // yields a zero handle here, and the method then returns null rather than a
                    // wrapper.
                    if (intPtr != (IntPtr)0)
                    {
                        val = new InputBehavior(handle);
                        return val;
                    }
                    
                    // Returns managed null for a native null, so callers must check the result
                    // before changing the behavior's parameters.
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Runs a parameterless native method on this object through the handle named
                /// jCRhHrTFzUzmZVYkEtuvsCUBEHg; any state it changes lives on the native side, and
                /// nothing is returned.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeEnd = 369887, RefRangeStart = 369886, XrefRangeEnd = 369886, XrefRangeStart = 369883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RefreshMapState()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** args = null;
                    // Passes a null argument array because the native method takes no parameters;
                    // the return pointer is ignored because the native method returns void.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    // Surfaces a native failure as a managed exception; without this line a
                    // failure inside the native call would pass unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Generic over a ControllerMap type T: it fetches the native method instantiated
                /// for T from the nested store class and wraps the object it returns as a
                /// ControllerDescriptor proxy, or returns null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370059, XrefRangeStart = 370058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Player.ControllerHelper.ControllerDescriptor GetControllerDescriptor<T>() where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    void** args = null;
                    // Reading Pointer on the store class closed over T builds that type's
                    // instantiated method handle the first time, and reuses it on later calls with
                    // the same T.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_QlaUUbslELbTIqxTlbInvsiQPig_Private_ZMgagRaacNZiFgRvNdSUJwUtWMhg_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    Player.ControllerHelper.ControllerDescriptor val;
                    if (intPtr != (IntPtr)0)
                    {
                        // The non-zero native result is wrapped as a ControllerDescriptor proxy
                        // around the same handle; no native data is read at this point.
                        val = new Player.ControllerHelper.ControllerDescriptor(handle);
                        return val;
                    }
                    
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Passes a controller and a map to the native method named
                /// lWVUIWWApljsOGEeitOridAweFI and returns nothing; whatever that method records is
                /// kept on the native side.
                /// </summary>
                [CallerCount(6)]
                [CachedScanResults(RefRangeEnd = 370110, RefRangeStart = 370104, XrefRangeEnd = 370104, XrefRangeStart = 370103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void NotifyMapAdded(Controller controller, ControllerMap map)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Two slots: slot 0 holds the controller and slot 1 holds the map, matching
                    // the native signature (Controller, ControllerMap).
                    IntPtr* ptr = stackalloc IntPtr[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
                    // Both arguments used the plain conversion, so a null controller or map
                    // reaches the native method as zero, and the native method decides what to do
                    // with it.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lWVUIWWApljsOGEeitOridAweFI_Internal_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Generic form: returns the native list of maps of type T for a controller through
                /// the TKblxbzmzdgQpzpdPGIvBxbvWOD method instantiated for T, wrapped as an IList
                /// of T, or null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370119, XrefRangeStart = 370115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IList<T> GetControllerMaps<T>(Controller controller) where T : ControllerMap
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // The handle comes from the store class closed over T, so every distinct T
                    // gets its own instantiated native method, built once.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_T_Controller_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    Il2CppSystem.Collections.Generic.IList<T> val;
                    if (intPtr != (IntPtr)0)
                    {
                        // Wraps the native list without copying its items; later native changes to
                        // that list may show through this wrapper.
                        val = new Il2CppSystem.Collections.Generic.IList<T>(handle);
                        return val;
                    }
                    
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Non-generic form of the same native method name, resolved as the overload
                /// returning IList of ControllerMap, so no per-type instantiation is needed.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370130, XrefRangeStart = 370128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> GetControllerMaps(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // Uses the static handle for the non-generic overload; mixing this handle up
                    // with the generic one would call a different native method.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_ControllerMap_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    Il2CppSystem.Collections.Generic.IList<ControllerMap> val;
                    if (intPtr != (IntPtr)0)
                    {
                        val = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(handle);
                        return val;
                    }
                    
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Passes a controller and two layout id strings to the native method named
                /// HlnXJDjddxLmEoYmKKvEHAUAZsK; any effect happens on the native side.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370136, XrefRangeStart = 370134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetMapEntry(Controller controller, string addLayoutId, string removeLayoutId)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Three slots in native signature order: controller in slot 0, addLayoutId in
                    // slot 1, removeLayoutId in slot 2; swapping the two strings would swap their
                    // meaning in the native call.
                    IntPtr* ptr = stackalloc IntPtr[3];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(addLayoutId);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(removeLayoutId);
                    // Void native call, so the result pointer is not used; only the exception
                    // check below matters.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HlnXJDjddxLmEoYmKKvEHAUAZsK_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Same argument shape as SetMapEntry, but it calls the separate native method
                /// named vLofrVCScgDFAGEpjKTrDcMuELyf.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370279, XrefRangeStart = 370270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void ClearMapEntry(Controller controller, string addLayoutId, string removeLayoutId)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[3];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(addLayoutId);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(removeLayoutId);
                    // The argument slots were filled in the same order as in SetMapEntry:
                    // controller, addLayoutId, removeLayoutId.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_vLofrVCScgDFAGEpjKTrDcMuELyf_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Calls the native BrvOYZOUzkatELGaKWQJNnkgFSi overload that takes (Controller,
                /// ControllerMap) and returns nothing.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370300, XrefRangeStart = 370297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RemoveControllerMap(Controller controller, ControllerMap mapToRemove)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mapToRemove);
                    // The native method name is shared with RemoveMapEntry; the overload is chosen
                    // only by which resolved handle is passed, so this one must be the Controller,
                    // ControllerMap handle.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Calls the other BrvOYZOUzkatELGaKWQJNnkgFSi overload, the one taking a
                /// controller and two strings.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370332, XrefRangeStart = 370330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void RemoveMapEntry(Controller controller, string toRemoveLayoutId, string toAddLayoutId)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // Slot order: controller in slot 0, toRemoveLayoutId in slot 1, toAddLayoutId
                    // in slot 2; the remove id comes before the add id here, the reverse of the
                    // order SetMapEntry uses.
                    IntPtr* ptr = stackalloc IntPtr[3];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(toRemoveLayoutId);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(toAddLayoutId);
                    // Uses the Controller, String, String handle of the shared native name,
                    // resolved separately in the static constructor.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                /// <summary>
                /// Passes a controller and two layout strings to the native method named
                /// MhkewNezKDHdWabhelNwHovxoSBr and wraps the ControllerMap it returns, or returns
                /// null.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370369, XrefRangeStart = 370367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerMap GetMap2(Controller controller, string removeLayout, string addLayout)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[3];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(removeLayout);
                    ptr[2] = IL2CPP.ManagedStringToIl2Cpp(addLayout);
                    // Slot order matches the parameters: controller in slot 0, removeLayout in
                    // slot 1, addLayout in slot 2.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MhkewNezKDHdWabhelNwHovxoSBr_Private_ControllerMap_Controller_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    ControllerMap val;
                    // A zero handle means the native method returned null, for example when it
                    // produced no map, and it is passed on as null.
                    if (intPtr != (IntPtr)0)
                    {
                        val = new ControllerMap(handle);
                        return val;
                    }
                    
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Passes a controller and one layout string to the native method named
                /// LiJDsyXXeKTMOtaxNUOYGDxgclQ; a non-null result is wrapped as a ControllerMap
                /// proxy.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370395, XrefRangeStart = 370388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerMap FindControllerMap(Controller controller, string removeLayout)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[2];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(removeLayout);
                    // Two slots: controller in slot 0 and removeLayout in slot 1, matching the
                    // native signature (Controller, String).
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiJDsyXXeKTMOtaxNUOYGDxgclQ_Private_ControllerMap_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr handle = intPtr;
                    ControllerMap val;
                    if (intPtr != (IntPtr)0)
                    {
                        val = new ControllerMap(handle);
                        return val;
                    }
                    
                    val = null;
                    return val;
                }
                
                /// <summary>
                /// Passes a controller, a layout string and a caller-owned list to the native
                /// method named IYEfHtwcUcVVHWtdqmQUdxgeCKO and returns the int it produces; the
                /// list goes in as a native object, so the native method works on that same list.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 370558, XrefRangeStart = 370551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int PopulateMaps(Controller controller, string removeLayout, Il2CppSystem.Collections.Generic.List<ControllerMap> maps)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[3];
                    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(removeLayout);
                    // The list is passed as its native object pointer, not copied, so changes the
                    // native method makes to it stay visible in the caller's list afterwards.
                    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(maps);
                    // Invokes the overload whose native signature is (Controller, String, List of
                    // ControllerMap) returning Int32.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IYEfHtwcUcVVHWtdqmQUdxgeCKO_Private_Int32_Controller_String_List_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Int32 result comes back boxed; unboxing gives a pointer to the raw
                    // value, so a boxed 3 returns 3.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Native field handles for this class, looked up by name in the static
                /// constructor; they identify native fields and hold no values themselves.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BsxQoCtMDgXNapBIrVMnYfMTghR;

                private static readonly IntPtr NativeFieldInfoPtr_buyGXROaBfvSIYBayaOWoBfjcMi;

                private static readonly IntPtr NativeFieldInfoPtr_DQuBivKEqaiejUCKHmGGRkWSxVW;

                private static readonly IntPtr NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO;

                private static readonly IntPtr NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo;

                private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

                /// <summary>
                /// Native method handles, one per method name and signature, filled in once by the
                /// static constructor and passed to il2cpp_runtime_invoke by the members above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_gHhSRAykaIfMEHcWIxeNPXgEqvf_StartingSettings_aRuoVlxjnnMwJpqKEIjqErzTHoB_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0;

                private static readonly IntPtr NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_HlnXJDjddxLmEoYmKKvEHAUAZsK_Private_Void_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_IYEfHtwcUcVVHWtdqmQUdxgeCKO_Private_Int32_Controller_String_List_1_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_LiJDsyXXeKTMOtaxNUOYGDxgclQ_Private_ControllerMap_Controller_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_lWVUIWWApljsOGEeitOridAweFI_Internal_Void_Controller_ControllerMap_0;

                private static readonly IntPtr NativeMethodInfoPtr_MhkewNezKDHdWabhelNwHovxoSBr_Private_ControllerMap_Controller_String_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_ControllerMap_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_vLofrVCScgDFAGEpjKTrDcMuELyf_Private_Void_Controller_String_String_0;

                /// <summary>
                /// Handles for the open generic native methods; they cannot be invoked directly and
                /// serve as templates for per-type instantiation, as the store classes below do for
                /// two of them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_QlaUUbslELbTIqxTlbInvsiQPig_Private_ZMgagRaacNZiFgRvNdSUJwUtWMhg_0;

                private static readonly IntPtr NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_T_Controller_0;

                /// <summary>
                /// Runs before any member or instance of this class is used and resolves the native
                /// class and every handle stored in the static fields above; if a lookup fails,
                /// every member that relies on that handle would call into the runtime with an
                /// invalid handle.
                /// </summary>
                static MapHelper()
                {
                    // Finds the native class nested under ControllerHelper's native class under
                    // the name MapHelper; this requires ControllerHelper's class pointer to be set
                    // already and must come before every lookup below.
                    Il2CppClassPointerStore<MapHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "MapHelper");
                    // Initializes the native class, running its static setup in the runtime before
                    // any of its methods are called through these handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHelper>.NativeClassPtr);
                    // Each field lookup is by exact name, so a name that does not match the native
                    // class leaves that handle unresolved.
                    NativeFieldInfoPtr_BsxQoCtMDgXNapBIrVMnYfMTghR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BsxQoCtMDgXNapBIrVMnYfMTghR");
                    NativeFieldInfoPtr_buyGXROaBfvSIYBayaOWoBfjcMi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "buyGXROaBfvSIYBayaOWoBfjcMi");
                    NativeFieldInfoPtr_DQuBivKEqaiejUCKHmGGRkWSxVW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "DQuBivKEqaiejUCKHmGGRkWSxVW");
                    NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "JuaLFzMcFypTHsRDohMSxtjbwAO");
                    NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "vjIFogHNlDfNXLCadhjEruIkZXjo");
                    NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                    // Method lookups pass the name, the return type name and then the parameter
                    // type names in order; the false flag marks these as non-generic lookups.
                    NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_gHhSRAykaIfMEHcWIxeNPXgEqvf_StartingSettings_aRuoVlxjnnMwJpqKEIjqErzTHoB_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, ".ctor", "Void", "Player", "ControllerHelper", "gHhSRAykaIfMEHcWIxeNPXgEqvf", "StartingSettings", "aRuoVlxjnnMwJpqKEIjqErzTHoB");
                    NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "AddMap", "Void", "Controller", "ControllerMap");
                    // Same native name as the next lookup, told apart only by the parameter type
                    // list (Controller, ControllerMap) versus (Controller, String, String).
                    NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "BrvOYZOUzkatELGaKWQJNnkgFSi", "Void", "Controller", "ControllerMap");
                    NativeMethodInfoPtr_BrvOYZOUzkatELGaKWQJNnkgFSi_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "BrvOYZOUzkatELGaKWQJNnkgFSi", "Void", "Controller", "String", "String");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "Boolean", "InputMapCategory");
                    NativeMethodInfoPtr_ContainsMapInCategory_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "ContainsMapInCategory", "Boolean", "String");
                    // Property getters are looked up through their native accessor names, such as
                    // get_InputBehaviors.
                    NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_InputBehaviors", "IList<InputBehavior>");
                    NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_layoutManager", "ControllerMapLayoutManager");
                    NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "get_mapEnabler", "ControllerMapEnabler");
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "IEnumerable<ControllerMap>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "Int32", "List<ControllerMap>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_ControllerMap_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "IEnumerable<ControllerMap>", "String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "Int32", "String", "List<ControllerMap>");
                    NativeMethodInfoPtr_GetFirstMapInCategory_Public_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetFirstMapInCategory", "ControllerMap", "Controller", "String");
                    NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetInputBehavior", "InputBehavior", "String");
                    NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMap", "ControllerMap", "Controller", "String", "String");
                    NativeMethodInfoPtr_GetMaps_Public_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMaps", "IList<ControllerMap>", "Controller");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_IEnumerable_1_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "IEnumerable<ControllerMap>", "Controller", "String");
                    NativeMethodInfoPtr_GetMapsInCategory_Public_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetMapsInCategory", "Int32", "Controller", "String", "List<ControllerMap>");
                    NativeMethodInfoPtr_HlnXJDjddxLmEoYmKKvEHAUAZsK_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "HlnXJDjddxLmEoYmKKvEHAUAZsK", "Void", "Controller", "String", "String");
                    NativeMethodInfoPtr_IYEfHtwcUcVVHWtdqmQUdxgeCKO_Private_Int32_Controller_String_List_1_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "IYEfHtwcUcVVHWtdqmQUdxgeCKO", "Int32", "Controller", "String", "List<ControllerMap>");
                    NativeMethodInfoPtr_jCRhHrTFzUzmZVYkEtuvsCUBEHg_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "jCRhHrTFzUzmZVYkEtuvsCUBEHg", "Void");
                    NativeMethodInfoPtr_LiJDsyXXeKTMOtaxNUOYGDxgclQ_Private_ControllerMap_Controller_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "LiJDsyXXeKTMOtaxNUOYGDxgclQ", "ControllerMap", "Controller", "String");
                    NativeMethodInfoPtr_lWVUIWWApljsOGEeitOridAweFI_Internal_Void_Controller_ControllerMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "lWVUIWWApljsOGEeitOridAweFI", "Void", "Controller", "ControllerMap");
                    NativeMethodInfoPtr_MhkewNezKDHdWabhelNwHovxoSBr_Private_ControllerMap_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "MhkewNezKDHdWabhelNwHovxoSBr", "ControllerMap", "Controller", "String", "String");
                    NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_ControllerMap_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "TKblxbzmzdgQpzpdPGIvBxbvWOD", "IList<ControllerMap>", "Controller");
                    NativeMethodInfoPtr_vLofrVCScgDFAGEpjKTrDcMuELyf_Private_Void_Controller_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "vLofrVCScgDFAGEpjKTrDcMuELyf", "Void", "Controller", "String", "String");
                    // The generic methods are looked up by their open signatures using T in the
                    // type names; they are instantiated per type later.
                    NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "IEnumerable<T>");
                    NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMaps", "Int32", "List<T>");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_IEnumerable_1_T_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "IEnumerable<T>", "String");
                    NativeMethodInfoPtr_GetAllMapsInCategory_Public_Int32_String_List_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "GetAllMapsInCategory", "Int32", "String", "List<T>");
                    // Resolves the open generic method that the store class for
                    // GetControllerDescriptor instantiates; its return type name is the string
                    // given here.
                    NativeMethodInfoPtr_QlaUUbslELbTIqxTlbInvsiQPig_Private_ZMgagRaacNZiFgRvNdSUJwUtWMhg_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "QlaUUbslELbTIqxTlbInvsiQPig", "ZMgagRaacNZiFgRvNdSUJwUtWMhg");
                    NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_T_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, false, "TKblxbzmzdgQpzpdPGIvBxbvWOD", "IList<T>", "Controller");
                }

                /// <summary>
                /// Holds the native handle of TKblxbzmzdgQpzpdPGIvBxbvWOD instantiated for T;
                /// because each closed generic type has its own static field, the handle is built
                /// once per T and shared by later calls.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_T_Controller_0<T>
                {
                    /// <summary>
                    /// Gets a reflection object for the open generic method, calls
                    /// MakeGenericMethod with T's native type, and converts the result back to a
                    /// native method handle; T's native class pointer must be known, or the type
                    /// lookup has nothing to resolve.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_TKblxbzmzdgQpzpdPGIvBxbvWOD_Private_IList_1_T_Controller_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }

                /// <summary>
                /// Holds the native handle of QlaUUbslELbTIqxTlbInvsiQPig instantiated for T, built
                /// once per closed type on first use by GetControllerDescriptor.
                /// </summary>
                private sealed class MethodInfoStoreGeneric_QlaUUbslELbTIqxTlbInvsiQPig_Private_ZMgagRaacNZiFgRvNdSUJwUtWMhg_0<T>
                {
                    /// <summary>
                    /// Same instantiation steps as the other store class: reflect on the open
                    /// method, bind it to T's native type, and convert the instantiated method back
                    /// into the handle that il2cpp_runtime_invoke accepts.
                    /// </summary>
                    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(MapHelper.NativeMethodInfoPtr_QlaUUbslELbTIqxTlbInvsiQPig_Private_ZMgagRaacNZiFgRvNdSUJwUtWMhg_0, Il2CppClassPointerStore<MapHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
                }
            }
        }
    }
}
