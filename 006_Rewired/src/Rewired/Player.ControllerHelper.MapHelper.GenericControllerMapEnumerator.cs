/*
 * Exposes the fields of a native IL2CPP enumerator over controller maps of type T as ordinary C#
 * properties, reading and writing them in place in the runtime's memory. Every accessor follows
 * one path. It resolves this wrapper to its native object address, adds the field's byte offset
 * returned by il2cpp_field_get_offset for a stored field handle, then loads or stores at the
 * resulting address. Value-type fields (int, ControllerType) are copied straight through a typed
 * pointer. Reference fields are read as raw object pointers and wrapped in new proxies, and
 * written through the garbage collector's write barrier. The class keeps no managed copy of any
 * field, so writes made here are seen by native code, and native changes show up on the next read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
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
                public sealed partial class GenericControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// The owning MapHelper, held by the native object as an object reference
                    /// rather than inline data.
                    /// </summary>
                    public unsafe Player.ControllerHelper.MapHelper Helper
                    {
                        get
                        {
                            Player.ControllerHelper.MapHelper obj;
                            // The field address is the object base plus the field's byte offset.
                            // For example, an offset of 24 means the pointer is read from bytes 24
                            // to 31 of the object on a 64-bit runtime. The offset is queried on
                            // every access, not cached in this class.
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            var value = *(IntPtr*)ptr;
                            // A zero pointer means the native field holds no object, so null is
                            // returned instead of a wrapper around address zero.
                            if (value == (IntPtr)0)
                                obj = null;
                            else
                            {
                                // Each read constructs a new wrapper over the same native object,
                                // so two reads give two distinct C# instances that refer to one
                                // object.
                                obj = new Player.ControllerHelper.MapHelper(value);
                            }

                            return obj;
                        }

                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Reference stores go through il2cpp_gc_wbarrier_set_field so the
                            // collector records the new reference; a bare pointer write would
                            // bypass that bookkeeping. Il2CppObjectBaseToPtr yields zero for a
                            // null value, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A controller type stored inline in the native object as an enum value.
                    /// </summary>
                    public unsafe ControllerType ControllerKind
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miNOvSvqgHOASERLwTIrGWDQQuf));
                            // The field bytes are reinterpreted as ControllerType with no
                            // conversion or range check, so any stored integer comes back
                            // unchanged, even one outside the enum's named members.
                            return *(ControllerType*)ptr;
                        }

                        set
                        {
                            // A value-type store needs no write barrier because no object
                            // reference is being written.
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miNOvSvqgHOASERLwTIrGWDQQuf));
                            *(ControllerType*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A ControllerDescriptor reference with the same null-to-zero mapping and
                    /// write-barrier store as Helper.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerDescriptor Slot
                    {
                        get
                        {
                            Player.ControllerHelper.ControllerDescriptor obj;
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jtgCawEzaPJofGDGhagJcUjpOOwA));
                            var value = *(IntPtr*)ptr;
                            if (value == (IntPtr)0)
                                obj = null;
                            else
                            {
                                obj = new Player.ControllerHelper.ControllerDescriptor(value);
                            }

                            return obj;
                        }

                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jtgCawEzaPJofGDGhagJcUjpOOwA)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain 32-bit integer field. The getter and setter touch exactly four bytes
                    /// at the field's offset and do not check the value.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcyniGieoNkemRnjHmcpPkWgBeMI));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcyniGieoNkemRnjHmcpPkWgBeMI));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// An integer field located through the LinkPtr handle; the getter and setter
                    /// both use that handle.
                    /// </summary>
                    public unsafe int Priority
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LinkPtr));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LinkPtr));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// An object reference located through the CountPtr handle and wrapped as
                    /// MapLink on read. A zero pointer gives null.
                    /// </summary>
                    public unsafe MapLink Link
                    {
                        get
                        {
                            MapLink obj;
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CountPtr));
                            var value = *(IntPtr*)ptr;
                            if (value == (IntPtr)0)
                                obj = null;
                            else
                            {
                                obj = new MapLink(value);
                            }

                            return obj;
                        }

                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)IL2CPP.il2cpp_field_get_offset(CountPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Flags, Capacity, Offset and Length are stored as raw ints. No setter here
                    /// checks the value written or relates it to another field, so keeping them
                    /// consistent is up to the caller.
                    /// </summary>
                    public unsafe int Flags
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skPmzbSrAkbmWhbBhIJwclvLqup));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skPmzbSrAkbmWhbBhIJwclvLqup));
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int Capacity
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwOeVZZBlKhltBJCtgGzztDMoqAH));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwOeVZZBlKhltBJCtgGzztDMoqAH));
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int Offset
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RIecVXnIfeEoOYjWYHhuAFWPFLd));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RIecVXnIfeEoOYjWYHhuAFWPFLd));
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int Length
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaERnxFbBRdIabrHDUMABxFLIR));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaERnxFbBRdIabrHDUMABxFLIR));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A second ControllerDescriptor reference, kept in its own field separate from
                    /// Slot. It follows the same read-wrap and barrier-write rules.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ControllerDescriptor SecondarySlot
                    {
                        get
                        {
                            Player.ControllerHelper.ControllerDescriptor obj;
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijtVAySMMGecerzNoGmpIRrtfek));
                            var value = *(IntPtr*)ptr;
                            if (value == (IntPtr)0)
                                obj = null;
                            else
                            {
                                obj = new Player.ControllerHelper.ControllerDescriptor(value);
                            }

                            return obj;
                        }

                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ijtVAySMMGecerzNoGmpIRrtfek)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// An integer field located through the IndexPtr handle, read and written as
                    /// four raw bytes.
                    /// </summary>
                    public unsafe int Rank
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IndexPtr));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(IndexPtr));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// Version, Revision and Serial are independent int fields. No accessor in this
                    /// class changes them when other fields are written.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QxFfGIhdGtncEfalorozVycqCNkA));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QxFfGIhdGtncEfalorozVycqCNkA));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A second MapLink reference, stored separately from Link with the same null
                    /// and write-barrier handling.
                    /// </summary>
                    public unsafe MapLink SecondaryLink
                    {
                        get
                        {
                            MapLink obj;
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTonUhDHAtqrhtLoJCAfkyooJwv));
                            var value = *(IntPtr*)ptr;
                            if (value == (IntPtr)0)
                                obj = null;
                            else
                            {
                                obj = new MapLink(value);
                            }

                            return obj;
                        }

                        set
                        {
                            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTonUhDHAtqrhtLoJCAfkyooJwv)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    public unsafe int Revision
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hZHaxMbALlmQGmVlVACqkXuGygWC));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hZHaxMbALlmQGmVlVACqkXuGygWC));
                            *(int*)ptr = value;
                        }
                    }

                    public unsafe int Serial
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PTsadpVzaVOadTqJsartBkjZrSn));
                            return *(int*)ptr;
                        }

                        set
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PTsadpVzaVOadTqJsartBkjZrSn));
                            *(int*)ptr = value;
                        }
                    }

                    /// <summary>
                    /// A read-only view of the current element of type T; no setter is exposed.
                    /// </summary>
                    public unsafe T Value
                    {
                        get
                        {
                            var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CachePtr));
                            // The true argument tells the helper that ptr addresses field storage,
                            // so for a reference-type T it first loads the object pointer stored
                            // there. The false argument says a value-type payload is stored
                            // unboxed.
                            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                        }
                    }
                }
            }
        }
    }
}
