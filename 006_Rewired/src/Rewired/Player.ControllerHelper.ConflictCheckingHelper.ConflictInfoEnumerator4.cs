/*
 * Exposes a native runtime object through managed properties. Each property takes the native
 * address of this wrapper, adds the offset of one field, and reads or writes the value stored
 * there. The static constructor runs before the type is first used. It finds the native class as a
 * nested type of ConflictCheckingHelper, initializes that class, and caches the field and method
 * handles every property depends on. Value-typed fields (Int32, bool and the ElementAssignment
 * structs) are copied directly to and from memory. The two object-typed fields are wrapped on read
 * and stored through a garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// The ElementAssignmentConflictInfo struct is stored inline in the native
                    /// object, so the getter returns a copy. Changing fields on that copy leaves
                    /// the native object untouched until the modified struct is assigned back
                    /// through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo CurrentConflictInfo
                    {
                        get
                        {
                            // The address is the object's base plus the field offset. For example,
                            // an object at address A with a field offset of 16 gives A+16. The
                            // offset is looked up again through the cached handle on every access
                            // rather than being stored.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            // The cast reinterprets the bytes at that address as the struct, so
                            // the managed struct's layout must match the native field's layout
                            // byte for byte or the read returns garbage.
                            return *(ElementAssignmentConflictInfo*) ptr;
                        }
                        set
                        {
                            // The setter recomputes the same address and overwrites the field in
                            // place. Unlike the Owner and SourceJoystick setters, it writes the
                            // bytes directly without calling a write barrier.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            *(ElementAssignmentConflictInfo*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A plain 4-byte integer field. Nothing here checks it against ConflictCount
                    /// or rejects negative values, so whatever is assigned is stored as given.
                    /// </summary>
                    public unsafe Int32 ConflictIndex
                    {
                        get
                        {
                            // The same pattern as CurrentConflictInfo: base address plus this
                            // field's offset, then a 4-byte read.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            return *(Int32*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            *(Int32*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A separate Int32 field from ConflictIndex. Writing one never updates the
                    /// other, so code that keeps them consistent must set both itself.
                    /// </summary>
                    public unsafe Int32 ConflictCount
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
                            return *(Int32*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
                            *(Int32*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Unlike the value-typed properties, this field holds a reference to a
                    /// ConflictCheckingHelper object, stored as a native object pointer rather than
                    /// as the data itself.
                    /// </summary>
                    public unsafe ConflictCheckingHelper Owner
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            // The raw field content is the native address of the referenced
                            // object. A zero address means no object is referenced.
                            var referenceValue = *(IntPtr*) ptr;
                            // A zero address maps to null. Otherwise a new ConflictCheckingHelper
                            // wrapper is built around the address on every read, so two reads of
                            // the same field give two different managed instances.
                            return referenceValue == IntPtr.Zero ? null : new ConflictCheckingHelper(referenceValue);
                        }
                        set
                        {
                            // The object's base address is needed twice: as the owning object
                            // passed to the write barrier, and as the base for computing the
                            // field's address.
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain
                            // pointer write lets the runtime's garbage collector record the new
                            // reference held by this object. The value is converted with
                            // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Holds an ElementAssignmentConflictCheck struct inline, so the same
                    /// copy-on-read rule applies as for CurrentConflictInfo. Edit a local copy,
                    /// then assign it back.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck CurrentCheck
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg);
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg);
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same struct type as CurrentCheck but a different field and offset,
                    /// so writing PendingCheck never changes CurrentCheck. Copying one into the
                    /// other needs an explicit get followed by a set.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs);
                            return *(ElementAssignmentConflictCheck*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs);
                            *(ElementAssignmentConflictCheck*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Reads a single byte, the size of a C# bool, at this field's offset. The
                    /// native field must therefore occupy one byte for the value to read correctly.
                    /// </summary>
                    public unsafe bool IsResolved
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA);
                            return *(bool*) ptr;
                        }
                        set
                        {
                            // Writes only that one byte, so neighbouring fields in the native
                            // object are left unchanged.
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Each flag property has its own field handle and offset, so setting IsSwapped
                    /// leaves IsResolved, IsIgnored and IsSearching as they were.
                    /// </summary>
                    public unsafe bool IsSwapped
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf);
                            return *(bool*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Nothing in this wrapper keeps the flags mutually exclusive. Any combination
                    /// of true and false values can be stored.
                    /// </summary>
                    public unsafe bool IsIgnored
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa);
                            return *(bool*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Follows the same one-byte read and write pattern as the other flags, through
                    /// its own cached field handle.
                    /// </summary>
                    public unsafe bool IsSearching
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB);
                            return *(bool*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB);
                            *(bool*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// A plain Int32 field. This wrapper attaches no meaning to particular values
                    /// and stores whatever is assigned.
                    /// </summary>
                    public unsafe Int32 ResultCode
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uXMWqqNoqsBLrCyPbKhoLwpzceth);
                            return *(Int32*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uXMWqqNoqsBLrCyPbKhoLwpzceth);
                            *(Int32*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// An object-typed field handled like Owner: null for a zero pointer, otherwise
                    /// a new Joystick wrapper on each read.
                    /// </summary>
                    public unsafe Joystick SourceJoystick
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPBfRLbpUgWsqkKxkyKEagzGhqF);
                            var referenceValue = *(IntPtr*) ptr;
                            // As with Owner, comparing two reads by managed reference is always
                            // false for a non-null value, because each read constructs a fresh
                            // wrapper.
                            return referenceValue == IntPtr.Zero ? null : new Joystick(referenceValue);
                        }
                        set
                        {
                            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Setting the field goes through the write barrier for the same reason
                            // as Owner: the native object now holds a reference the garbage
                            // collector must see.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPBfRLbpUgWsqkKxkyKEagzGhqF), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A second field of the ElementAssignmentConflictInfo type, separate from
                    /// CurrentConflictInfo. Assigning one does not update the other.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflictInfo
                    {
                        get
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPbnwwQiaEVLZmFLlBOqdXHhqlc);
                            return *(ElementAssignmentConflictInfo*) ptr;
                        }
                        set
                        {
                            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KPbnwwQiaEVLZmFLlBOqdXHhqlc);
                            *(ElementAssignmentConflictInfo*) ptr = value;
                        }
                    }

                    /// <summary>
                    /// Static field handles shared by all instances and filled once by the static
                    /// constructor. Each property passes its handle to il2cpp_field_get_offset on
                    /// every access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

                    private static readonly IntPtr NativeFieldInfoPtr_KPbnwwQiaEVLZmFLlBOqdXHhqlc;

                    private static readonly IntPtr NativeFieldInfoPtr_ofUOrFVUdePQcwHviLXMzNLDXzC;

                    private static readonly IntPtr NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs;

                    private static readonly IntPtr NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg;

                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

                    private static readonly IntPtr NativeFieldInfoPtr_uXMWqqNoqsBLrCyPbKhoLwpzceth;

                    private static readonly IntPtr NativeFieldInfoPtr_VPBfRLbpUgWsqkKxkyKEagzGhqF;

                    /// <summary>
                    /// Handles to native methods. The static constructor looks these up by metadata
                    /// token rather than by name.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_ochikowScibTQGzXorUixyRmSzp_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Ordering matters here. The class pointer must be stored first because every
                    /// later lookup passes it. il2cpp_runtime_class_init then runs the native class
                    /// initialization before any field or method handle is fetched.
                    /// </summary>
                    static ConflictInfoEnumerator4()
                    {
                        // The native class is found by its nested-type name inside the
                        // ConflictCheckingHelper class, so ConflictCheckingHelper's own class
                        // pointer must already be registered in Il2CppClassPointerStore.
                        Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "jPUqNttVupCXpBmgGfSUHDbLexV");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr);
                        // Field handles are looked up by their exact native names, which must
                        // match the native class's field names character for character.
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "PLviThbRyHNQaKgyzAetRwAJKtg");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "OTkagNendsLPvIYGnnqbsrUQQGcs");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_uXMWqqNoqsBLrCyPbKhoLwpzceth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "uXMWqqNoqsBLrCyPbKhoLwpzceth");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_VPBfRLbpUgWsqkKxkyKEagzGhqF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "VPBfRLbpUgWsqkKxkyKEagzGhqF");
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_KPbnwwQiaEVLZmFLlBOqdXHhqlc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "KPbnwwQiaEVLZmFLlBOqdXHhqlc");
                        // This handle is resolved the same way as the others, although none of the
                        // properties shown read it.
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_ofUOrFVUdePQcwHviLXMzNLDXzC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "ofUOrFVUdePQcwHviLXMzNLDXzC");
                        // Methods are resolved by metadata token. The tokens run consecutively
                        // from 100671830 to 100671838, one per method handle, giving nine handles
                        // in all.
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671830);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671831);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671832);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671833);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671834);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671835);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671836);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671837);
                        ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_ochikowScibTQGzXorUixyRmSzp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100671838);
                    }

                    /// <summary>
                    /// Binds this wrapper to the native object at the given pointer. Every property
                    /// then reads and writes through that pointer. The Owner and SourceJoystick
                    /// getters use the same kind of constructor for the objects they return.
                    /// </summary>
                    public ConflictInfoEnumerator4(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds an Il2CppSystem.Type from the class pointer cached by the static
                    /// constructor, and does so afresh each time it is read.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr));
                }
            }
        }
    }
}
