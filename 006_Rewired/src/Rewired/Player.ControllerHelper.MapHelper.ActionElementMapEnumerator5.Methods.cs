/*
 * Gives managed code typed access to two native IL2CPP enumerator objects nested under
 * Player.ControllerHelper.MapHelper, working only through raw pointers into the IL2CPP runtime.
 * ActionElementMapEnumerator2 exposes native fields as properties: each accessor looks up the
 * field's byte offset at call time, adds it to the object's address, and reads or writes there.
 * Reference-typed fields are stored through the garbage collector's write barrier.
 * ActionElementMapEnumerator5 forwards each call to a native method instead: it resolves the
 * method handle, invokes it with no arguments, rethrows any native exception, and wraps the
 * returned pointer. Neither class caches field values or call results, so every access goes to the
 * native object again.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Utils.Classes;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : CodeHelper
            {
                public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Reads and writes an Int32 stored in the native object at the offset of
                    /// NativeFieldInfoPtr_eMUIxuOPZkqzKLTvlaKkZisYxtZ; no conversion or range check
                    /// is applied, so any Int32 round-trips unchanged.
                    /// </summary>
                    public unsafe System.Int32 Priority
                    {
                        get
                        {
                            // The NotNull conversion fails on a null wrapper instead of returning
                            // zero, so the offset arithmetic below never starts from address zero.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // il2cpp_field_get_offset gives the field's byte offset from the start
                            // of the object, so for an object at 0x1000 and an offset of 0x18 the
                            // field sits at 0x1018; the offset is looked up on every access rather
                            // than cached.
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMUIxuOPZkqzKLTvlaKkZisYxtZ));
                            // Read as a 4-byte signed integer; this width has to match the native
                            // field's type, or bytes from neighbouring fields would be mixed in.
                            return *(System.Int32*)value;
                        }
                        set
                        {
                            // A value-type field holds no object reference, so a plain store is
                            // enough and no write barrier is used, unlike the reference properties
                            // below.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eMUIxuOPZkqzKLTvlaKkZisYxtZ));
                            *(System.Int32*)dest = value;
                        }
                    }

                    /// <summary>
                    /// Same offset-based access as Priority, against
                    /// NativeFieldInfoPtr_GhoEvRiytrUgFOAKDKBXdsXyjjf; the value is passed through
                    /// as a whole Int32 and no bits are interpreted here.
                    /// </summary>
                    public unsafe System.Int32 Flags
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhoEvRiytrUgFOAKDKBXdsXyjjf));
                            return *(System.Int32*)value;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhoEvRiytrUgFOAKDKBXdsXyjjf));
                            *(System.Int32*)dest = value;
                        }
                    }

                    /// <summary>
                    /// Reference-typed field: the slot holds a pointer to a native object rather
                    /// than the value itself.
                    /// </summary>
                    public unsafe MapLink Owner
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxqOiCOPPtVcllNWEnOgIKXqJD));
                            // Reads the pointer stored in the slot; zero means the native field is
                            // null.
                            IntPtr value2 = *(System.IntPtr*)value;
                            // A fresh MapLink wrapper is built on every read, so two reads of an
                            // unchanged field give distinct managed objects around the same native
                            // object; reference equality between wrappers is therefore no test of
                            // native identity.
                            return (value2 != System.IntPtr.Zero) ? new MapLink(value2) : null;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toxqOiCOPPtVcllNWEnOgIKXqJD));
                            // il2cpp_gc_wbarrier_set_field lets the collector record the new
                            // reference, which a raw pointer write would bypass.
                            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value
                            // into zero, so assigning null clears the field.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same Int32 access as Priority, keyed by indexFieldPtr; the setter writes
                    /// straight into the native object with no check against Length or against
                    /// negative values.
                    /// </summary>
                    public unsafe System.Int32 Index
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                            return *(System.Int32*)value;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (ptr + (int)IL2CPP.il2cpp_field_get_offset(indexFieldPtr));
                            *(System.Int32*)dest = value;
                        }
                    }

                    /// <summary>
                    /// Keyed by lengthFieldPtr; nothing here ties it to Index, and the setter
                    /// accepts any Int32, negatives included.
                    /// </summary>
                    public unsafe System.Int32 Length
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                            return *(System.Int32*)value;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr dest = (ptr + (int)IL2CPP.il2cpp_field_get_offset(lengthFieldPtr));
                            *(System.Int32*)dest = value;
                        }
                    }

                    /// <summary>
                    /// Pointer slot wrapped as ControllerMap, with the same zero-to-null rule and
                    /// new wrapper per read as Owner.
                    /// </summary>
                    public unsafe ControllerMap CurrentMap
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RjOuswoHvmcoUexnAkNrewvjmkj));
                            IntPtr value2 = *(System.IntPtr*)value;
                            return (value2 != System.IntPtr.Zero) ? new ControllerMap(value2) : null;
                        }
                        set
                        {
                            // The NotNull check applies only to this object; value itself may be
                            // null.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RjOuswoHvmcoUexnAkNrewvjmkj));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Handled like CurrentMap but wrapped as ActionElementMap; the wrapper type is
                    /// fixed by this property and is not checked against the native object's actual
                    /// class.
                    /// </summary>
                    public unsafe ActionElementMap SelectedElement
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIQdcqQuoCxLgrFOcpmQhKlwOCu));
                            IntPtr value2 = *(System.IntPtr*)value;
                            return (value2 != System.IntPtr.Zero) ? new ActionElementMap(value2) : null;
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MIQdcqQuoCxLgrFOcpmQhKlwOCu));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// The returned wrapper points at the same native enumerator the field holds,
                    /// so advancing it changes state that this object's field also refers to.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementEnumerator
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tclPLILTKQAvtFjuncyGpRHRmek));
                            IntPtr value2 = *(System.IntPtr*)value;
                            return (value2 != System.IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value2) : null;
                        }
                        set
                        {
                            // Replacing the stored enumerator does not dispose the previous one;
                            // only the reference in the slot changes.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr value2 = (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tclPLILTKQAvtFjuncyGpRHRmek));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static readonly, so these handles can only be assigned once per type, in a
                    /// static initializer, and are shared by every instance.
                    /// </summary>
                    private static readonly IntPtr enumeratorFieldPtr01;
                    private static readonly IntPtr enumeratorFieldPtr02;
                    private static readonly IntPtr enumeratorFieldPtr03;
                    private static readonly IntPtr enumeratorFieldPtr04;
                    private static readonly IntPtr enumeratorFieldPtr05;
                    private static readonly IntPtr enumeratorFieldPtr06;
                    private static readonly IntPtr enumeratorFieldPtr07;
                    private static readonly IntPtr enumeratorFieldPtr08;
                    private static readonly IntPtr enumeratorFieldPtr09;
                    private static readonly IntPtr enumeratorFieldPtr10;
                    private static readonly IntPtr enumeratorFieldPtr11;
                    private static readonly IntPtr enumeratorFieldPtr12;
                    private static readonly IntPtr enumeratorFieldPtr13;
                    private static readonly IntPtr enumeratorFieldPtr14;
                    private static readonly IntPtr enumeratorFieldPtr15;
                    private static readonly IntPtr enumeratorFieldPtr16;
                    private static readonly IntPtr enumeratorFieldPtr17;
                    private static readonly IntPtr enumeratorFieldPtr18;
                    private static readonly IntPtr enumeratorFieldPtr19;
                    /// <summary>
                    /// Native method handles for the members below; each call either resolves its
                    /// handle to the override on the object's runtime class or, for Refresh,
                    /// invokes the handle as is.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367529, XrefRangeEnd = 367542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Receives a native exception object if the call throws; it starts at zero
                        // so that a call that completes normally leaves it zero.
                        var intPtr2 = (IntPtr)0;
                        // A null argument array, since the native method takes no parameters.
                        IntPtr* intPtr3 = null;
                        // il2cpp_object_get_virtual_method maps the interface method handle to the
                        // implementation on this object's actual class, then il2cpp_runtime_invoke
                        // runs it with this object as the receiver.
                        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        // Turns a nonzero exception pointer into a managed exception, so a native
                        // failure surfaces here before the result is used.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        var intPtr5 = intPtr4;
                        Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> enumerator;
                        // A zero result means the native method returned null, which maps to a
                        // null reference rather than to a wrapper around address zero.
                        if (intPtr4 == IntPtr.Zero)
                        {
                            enumerator = null;
                        }
                        else
                        {
                            enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr5);
                        }

                        return enumerator;
                    }

                    /// <summary>
                    /// Non-generic counterpart of the method above, resolved through its own
                    /// handle; the result is typed only as IEnumerator, so its elements come back
                    /// as Il2CppSystem.Object.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr2 = (IntPtr)0;
                        IntPtr* intPtr3 = null;
                        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        var intPtr5 = intPtr4;
                        Il2CppSystem.Collections.IEnumerator enumerator;
                        if (intPtr4 == IntPtr.Zero)
                        {
                            enumerator = null;
                        }
                        else
                        {
                            enumerator = new Il2CppSystem.Collections.IEnumerator(intPtr5);
                        }

                        return enumerator;
                    }

                    /// <summary>
                    /// Advances the native enumeration; by the IEnumerator contract, true means the
                    /// current element is now valid and false means the sequence is exhausted.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367542, XrefRangeEnd = 367592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe bool MoveNext()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr2 = (IntPtr)0;
                        IntPtr* intPtr3 = null;
                        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                        // Value-type results come back boxed, so il2cpp_object_unbox yields the
                        // address of the payload inside the box, which is then read as a bool.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4);
                    }

                    /// <summary>
                    /// Forwards to the native generic Current getter; by the IEnumerator contract
                    /// it is meaningful only after MoveNext has returned true.
                    /// </summary>
                    public unsafe ActionElementMap CurrentElement
                    {
                        [CallerCount(168)]
                        get
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr2 = (IntPtr)0;
                            IntPtr* intPtr3 = null;
                            // Resolves the IEnumerator<ActionElementMap>.Current getter on the
                            // runtime class, so the value comes from the native enumerator's own
                            // state.
                            var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            var intPtr5 = intPtr4;
                            // Each read builds a new ActionElementMap wrapper, so holding on to
                            // the result avoids repeated allocation within one step.
                            return (intPtr5 == IntPtr.Zero) ? null : new ActionElementMap(intPtr5);
                        }
                    }

                    /// <summary>
                    /// Forwards to the native non-generic Reset; nothing is returned, so the only
                    /// outcome visible here is an exception rethrown by RaiseExceptionIfNecessary.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367592, XrefRangeEnd = 367596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr2 = (IntPtr)0;
                        IntPtr* intPtr3 = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Forwards to the native Dispose through the same virtual lookup; like Reset
                    /// it returns nothing and only propagates native exceptions.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367596, XrefRangeEnd = 367599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr2 = (IntPtr)0;
                        IntPtr* intPtr3 = null;
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }

                    /// <summary>
                    /// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper; no
                    /// ActionElementMap is built here, so callers needing one must convert it
                    /// themselves.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(168)]
                        get
                        {
                            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var intPtr2 = (IntPtr)0;
                            IntPtr* intPtr3 = null;
                            var intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                            var intPtr5 = intPtr4;
                            return (intPtr5 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr5);
                        }
                    }

                    /// <summary>
                    /// Unlike the other methods, runs NativeMethodInfoPtr_Refresh_Private_Void_0
                    /// directly without il2cpp_object_get_virtual_method, so no override lookup
                    /// takes place and exactly that handle is invoked.
                    /// </summary>
                    [CallerCount(1)]
                    [CachedScanResults(RefRangeStart = 367601, RefRangeEnd = 367602, XrefRangeStart = 367599, XrefRangeEnd = 367601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void Refresh()
                    {
                        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var intPtr2 = (IntPtr)0;
                        IntPtr* intPtr3 = null;
                        var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
                        // Any native exception from Refresh is rethrown here; no other result is
                        // returned.
                        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    }
                }
            }
        }
    }
}
