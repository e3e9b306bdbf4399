/*
 * Exposes the native fields of an IL2CPP enumerator object as managed properties by reading and
 * writing its memory directly. Each accessor asks the runtime for the field's offset and adds it
 * to the object's native address. Int fields are read or written in place. Object fields are read
 * as a pointer and wrapped in a fresh managed proxy, or returned as null when the pointer is zero.
 * Object-field setters store through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
 * collector's write barrier records the new reference. The properties keep no managed state; all
 * state lives in the native object.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads or replaces the native reference field identified by
                    /// NativeFieldInfoPtr_vxejbSjBUAbnELtRiejBkvvwpLg.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerDescriptor CurrentControllerMap
                    {
                        get
                        {
                            // The offset is fetched from the runtime on every access and added as
                            // a byte offset to the object's base address, so intPtr is the address
                            // of the field, not its contents.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vxejbSjBUAbnELtRiejBkvvwpLg));
                            IntPtr value = *(IntPtr*)(void*)intPtr;
                            // A new ControllerDescriptor proxy is built on each read, so two reads
                            // of the same field give distinct managed objects; compare native
                            // pointers, not proxies, when identity matters.
                            return (value == IntPtr.Zero) ? null : new Player.ControllerHelper.ControllerDescriptor(value);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through the write barrier instead of writing the pointer
                            // directly keeps the garbage collector aware of the new reference, so
                            // it does not treat the object stored here as unreachable.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vxejbSjBUAbnELtRiejBkvvwpLg)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Index
                    {
                        get
                        {
                            // Index is a value field, so the getter reads the four-byte int at
                            // that address; no proxy or null check is involved.
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIndexFieldPtr));
                            return *(int*)(void*)intPtr;
                        }
                        // Writes the int in place; no write barrier is needed because no object
                        // reference is stored.
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeIndexFieldPtr)) = value;
                        }
                    }

                    /// <summary>
                    /// Follows the same pattern as CurrentControllerMap. The proxy wraps the native
                    /// list pointer itself, so changes made through it affect the list this object
                    /// holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWZkGXWlPSCidqjZmdAdJdVEkwaf));
                            IntPtr value = *(IntPtr*)(void*)intPtr;
                            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ControllerMap>(value);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SWZkGXWlPSCidqjZmdAdJdVEkwaf)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Like Index, this is a plain int read and written at its field offset; this
                    /// property does not consult ControllerMaps.
                    /// </summary>
                    public unsafe int MapCount
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAWGjVeWJwjIMetPyebxXRMSaqQ));
                            return *(int*)(void*)intPtr;
                        }
                        set
                        {
                            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAWGjVeWJwjIMetPyebxXRMSaqQ)) = value;
                        }
                    }

                    public unsafe ActionElementMap SelectedActionElement
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EcUckTcpHgczitPTVLNmcBKPMWM));
                            IntPtr value = *(IntPtr*)(void*)intPtr;
                            // A zero pointer maps to null rather than to a proxy around address
                            // zero.
                            return (value == IntPtr.Zero) ? null : new ActionElementMap(value);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EcUckTcpHgczitPTVLNmcBKPMWM)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Wraps the stored generic enumerator pointer, so advancing the returned proxy
                    /// advances the same native enumerator this object holds.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementEnumerator
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUkrhNXiFueDmBiesulqGCkVZkwt));
                            IntPtr value = *(IntPtr*)(void*)intPtr;
                            return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
                        }
                        set
                        {
                            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Uses the write barrier for the same reason as the other
                            // reference-field setters: the stored value is an object reference the
                            // collector must see.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GUkrhNXiFueDmBiesulqGCkVZkwt)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }
        }
    }
}
