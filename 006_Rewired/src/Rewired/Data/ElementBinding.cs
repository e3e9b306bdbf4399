/*
 * Wraps a native binding object that links to an EditorMapEntry and a ControllerMapGroup through
 * two reference fields. It uses the same offset-based reads and write-barrier stores as
 * EditorMapEntry. The static constructor finds this class as a nested type of ControllerMapGroup's
 * class, then looks up four field handles by name and two method handles by token. The
 * parameterless constructor allocates a new native object and runs its native constructor.
 * MatchesAction calls a native method with one ElementKey argument and unboxes the boolean it
 * returns. Native exceptions from either call come back as managed exceptions.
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
                public sealed partial class ElementBinding : Il2CppSystem.Object
                {
                    public EditorMapEntry EditorEntry
                    {
                        get
                        {
                            unsafe
                            {
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorEntry));
                                var __result = *(IntPtr*) ptr;
                                // A zero pointer returns null. Otherwise this returns a new
                                // EditorMapEntry wrapper over the linked native entry, so edits
                                // through it reach the shared entry.
                                return __result == IntPtr.Zero ? null : new EditorMapEntry(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Stores the entry's native pointer through the write barrier.
                                // Setting null writes a zero pointer and unlinks the entry.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    public ControllerMapGroup NodeGroup
                    {
                        get
                        {
                            unsafe
                            {
                                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGroup));
                                var __result = *(IntPtr*) ptr;
                                // This reads this class's own "oxpjvkQTYhIyPdpobEJUiIBOWUB" field.
                                // EditorMapEntry has a field with the same name, but the offset
                                // here is resolved against this class.
                                return __result == IntPtr.Zero ? null : new ControllerMapGroup(__result);
                            }
                        }

                        set
                        {
                            unsafe
                            {
                                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                            }
                        }
                    }

                    // Fields
                    private static readonly IntPtr NativeFieldInfoPtr_EditorEntry;
                    private static readonly IntPtr NativeFieldInfoPtr_NodeGroup;
                    private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;
                    private static readonly IntPtr NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MatchesAction_Public_Boolean_ElementKey_0;

                    [CallerCount(1663)]
                    public unsafe ElementBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr))
                    {
                        IntPtr ptr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                        // If the native constructor threw, this raises the matching managed
                        // exception. The native object has already been allocated by that point.
                        Il2CppException.RaiseExceptionIfNecessary(ptr);
                    }

                    [CallerCount(0)]
                    public unsafe bool MatchesAction(UserData.ControllerMapContainer.ElementKey key)
                    {
                        // Checks up front that this wrapper has a native object, before any
                        // argument is built.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = IntPtr.Zero;
                        // The one argument goes in a stack buffer of native pointers. A null key
                        // is passed as a zero pointer.
                        IntPtr* args = stackalloc IntPtr[1];
                        args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
                        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAction_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                        // The exception check must come before unboxing, because a call that threw
                        // returns no usable boxed result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native call returns a boxed boolean. Unboxing gives a pointer to its
                        // value, which is read directly.
                        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
                    }

                    static ElementBinding()
                    {
                        // Finds this class by name as a nested type of ControllerMapGroup's class,
                        // so that parent's class pointer must be set first.
                        Il2CppClassPointerStore<ElementBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapGroup>.NativeClassPtr, "MdjtdcvGqWtBONhAslilWEuFFKT");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr);
                        // The property names EditorEntry and NodeGroup map to these native field
                        // names. Getters and setters depend on these handles.
                        NativeFieldInfoPtr_EditorEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "CoImPCcNBuOiCnktCTHcEDxDUbw");
                        NativeFieldInfoPtr_NodeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "oxpjvkQTYhIyPdpobEJUiIBOWUB");
                        NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
                        NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, "NkbBAJvfzLSPipCqaOeFUvnulrp");
                        // Both method tokens must name this class's constructor and matching
                        // method in the loaded native metadata. Otherwise the calls above cannot
                        // run.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100668681);
                        NativeMethodInfoPtr_MatchesAction_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr, 100668682);
                    }

                    /// <summary>
                    /// Wraps an existing native object and does not run its native constructor. The
                    /// parameterless constructor chains through this one after allocating.
                    /// </summary>
                    public ElementBinding(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementBinding>.NativeClassPtr));
                }
            }
        }
    }
}
