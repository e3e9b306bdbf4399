/*
 * Wraps objects that live in the IL2CPP runtime so managed code can use them: MapHelper and its
 * nested ControllerMapEnumerator. Each enumerator member looks up the runtime type's override of a
 * native method through a cached method handle and calls it with no arguments. It then rethrows
 * any native exception and wraps or unboxes the returned pointer. MapHelper's properties skip
 * method calls and read or write the native object's fields in place, at byte offsets taken from
 * the runtime. All native handles are static and read-only, so they must hold valid values before
 * any member is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps an existing native object rather than creating one; the pointer goes
                /// straight to the base wrapper, and every member below works on the object at that
                /// address.
                /// </summary>
                public MapHelper(IntPtr pointer) : base(pointer)
                {
                }

                public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
                {
                    private static readonly IntPtr HiddenFieldInfoPtr1;
                    private static readonly IntPtr HiddenFieldInfoPtr2;
                    private static readonly IntPtr HiddenFieldInfoPtr3;
                    private static readonly IntPtr HiddenFieldInfoPtr4;
                    private static readonly IntPtr HiddenFieldInfoPtr5;
                    private static readonly IntPtr HiddenFieldInfoPtr6;
                    private static readonly IntPtr HiddenFieldInfoPtr7;
                    private static readonly IntPtr HiddenFieldInfoPtr8;
                    private static readonly IntPtr HiddenFieldInfoPtr9;
                    private static readonly IntPtr HiddenFieldInfoPtr10;
                    private static readonly IntPtr HiddenFieldInfoPtr11;
                    private static readonly IntPtr HiddenFieldInfoPtr12;
                    /// <summary>
                    /// One method handle for each wrapped native method. Each is resolved against
                    /// the instance's runtime class at call time, so an override in the native type
                    /// is the one that runs.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367158, XrefRangeEnd = 367168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        // Called only for its check, with the result discarded, so a wrapper with
                        // no native object fails here before the runtime is entered.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives the native exception object if the invoked method throws; it
                        // stays zero on success.
                        IntPtr ptr = default(IntPtr);
                        // A null argument array means the native method is called with no
                        // parameters.
                        void** ret = null;
                        // Resolves the virtual method for this object's class, then invokes it
                        // with this object as the instance; the result is a raw object pointer.
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                        // Turns a nonzero exception pointer into a managed exception, so the
                        // return value is never touched after a native failure.
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr intPtr = value;
                        // A zero pointer becomes null instead of a wrapper around nothing.
                        // Otherwise a new managed wrapper is built over the same native enumerator
                        // on every call.
                        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>(intPtr) : null;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** ret = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        IntPtr intPtr = value;
                        // Same call pattern as the generic version, but the result is wrapped as
                        // the untyped IEnumerator, so items read through it come back as plain
                        // objects.
                        return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367168, XrefRangeEnd = 367194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** ret = null;
                        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                        // The runtime returns the bool boxed as an object. Unboxing gives the
                        // address of its payload, which is read directly as the result: true if
                        // another element is available.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
                    }

                    /// <summary>
                    /// The typed element for the current position. By the IEnumerator contract it
                    /// is meaningful only after MoveNext has returned true. Each read builds a
                    /// fresh ControllerMap wrapper, so two reads are not reference-equal even when
                    /// they refer to the same native map.
                    /// </summary>
                    public unsafe Rewired.ControllerMap Current
                    {
                        [CallerCount(168)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = default(IntPtr);
                            void** ret = null;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                            Il2CppException.RaiseExceptionIfNecessary(ptr);
                            IntPtr intPtr = value;
                            return (intPtr != IntPtr.Zero) ? new Rewired.ControllerMap(intPtr) : null;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367194, XrefRangeEnd = 367198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** ret = null;
                        // Reset returns nothing, so only the exception check follows the call.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }

                    [CallerCount(8699)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr ptr = default(IntPtr);
                        void** ret = null;
                        // Releases the native enumerator's state through its own Dispose override.
                        // As with Reset, no value comes back, and a native failure surfaces as a
                        // managed exception.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }

                    /// <summary>
                    /// The untyped Current, read through the non-generic IEnumerator method. The
                    /// wrapper is a plain Il2CppSystem.Object even when the native object is a
                    /// ControllerMap, so ControllerMap members are not reachable through it without
                    /// converting the wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current2
                    {
                        [CallerCount(168)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr ptr = default(IntPtr);
                            void** ret = null;
                            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ret, ref ptr);
                            Il2CppException.RaiseExceptionIfNecessary(ptr);
                            IntPtr intPtr = value;
                            return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                        }
                    }
                }

                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollo" +
            "wer.")]
                public static Il2CppSystem.Type Il2CppType {
                    get {
                        // Builds the runtime Type from the native class pointer stored for
                        // MapHelper, not for the nested enumerator.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.MapHelper>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the native field directly, without calling any native accessor,
                /// so no logic on the native side runs when it changes.
                /// </summary>
                public unsafe MapCollection Maps {
                    get
                    {
                        // The field's address is the object's base address plus the field offset.
                        // The offset is looked up from the runtime on each access rather than
                        // stored.
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_DQuBivKEqaiejUCKHmGGRkWSxVW));
                        // The field holds a reference, so the slot contains the address of the
                        // referenced native object, or zero.
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        // A zero slot reads as null; otherwise a new MapCollection wrapper is
                        // created on every read.
                        return (intPtr != IntPtr.Zero) ? new MapCollection(intPtr) : null;
                    }
                    set
                    {
                        // The NotNull conversion applies to this object only. The value below uses
                        // the plain conversion, so a null value stores a zero reference.
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the runtime's GC write barrier, so the
                        // collector sees the new reference. A raw pointer write would bypass it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_DQuBivKEqaiejUCKHmGGRkWSxVW)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field pattern as Maps: the getter wraps the stored Player pointer anew on
                /// each read, and the setter stores through the write barrier.
                /// </summary>
                public unsafe Rewired.Player Owner
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr != IntPtr.Zero) ? new Rewired.Player(intPtr) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_JuaLFzMcFypTHsRDohMSxtjbwAO)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reads and writes the stored ControllerHelper reference using the same offset and
                /// write-barrier pattern; a zero slot reads as null.
                /// </summary>
                public unsafe Rewired.Player.ControllerHelper ParentHelper
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr != IntPtr.Zero) ? new Rewired.Player.ControllerHelper(intPtr) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_vjIFogHNlDfNXLCadhjEruIkZXjo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field pattern, typed as ControllerMapEnabler; a zero slot reads as null.
                /// </summary>
                public unsafe Rewired.ControllerMapEnabler MapEnabler
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_BsxQoCtMDgXNapBIrVMnYfMTghR));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr != IntPtr.Zero) ? new Rewired.ControllerMapEnabler(intPtr) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_BsxQoCtMDgXNapBIrVMnYfMTghR)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same field pattern, typed as ControllerMapLayoutManager; a zero slot reads as
                /// null.
                /// </summary>
                public unsafe Rewired.ControllerMapLayoutManager LayoutManager
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_buyGXROaBfvSIYBayaOWoBfjcMi));
                        IntPtr intPtr = *(IntPtr*)(void*)ptr;
                        return (intPtr != IntPtr.Zero) ? new Rewired.ControllerMapLayoutManager(intPtr) : null;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_buyGXROaBfvSIYBayaOWoBfjcMi)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An int field stored inline in the native object, so it has no null case and
                /// needs no wrapper.
                /// </summary>
                public unsafe int MapIndex
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy));
                        // Reads the four bytes at the field's address directly as an int.
                        return *(int*)(void*)ptr;
                    }
                    // The value is written straight into the field. No write barrier is used
                    // because an int is not a reference the collector tracks.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy)) = value;
                    }
                }
            }
        }
    }
}
