/*
 * Wraps native IL2CPP objects from the Rewired user data model so managed code can read and write
 * their fields and call their methods. Each wrapper holds a native object pointer. Field
 * properties add a field offset, looked up from a static field handle, to that pointer. Method
 * wrappers pass their arguments as a stack array of pointers to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Binding's static constructor must resolve its class pointer
 * before its field and method handles, because every lookup takes that pointer.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired.Data.Mapping;

namespace Rewired.Data {
    public sealed partial class UserData : Il2CppSystem.Object {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object {
            public sealed partial class Bindings : Il2CppSystem.Object {
                public sealed partial class ActionSet : Il2CppSystem.Object {
                    /// <summary>
                    /// Reads the pointer stored at this object's base address plus the native field
                    /// offset. A zero pointer gives null; otherwise each call builds a new
                    /// ElementMapList wrapper, so two reads are not reference-equal even when they
                    /// wrap the same native object.
                    /// </summary>
                    public unsafe ElementMapList ElementMapRefs {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ElementMapList(valuePtr);
                        }
                        // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                        // write, so the IL2CPP garbage collector's write barrier sees the new
                        // reference; a plain store could let the collector miss it.
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same offset-read and write-barrier pattern as above, with the native field
                    /// wrapped as a ControllerMap_Editor.
                    /// </summary>
                    public unsafe ControllerMap_Editor EditorMap {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ControllerMap_Editor(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Uses the nativeEditorMapItemsFieldInfo handle and wraps the value as
                    /// ActionSet&lt;ControllerMap_Editor&gt;, the type that
                    /// ControllerProfiles.GetEditorMap takes as its argument.
                    /// </summary>
                    public unsafe ControllerMapContainer.ActionSet<ControllerMap_Editor> EditorMapItems {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(nativeEditorMapItemsFieldInfo));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ControllerMapContainer.ActionSet<ControllerMap_Editor>(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeEditorMapItemsFieldInfo)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                /// <summary>
                /// Managed view of a native binding object; it links an ActionSet, its Bindings
                /// group, an ElementMapList and an ActionElementMap through the properties below.
                /// </summary>
                public sealed class Binding : Il2CppSystem.Object {
                    /// <summary>
                    /// Field handles are assigned once in the static constructor and then passed to
                    /// il2cpp_field_get_offset on every property access, so they are valid only
                    /// after that constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_Sets;

                    private static readonly IntPtr NativeFieldInfoPtr_BindingGroup;

                    private static readonly IntPtr NativeFieldInfoPtr_ElementMaps;

                    private static readonly IntPtr NativeFieldInfoPtr_ActionMap;

                    /// <summary>
                    /// Method handles are resolved by metadata token from the class pointer and
                    /// used as the target method of il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_HasElementKey_Public_Boolean_ElementKey_0;

                    /// <summary>
                    /// Allocates a native instance and chains to the pointer constructor so this
                    /// wrapper is bound to it. Only then does it run the native parameterless
                    /// constructor, which needs the bound pointer as its instance.
                    /// </summary>
                    [CallerCount(1663)]
                    public unsafe Binding() : this(IL2CPP.il2cpp_object_new(
                        Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                            .Binding>.NativeClassPtr)) {
                        // Receives the native exception pointer from the invoke. It stays zero on
                        // success, and RaiseExceptionIfNecessary throws a managed exception when
                        // it is non-zero.
                        IntPtr intPtr = default(IntPtr);
                        
                        // The argument pointer is null because the native constructor takes no
                        // parameters.
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    }

                    /// <summary>
                    /// Asks the native object whether it holds the given ElementKey. The key is
                    /// passed by its native pointer, and the boolean answer comes back boxed.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe bool HasElementKey(ElementKey elementKey) {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = default(IntPtr);
                        // One stack slot per native parameter; slot 0 holds elementKey's native
                        // pointer.
                        IntPtr* ptr = stackalloc IntPtr[1];
                        *(IntPtr*)((ulong)ptr + (ulong) 0*(ulong)sizeof(IntPtr)) =
                            IL2CPP.Il2CppObjectBaseToPtr(elementKey);
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElementKey_Public_Boolean_ElementKey_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        // il2cpp_runtime_invoke returns value-type results as boxed objects, so
                        // the result is unboxed and read as a bool.
                        return *(bool*) (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                    }

                    /// <summary>
                    /// Runs once before first use of Binding. The class pointer is found as a
                    /// nested type of the Bindings class, so Bindings' own class pointer must
                    /// already be set.
                    /// </summary>
                    static Binding() {
                        Il2CppClassPointerStore<Binding>.NativeClassPtr =
                            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings>
                                .NativeClassPtr, "FkZcXeAZfNKtXDMhcoXVjeGkuSs");
                        // Initializes the native class before any field or method handle is looked
                        // up on it.
                        IL2CPP.il2cpp_runtime_class_init(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr);
                        // Each managed property's handle is resolved from the native field name
                        // exactly as it stands in the runtime metadata; a name that doesn't match
                        // breaks that property's offset lookup.
                        NativeFieldInfoPtr_Sets = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr, "zkWGxrrAIQDoWwnHDWVuearCDXX");
                        NativeFieldInfoPtr_BindingGroup = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr, "lxQiREcQkmvNSqgdWaVSHHDngOTl");
                        NativeFieldInfoPtr_ElementMaps = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_ActionMap = IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr, "NkbBAJvfzLSPipCqaOeFUvnulrp");
                        // The constructor and HasElementKey are located by metadata token rather
                        // than by name; each token must match the loaded assembly.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                .Binding>.NativeClassPtr, 100668655);
                        NativeMethodInfoPtr_HasElementKey_Public_Boolean_ElementKey_0 =
                            IL2CPP.GetIl2CppMethodByToken(
                                Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings
                                    .Binding>.NativeClassPtr, 100668656);
                    }

                    /// <summary>
                    /// Wraps an existing native object without allocating one. The property getters
                    /// use this to return wrappers for field values.
                    /// </summary>
                    public Binding(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Builds a runtime Type from the native class pointer each time it is read.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Binding>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Sets, BindingGroup, ElementMaps and ActionMap all use the same read/write
                    /// pattern as the ActionSet properties, each with its own field handle.
                    /// </summary>
                    public unsafe ActionSet Sets {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sets));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ActionSet(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sets)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds a reference to a Bindings object, the enclosing group type, stored in
                    /// a native field of this binding.
                    /// </summary>
                    public unsafe Bindings BindingGroup {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingGroup));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new Bindings(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BindingGroup)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The getter creates a fresh ElementMapList wrapper per read, so changes go
                    /// through the native list and are not cached here.
                    /// </summary>
                    public unsafe ElementMapList ElementMaps {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ElementMapList(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMaps)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Null when the native field holds no ActionElementMap.
                    /// </summary>
                    public unsafe ActionElementMap ActionMap {
                        get {
                            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap));
                            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                            return (valuePtr == IntPtr.Zero) ? null : new ActionElementMap(valuePtr);
                        }
                        set {
                            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
                                (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMap)),
                                IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            public sealed partial class ControllerProfiles : Il2CppSystem.Object {
                /// <summary>
                /// Native field and method handles for ControllerProfiles; the wrappers below pass
                /// them to IL2CPP calls.
                /// </summary>
                private static readonly IntPtr nativeEditorMapListFieldInfo;

                private static readonly IntPtr NativeFieldInfoPtr_Field2;

                private static readonly IntPtr NativeFieldInfoPtr_Field3;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOfEditorMap_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOfActionElementMap_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0;

                /// <summary>
                /// Same allocate, bind, then invoke sequence as Binding's constructor, using
                /// ControllerProfiles' class pointer and constructor handle.
                /// </summary>
                [CallerCount(1663)]
                public unsafe ControllerProfiles() : this(IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerProfiles>
                        .NativeClassPtr)) {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards to the native index lookup of editorMap within editorMaps and returns
                /// the native int result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344980, XrefRangeEnd = 345009,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe int IndexOfEditorMap(ControllerMap_Editor editorMap,
                    Il2CppSystem.Collections.Generic.IList<ControllerMap_Editor> editorMaps) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // Two slots in parameter order: editorMap at 0 and editorMaps at 1. Swapping
                    // them would pass the list where the native method expects the map.
                    IntPtr* ptr = stackalloc IntPtr[2];
                    *(IntPtr*)((ulong)ptr + (ulong) 0*(ulong)sizeof(IntPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(editorMap);
                    *(IntPtr*)((ulong)ptr + (ulong) 1*(ulong)sizeof(IntPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(editorMaps);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfEditorMap_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // Runs before the unbox; on a native exception, the returned pointer must not
                    // be read.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The int result arrives boxed and is unboxed here, so a native return of, for
                    // example, 3 becomes 3 on the managed side.
                    return *(int*) (void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Forwards actionSet to the native GetEditorMap and returns the
                /// ControllerMap_Editor it yields.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345009, XrefRangeEnd = 345071,
                    MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ControllerMap_Editor GetEditorMap(ControllerMapContainer.ActionSet<ControllerMap_Editor> actionSet)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // A single slot carries actionSet's native pointer as the only argument.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *(IntPtr*)((ulong)ptr + (ulong) 0*(ulong)sizeof(IntPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(actionSet);
                    IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Reference results need no unboxing. A zero pointer from the native call
                    // gives null; otherwise the result is a new wrapper around the returned
                    // object.
                    return (resultPtr == IntPtr.Zero) ? null : new ControllerMap_Editor(resultPtr);
                }
            }
        }
    }
}
