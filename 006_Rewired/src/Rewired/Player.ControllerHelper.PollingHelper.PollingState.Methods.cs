/*
 * Gives managed access to two nested native IL2CPP types: PollingInfoEnumerator reads and writes
 * the native object's fields directly in memory, and PollingState forwards enumerator-style calls
 * to native methods. A field access adds the runtime field offset to the object's native pointer.
 * The value there is then read or written raw for ints, wrapped in a new proxy for references
 * (null when the pointer is zero), or boxed for the ControllerPollingInfo struct. A method call
 * goes through one Invoke helper. Invoke can resolve a virtual override, runs the method with no
 * arguments and rethrows any native exception before the result is unwrapped.
 */
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each read builds a new managed proxy around the stored native pointer. Two
                    /// reads of the same field give different wrapper objects for one native
                    /// object, so compare the underlying pointers, not the wrappers.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Helper
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            return pointer == 0 ? null : new Rewired.Player.ControllerHelper.PollingHelper(pointer);
                        }
                        // The store goes through SetReferenceField rather than a raw pointer
                        // write, so the garbage collector's write barrier sees the new reference.
                        set { SetReferenceField(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu, value); }
                    }

                    /// <summary>
                    /// The int is read and written in place in native memory; a value field needs
                    /// no write barrier.
                    /// </summary>
                    public unsafe int Index
                    {
                        get { return *(int*)FieldAddress(indexFieldPtr); }
                        set { *(int*)FieldAddress(indexFieldPtr) = value; }
                    }

                    /// <summary>
                    /// Nothing here keeps Index below Count; each property writes its own int with
                    /// no check.
                    /// </summary>
                    public unsafe int Count
                    {
                        get { return *(int*)FieldAddress(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV); }
                        set { *(int*)FieldAddress(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV) = value; }
                    }

                    /// <summary>
                    /// Same pointer-to-proxy pattern as Helper: a zero pointer reads as null,
                    /// otherwise a new Joystick wrapper is returned.
                    /// </summary>
                    public unsafe Joystick Joystick
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_QbHqPPpmjUFONmAoiaojryFRdsy);
                            return pointer == 0 ? null : new Joystick(pointer);
                        }
                        set { SetReferenceField(NativeFieldInfoPtr_QbHqPPpmjUFONmAoiaojryFRdsy, value); }
                    }

                    /// <summary>
                    /// Read-only: the getter boxes the struct stored inline. Changing the returned
                    /// object does not write back into this field.
                    /// </summary>
                    public unsafe Rewired.ControllerPollingInfo FirstInfo
                    {
                        get { return BoxPollingInfo(NativeFieldInfoPtr_tUrznOpGmQkjbmDFOleToTDURGm); }
                    }

                    public unsafe Rewired.ControllerPollingInfo SecondInfo
                    {
                        get { return BoxPollingInfo(NativeFieldInfoPtr_QPCDwAjavmEuLdmuEacyrprLnbw); }
                    }

                    /// <summary>
                    /// A zero pointer reads as null. Assignment uses the write-barrier path like
                    /// the other reference fields.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_GnHTJgHZkjEnWIvmStIVfYxrRMo);
                            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(pointer);
                        }
                        set { SetReferenceField(NativeFieldInfoPtr_GnHTJgHZkjEnWIvmStIVfYxrRMo, value); }
                    }

                    /// <summary>
                    /// The address is the object's native base plus the field's offset. For
                    /// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The
                    /// offset is cast to int before the addition.
                    /// </summary>
                    private unsafe nint FieldAddress(nint fieldInfo)
                    {
                        return UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// The address is worked out inline, as in FieldAddress. The owning object
                    /// pointer is then passed to il2cpp_gc_wbarrier_set_field together with the
                    /// field address. The instance pointer uses the NotNull conversion, while the
                    /// assigned value uses the plain one.
                    /// </summary>
                    private unsafe void SetReferenceField(nint fieldInfo, UnhollowerBaseLib.Il2CppObjectBase value)
                    {
                        nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint fieldPointer = objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(fieldInfo);
                        UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }

                    /// <summary>
                    /// il2cpp_value_box copies the struct's bytes at the field address into a new
                    /// boxed ControllerPollingInfo object. The wrapper returned therefore holds a
                    /// snapshot taken at the time of the call.
                    /// </summary>
                    private unsafe Rewired.ControllerPollingInfo BoxPollingInfo(nint fieldInfo)
                    {
                        nint fieldPointer = FieldAddress(fieldInfo);
                        return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, fieldPointer));
                    }
                }

                public sealed partial class PollingState : Il2CppSystem.Object
                {
                    /// <summary>
                    /// These are read-only handles into runtime metadata; each names one native
                    /// field or method, not a value.
                    /// </summary>
                    private static readonly nint NativeFieldInfoPtr_State;
                    private static readonly nint NativeFieldInfoPtr_CurrentValue;
                    private static readonly nint nativeOwnerFieldInfoPtr;
                    private static readonly nint nativePrimaryIndexFieldInfoPtr;
                    private static readonly nint NativeFieldInfoPtr_Local1;
                    private static readonly nint NativeFieldInfoPtr_Local2;
                    private static readonly nint NativeFieldInfoPtr_Local3;
                    private static readonly nint NativeFieldInfoPtr_Local4;
                    /// <summary>
                    /// UpdatePollingState uses this handle directly, without virtual lookup.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_UpdatePollingState_Private_Void_0;

                    // Metadata: System.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>.GetEnumerator()
                    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371371, XrefRangeEnd = 371382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // isVirtual is true, so the override is looked up on the object's actual
                        // runtime class. A zero result reads as null.
                        nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, true);
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(result);
                    }

                    // Metadata: System.Collections.IEnumerable.GetEnumerator()
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        // This is the non-generic counterpart: the same virtual lookup and the
                        // same zero-to-null mapping, but it returns the untyped enumerator
                        // interface.
                        nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, true);
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    // Metadata: System.Collections.IEnumerator.MoveNext()
                    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371382, XrefRangeEnd = 371384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // The runtime returns the bool boxed. Unboxing gives a pointer to the bool
                        // inside the box, which is dereferenced for the result.
                        nint result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, true);
                        return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
                    }

                    // Metadata: System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>.Current
                    public unsafe Rewired.ControllerPollingInfo Current
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            // Unlike the other getters, the result is wrapped without a zero
                            // check, so a null native result still yields a wrapper object.
                            nint result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, true);
                            return new Rewired.ControllerPollingInfo(result);
                        }
                    }

                    // Metadata: System.Collections.IEnumerator.Reset()
                    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371384, XrefRangeEnd = 371388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Reset returns nothing, so the pointer Invoke returns is discarded; a
                        // native exception still surfaces through Invoke.
                        Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, true);
                    }

                    // Metadata: System.IDisposable.Dispose()
                    [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371388, XrefRangeEnd = 371390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        // The same pattern as Reset: virtual dispatch with the result ignored.
                        Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, true);
                    }

                    // Metadata: System.Collections.IEnumerator.Current
                    public unsafe Il2CppSystem.Object CurrentItem
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371390, XrefRangeEnd = 371392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // This returns the current item as a plain object. A zero pointer
                            // becomes null, unlike the typed Current.
                            nint result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, true);
                            return result == 0 ? null : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// isVirtual is false, so the stored method handle is invoked directly even if
                    /// a subclass could override it.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 371396, RefRangeEnd = 371397, XrefRangeStart = 371392, XrefRangeEnd = 371396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void UpdatePollingState()
                    {
                        Invoke(NativeMethodInfoPtr_UpdatePollingState_Private_Void_0, false);
                    }

                    /// <summary>
                    /// The null argument array limits this helper to parameterless methods. The
                    /// native exception slot is checked before the result is returned, so callers
                    /// never unwrap a result from a failed call. The caller unwraps the raw
                    /// pointer: it may wrap it, unbox it or ignore it.
                    /// </summary>
                    private unsafe nint Invoke(nint methodInfo, bool isVirtual)
                    {
                        nint self = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint method = isVirtual ? UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo) : methodInfo;
                        nint exception = default;
                        nint result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                        return result;
                    }
                }
            }
        }
    }
}
