/*
 * Exposes nested Steam callback classes of the native SteamCallbacks type to managed code through
 * the IL2CPP interop layer, covering HTTP data, inventory, favorites-list and lobby callbacks.
 * Each wrapper's static constructor finds its native class as a nested type of SteamCallbacks,
 * runs the native class initializer, and caches method handles looked up by metadata token in
 * static fields. OnGetCallbackSizeBytes calls a cached handle through il2cpp_runtime_invoke, turns
 * any native exception into a managed one and unboxes the Int32 result. Instances only wrap
 * existing native object pointers, and the Il2CppType property turns the cached class pointer into
 * a runtime Type object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = System.Object;
using IntPtr = System.IntPtr;

namespace Steamworks
{
    public abstract partial class SteamCallbacks : Il2CppSystem.Object
    {
        public abstract partial class HTTPRequestDataReceived_t : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this static constructor before the first access to any static member of the
            /// type, so every cached handle is set before a wrapper reads it. The three method
            /// lookups read the class pointer that the first statement stores.
            /// </summary>
            static HTTPRequestDataReceived_t()
            {
                // The nested lookup searches inside the outer SteamCallbacks native class by
                // simple name. It needs the outer class pointer already resolved, and the string
                // must match the native nested type's name exactly for the lookups below to find
                // anything.
                Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTTPRequestDataReceived_t");
                // Runs the native class's static initialization before any of its methods are
                // called through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr);
                // Method handles are found by metadata token, not by name. The three tokens for
                // one class are consecutive and are assigned in the order callback, call result,
                // size.
                SteamCallbacks.HTTPRequestDataReceived_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr, 100674526);
                SteamCallbacks.HTTPRequestDataReceived_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr, 100674527);
                SteamCallbacks.HTTPRequestDataReceived_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr, 100674528);
            }
            
            /// <summary>
            /// Wraps a pointer to a native object that already exists instead of allocating a new
            /// one. The class is abstract, so this constructor is reached only through subclasses
            /// or interop code that already holds the pointer.
            /// </summary>
            public HTTPRequestDataReceived_t(System.IntPtr a) : base(a)
            {
            }
            
            /// <summary>
            /// The new modifier hides the base class property, so the Type returned describes this
            /// nested class rather than the base object type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // il2cpp_class_get_type gives the native type handle for the cached class
                    // pointer, and internal_from_handle wraps that handle as a managed
                    // Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTTPRequestDataReceived_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the inventory result-ready callback. It holds no instance data of its own,
        /// only static handles to native methods.
        /// </summary>
        public abstract class SteamInventoryResultReady_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native callback entry point that takes one pointer argument. Only the
            /// static constructor writes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            /// <summary>
            /// Handle to the native call-result entry point, which takes a pointer, a boolean and a
            /// 64-bit value. The static constructor fills it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            /// <summary>
            /// OnGetCallbackSizeBytes below reads this handle on every call. The static constructor
            /// always sets it first.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            /// <summary>
            /// These attributes hold scan metadata for the interop library. They do not change how
            /// the method body runs.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29475, XrefRangeEnd = 29486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                // If the native method throws, the runtime writes a pointer to the exception into
                // exc. Starting at zero lets the check after the call tell success from failure.
                IntPtr exc = IntPtr.Zero;
                // The native method takes no parameters, so a null argument array is passed.
                void** ptr = null;
                // Passing zero as the instance marks a static call. il2cpp_runtime_invoke returns
                // the result as a boxed object pointer, even for a value type such as Int32.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryResultReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                // Throws before the unbox step, so a failed call never dereferences a result
                // pointer that may be null.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox returns the address of the value inside the boxed object,
                // and four bytes are read there as an Int32. For example, a boxed 12 yields 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Same initialization sequence as the HTTP data wrapper, using this class's own nested
            /// name and its own three tokens.
            /// </summary>
            static SteamInventoryResultReady_t()
            {
                // Stored in the generic pointer store keyed by this wrapper type, so each nested
                // class keeps its own class pointer.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryResultReady_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr);
                // The callback, call-result and size handles for this class use the next three
                // tokens after the HTTP data wrapper's.
                SteamCallbacks.SteamInventoryResultReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr, 100674529);
                SteamCallbacks.SteamInventoryResultReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr, 100674530);
                SteamCallbacks.SteamInventoryResultReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr, 100674531);
            }
            
            /// <summary>
            /// Attaches a managed wrapper to a native inventory result-ready object whose pointer
            /// the caller already holds.
            /// </summary>
            public SteamInventoryResultReady_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer that this type's own static constructor stored, so
                    // the Type returned is for this nested class and not for SteamCallbacks.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryResultReady_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the full inventory update callback. It has the same three cached handles and
        /// the same size query as the result-ready wrapper.
        /// </summary>
        public abstract class SteamInventoryFullUpdate_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            /// <summary>
            /// Same body as the result-ready version except for the handle it reads. When copying
            /// one of these bodies, the handle reference must be changed too, or the call returns
            /// another callback's size.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29492, XrefRangeEnd = 29503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Uses this class's own size handle, which was resolved against this class
                // pointer.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned Int32 is not range-checked, so whatever the native method reports
                // is passed through unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// The order matters: the class pointer is stored before class init and before the
            /// token lookups, because both read it back from the pointer store.
            /// </summary>
            static SteamInventoryFullUpdate_t()
            {
                // The nested name string must equal this class's native name; the lookup does not
                // use the C# type name.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryFullUpdate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr);
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, 100674532);
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, 100674533);
                // The size handle's token is the last of this class's three, one above the
                // call-result token.
                SteamCallbacks.SteamInventoryFullUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr, 100674534);
            }
            
            /// <summary>
            /// Wraps an existing native full-update object pointer; no native allocation happens
            /// here.
            /// </summary>
            public SteamInventoryFullUpdate_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts this class's cached pointer into a runtime Type, as the sibling
                    // wrappers do.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryFullUpdate_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the inventory definition update callback, with the same static layout as the
        /// other inventory wrappers.
        /// </summary>
        public abstract class SteamInventoryDefinitionUpdate_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29509, XrefRangeEnd = 29520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // A static call with no arguments through the definition-update size handle. The
                // result is boxed and unboxed on the next lines.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed Int32 in place; the boxed object is not kept after this
                // returns.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Resolves the definition-update native class, then its three methods by token, each
            /// step reading the pointer stored by the step before.
            /// </summary>
            static SteamInventoryDefinitionUpdate_t()
            {
                // Looked up under the same outer class pointer as every other wrapper here, so all
                // of them share that one dependency.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryDefinitionUpdate_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr);
                SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100674535);
                SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100674536);
                // Last handle this constructor sets; after this, every static field of the type
                // holds a resolved handle.
                SteamCallbacks.SteamInventoryDefinitionUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr, 100674537);
            }
            
            /// <summary>
            /// Wraps a definition-update object pointer supplied by the caller.
            /// </summary>
            public SteamInventoryDefinitionUpdate_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Same Type lookup, keyed by the definition-update wrapper's pointer store
                    // entry.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryDefinitionUpdate_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the callback carrying eligible promo item definition IDs, with the same
        /// three static handles.
        /// </summary>
        public abstract class SteamInventoryEligiblePromoItemDefIDs_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29526, XrefRangeEnd = 29537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Calls the promo wrapper's size handle statically; exc collects any native
                // exception for the check that follows.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Static initialization for the promo wrapper, which runs once before any of its
            /// static members are used.
            /// </summary>
            static SteamInventoryEligiblePromoItemDefIDs_t()
            {
                // The nested name must match the native promo callback class exactly for the
                // lookups below to resolve.
                Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SteamInventoryEligiblePromoItemDefIDs_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100674538);
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100674539);
                // The promo wrapper's size handle uses the third of its three consecutive tokens.
                SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr, 100674540);
            }
            
            /// <summary>
            /// Wraps an existing native promo callback object.
            /// </summary>
            public SteamInventoryEligiblePromoItemDefIDs_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Returns the runtime Type for the promo callback wrapper's native class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.SteamInventoryEligiblePromoItemDefIDs_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the favorites list changed callback; the inventory wrappers above follow the
        /// same pattern.
        /// </summary>
        public abstract class FavoritesListChanged_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29543, XrefRangeEnd = 29554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Static, argument-free call through the favorites wrapper's size handle.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FavoritesListChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Resolves the favorites callback class under SteamCallbacks and caches its three
            /// method handles.
            /// </summary>
            static FavoritesListChanged_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FavoritesListChanged_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr);
                SteamCallbacks.FavoritesListChanged_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr, 100674541);
                SteamCallbacks.FavoritesListChanged_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr, 100674542);
                // The favorites wrapper's size handle, looked up from this class's pointer rather
                // than the outer class's pointer.
                SteamCallbacks.FavoritesListChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr, 100674543);
            }
            
            /// <summary>
            /// Wraps a native favorites-changed object pointer.
            /// </summary>
            public FavoritesListChanged_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Type lookup for the favorites wrapper's class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.FavoritesListChanged_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the lobby invite callback.
        /// </summary>
        public abstract class LobbyInvite_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29560, XrefRangeEnd = 29571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Invokes the lobby invite size method. A native exception is rethrown on the next
                // line before any unboxing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyInvite_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Static initialization for the lobby invite wrapper, following the same three-stage
            /// order as the others.
            /// </summary>
            static LobbyInvite_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyInvite_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr);
                SteamCallbacks.LobbyInvite_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr, 100674544);
                SteamCallbacks.LobbyInvite_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr, 100674545);
                // Handle read by the lobby invite OnGetCallbackSizeBytes.
                SteamCallbacks.LobbyInvite_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr, 100674546);
            }
            
            /// <summary>
            /// Wraps an existing native lobby invite object.
            /// </summary>
            public LobbyInvite_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Maps the lobby invite class pointer to a runtime Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyInvite_t>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the lobby enter callback.
        /// </summary>
        public abstract class LobbyEnter_t : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29577, XrefRangeEnd = 29588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Invokes the lobby enter size method statically with a null argument array.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
            
            /// <summary>
            /// Resolves the lobby enter class and its three handles before any static member of
            /// this type is used.
            /// </summary>
            static LobbyEnter_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LobbyEnter_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr);
                SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100674547);
                SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100674548);
                // Handle read by the lobby enter OnGetCallbackSizeBytes.
                SteamCallbacks.LobbyEnter_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr, 100674549);
            }
            
            /// <summary>
            /// Wraps an existing native lobby enter object.
            /// </summary>
            public LobbyEnter_t(System.IntPtr a) : base(a)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Maps the lobby enter class pointer to a runtime Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LobbyEnter_t>.NativeClassPtr));
                }
            }
        }
        
        public abstract partial class LobbyDataUpdate_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Lobby data update wrapper's callback handle. Its layout and read-only rule match the
            /// sibling wrappers.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;
            
            /// <summary>
            /// Handle that the size query below passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
            
            /// <summary>
            /// Same size query as the other wrappers, reading this class's own handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29594, XrefRangeEnd = 29605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe int OnGetCallbackSizeBytes()
            {
                // Native exceptions are reported through exc instead of being thrown across the
                // interop boundary.
                IntPtr exc = IntPtr.Zero;
                void** ptr = null;
                // Static call with no instance and no arguments, returning a boxed Int32.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LobbyDataUpdate_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and returns the Int32; this line runs only if the exception check
                // passed.
                return *(int*)IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
        }
    }
}
