/*
 * Wraps a native runtime object so managed code can read and write its four reference fields. Each
 * getter adds a field offset, reported by the runtime, to this object's native address, reads the
 * pointer stored there, and wraps it in a new managed wrapper. Each setter stores the new value's
 * native pointer through the runtime's write barrier. The static constructor must first find this
 * class as a nested type of ControllerMapGroup's class. It then looks up every field handle by
 * name and every method handle by token. Every accessor relies on those handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object
        {
            public sealed partial class ControllerMapGroup : Il2CppSystem.Object
            {
                public sealed partial class EditorMapEntry : Il2CppSystem.Object
                {
                    public ControllerMapGroup NodeGroup
                    {
                        get
                        {
                            unsafe
                            {
                                // The field address is this object's native pointer plus the
                                // field's offset. The offset is asked of the runtime on each
                                // access rather than cached.
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oxpjvkQTYhIyPdpobEJUiIBOWUB));
                                var __result = *(IntPtr*) ptr;
                                // A zero pointer in the field comes back as null. Any other value
                                // gets a new ControllerMapGroup wrapper on each read, and every
                                // such wrapper points at the same native object.
                                return __result == IntPtr.Zero ? null : new ControllerMapGroup(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // The store goes through the garbage collector's write barrier so
                                // the collector sees the new reference. Passing null stores a zero
                                // pointer and clears the field.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oxpjvkQTYhIyPdpobEJUiIBOWUB)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    public ElementMapList Bindings
                    {
                        get
                        {
                            unsafe
                            {
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
                                var __result = *(IntPtr*) ptr;
                                // Wraps the stored pointer as an ElementMapList. Changes made
                                // through the returned list act on the native list this entry
                                // holds, not on a copy.
                                return __result == IntPtr.Zero ? null : new ElementMapList(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    public Rewired.Data.Mapping.ControllerMap_Editor EditorMap
                    {
                        get
                        {
                            unsafe
                            {
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy));
                                var __result = *(IntPtr*) ptr;
                                // Returns null when the field holds no object. Otherwise it
                                // returns a fresh ControllerMapEditor wrapper over the stored
                                // native object.
                                return __result == IntPtr.Zero ? null : new Rewired.Data.Mapping.ControllerMap_Editor(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    public ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> EditorMapItems
                    {
                        get
                        {
                            unsafe
                            {
                                // The offset comes from nativeEditorMapItemsPtr. The static
                                // constructor resolves it from the native field
                                // "ZVHcGhnapIcyBZvLzBWdxpSmvpI", whose name differs from this
                                // property's name.
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(nativeEditorMapItemsPtr));
                                var __result = *(IntPtr*) ptr;
                                return __result == IntPtr.Zero ? null : new ActionSet<Rewired.Data.Mapping.ControllerMap_Editor>(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Uses the same barrier-backed store as the other setters.
                                // Assigning null leaves the native field at zero, and a later get
                                // then returns null.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(nativeEditorMapItemsPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    /// <summary>
                    /// Unlike the other handles this one is not readonly. It is set in the static
                    /// constructor together with them.
                    /// </summary>
                    private static IntPtr nativeEditorMapItemsPtr;

                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                    private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

                    private static readonly IntPtr NativeFieldInfoPtr_oxpjvkQTYhIyPdpobEJUiIBOWUB;

                    private static readonly IntPtr NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy;

                    private static readonly IntPtr NativeMethodInfoPtr_eNGJcGnXoKtlesirPkbRSJTOIfg_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

                    private static readonly IntPtr NativeMethodInfoPtr_GIAaZIGHHwEvdcCQKEvsdXVbdRkQ_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

                    private static readonly IntPtr NativeMethodInfoPtr_yLdclIqrbFqTbKRVqwxRlvgVzmu_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

                    static EditorMapEntry()
                    {
                        // The nested type is found by name under ControllerMapGroup's native class
                        // pointer. That parent pointer must already be set, or the lookup cannot
                        // find this class.
                        Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, "lengmlTCPHfChASNsmlVMKLulzEO");
                        // Runs the native class's static initialization before any field or method
                        // handle is looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr);
                        // Each field handle is looked up by its native field name on this class.
                        // The property getters and setters later turn the handle into a byte
                        // offset.
                        NativeFieldInfoPtr_oxpjvkQTYhIyPdpobEJUiIBOWUB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, "oxpjvkQTYhIyPdpobEJUiIBOWUB");
                        NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, "YFEHyQhKmkaCDDUpfArBidJzxAzy");
                        nativeEditorMapItemsPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
                        // These method handles are looked up by metadata token rather than by
                        // name. Each token must match a method of this class in the loaded native
                        // metadata.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, 100668677);
                        NativeMethodInfoPtr_yLdclIqrbFqTbKRVqwxRlvgVzmu_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, 100668678);
                        NativeMethodInfoPtr_eNGJcGnXoKtlesirPkbRSJTOIfg_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, 100668679);
                        NativeMethodInfoPtr_GIAaZIGHHwEvdcCQKEvsdXVbdRkQ_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr, 100668680);
                    }

                    /// <summary>
                    /// Wraps a native object that already exists and calls no native constructor.
                    /// The getters use this constructor to wrap the pointers they read.
                    /// </summary>
                    public EditorMapEntry(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Turns the stored native class pointer into a runtime Type object.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapGroup.EditorMapEntry>.NativeClassPtr));
                }
            }
        }
    }
}
