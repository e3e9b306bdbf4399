/*
 * Gives C# code direct access to the fields of a native IL2CPP object of a nested Rewired class by
 * reading and writing its memory. The static constructor first finds the native class by name
 * inside ConflictCheckingHelper and runs its class initializer, then caches field and method
 * handles taken from that class. Each property later turns its cached field handle into a byte
 * offset and reads or writes at that offset from the wrapped object's address. Int, bool and
 * struct fields are copied in place, while reference fields are wrapped again on every get and
 * stored through a GC write barrier on set. The properties keep no copy of their own, so each read
 * shows the native object's state at the moment of the call.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Each of these handles is filled exactly once by the static constructor and
                    /// is then only passed to il2cpp_field_get_offset by the accessors. A property
                    /// used before the static constructor has run would therefore pass a zero
                    /// handle, which is why every access goes through this type's static members.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    private static readonly IntPtr NativeFieldInfoPtr_CgzDuViplaKoXZovrlxyDSPOadch;

                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    private static readonly IntPtr NativeFieldInfoPtr_ELFySoUOJCXQRbuvqBHiiWdQGbF;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

                    private static readonly IntPtr NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL;

                    private static readonly IntPtr NativeFieldInfoPtr_KZEUyEJRVXiTkLlrVfpeCuIkCZMs;

                    private static readonly IntPtr NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf;

                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    private static readonly IntPtr NativeFieldInfoPtr_QzjCZdwrSYXPxYKGPIblaGivzhb;

                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

                    private static readonly IntPtr NativeFieldInfoPtr_vgMfcDBKrxosyEhLJFqKmChOhzZD;

                    private static readonly IntPtr NativeFieldInfoPtr_xUVPnlYYLMfIjRAKTOoBUGKiCbQd;

                    /// <summary>
                    /// Method handle resolved from the class by the numeric token passed in the
                    /// static constructor, rather than by name like the field handles above.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_cmMgZSOCgPxDDySwClQLqrjxYbw_Private_Void_0;

                    /// <summary>
                    /// Order matters here: the class pointer must be stored before anything else,
                    /// because every field and method lookup below takes it as its first argument.
                    /// </summary>
                    static ConflictEnumerator()
                    {
                        // Finds the nested native class by name inside the class pointer already
                        // stored for ConflictCheckingHelper, so that outer pointer has to be valid
                        // when this runs.
                        Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "WmBMQgXSmdABexbSFoCsldClRZq");
                        // Runs the native class's static initializer before any field is touched,
                        // so static native state is ready before the first property reads or
                        // writes an instance.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr);
                        // Field handles are looked up by their exact native names; the properties
                        // below never store offsets and recompute them from these handles on every
                        // access.
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QzjCZdwrSYXPxYKGPIblaGivzhb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "QzjCZdwrSYXPxYKGPIblaGivzhb");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_vgMfcDBKrxosyEhLJFqKmChOhzZD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "vgMfcDBKrxosyEhLJFqKmChOhzZD");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_xUVPnlYYLMfIjRAKTOoBUGKiCbQd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "xUVPnlYYLMfIjRAKTOoBUGKiCbQd");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_KZEUyEJRVXiTkLlrVfpeCuIkCZMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "KZEUyEJRVXiTkLlrVfpeCuIkCZMs");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_CgzDuViplaKoXZovrlxyDSPOadch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "CgzDuViplaKoXZovrlxyDSPOadch");
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_ELFySoUOJCXQRbuvqBHiiWdQGbF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, "ELFySoUOJCXQRbuvqBHiiWdQGbF");
                        // Method handles are fetched by numeric token rather than by name, so each
                        // one depends only on the token matching a method of the class stored
                        // above.
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671839);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671840);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671841);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671842);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671843);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671844);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671845);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671846);
                        Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeMethodInfoPtr_cmMgZSOCgPxDDySwClQLqrjxYbw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr, 100671847);
                        // These further field handles are looked up by name on the same class
                        // pointer, so like the others they depend on the pointer stored at the
                        // start of this constructor.
                        NativeFieldInfoPtrSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot01");
                        NativeFieldInfoPtrSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot02");
                        NativeFieldInfoPtrSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot03");
                        NativeFieldInfoPtrSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot04");
                        NativeFieldInfoPtrSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot05");
                        NativeFieldInfoPtrSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot06");
                        NativeFieldInfoPtrSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot07");
                        NativeFieldInfoPtrSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot08");
                        NativeFieldInfoPtrSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot09");
                        NativeFieldInfoPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot10");
                        NativeFieldInfoPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot11");
                        NativeFieldInfoPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot12");
                        NativeFieldInfoPtrSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot13");
                        NativeFieldInfoPtrSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot14");
                        NativeFieldInfoPtrSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "FieldInfoPtrSlot15");
                        // Another name-based field lookup against the same native class pointer.
                        ConflictInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ConflictInfos");
                        // Looked up by method name and return type name only, with false for the
                        // generic flag and no parameter types given.
                        NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "ReleaseEnumerator", "Void");
                    }
                /// <summary>
                /// Builds a new Il2CppSystem.Type from the stored class pointer on every access
                /// instead of caching one.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator>.NativeClassPtr));
        
                    /// <summary>
                    /// Wraps an existing native object at the given address; nothing is allocated,
                    /// and every property below reads and writes through that address.
                    /// </summary>
                    public ConflictEnumerator(IntPtr ptr) : base(ptr)
                    {
                    }
                    /// <summary>
                    /// Exposes the struct field in place: the getter returns a copy of the struct
                    /// and the setter overwrites every byte of the field at once.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo CurrentConflict
                    {
                        // Il2CppObjectBaseToPtrNotNull is used so that a wrapper with no native
                        // object fails here rather than producing an address near zero.
                        get
                        {
                            // The address is the object's base plus the field's byte offset; for
                            // an object at address A and an offset of 24, the struct is read
                            // starting 24 bytes past A.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ);
                            // Dereferencing copies the whole struct, so later changes to the
                            // native field are not seen through a value already returned.
                            return *(Rewired.ElementAssignmentConflictInfo*) ptr;
                        }
                        // A direct memory write with no GC write barrier; the same pattern is used
                        // for the int and bool fields below.
                        set
                        {
                            *(Rewired.ElementAssignmentConflictInfo*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)) = value;
                        }
                    }
                    /// <summary>
                    /// Plain int field, read and written at its computed offset; the property adds
                    /// no range checks, so any int value, negative ones included, is stored as
                    /// given.
                    /// </summary>
                    public unsafe System.Int32 Position
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV);
                            // Reads four bytes at the computed offset as a native-endian int.
                            return *(int*) ptr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }
                    /// <summary>
                    /// Same int access pattern as Position, but through a different field handle
                    /// and therefore a different offset.
                    /// </summary>
                    public unsafe System.Int32 Version
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk);
                            return *(int*) ptr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                        }
                    }
                    /// <summary>
                    /// Reference-typed field: the native slot holds an object pointer, so get and
                    /// set follow different rules than the value fields above.
                    /// </summary>
                    public unsafe Player.ControllerHelper.ConflictCheckingHelper Owner
                    {
                        get
                        {
                            // Computes the slot address exactly as the value fields do; only the
                            // handling of what is stored there differs.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu);
                            // Reads the raw object pointer held in the slot, which is zero when
                            // the native field holds null.
                            IntPtr obj = *(IntPtr*) ptr;
                            // A zero pointer becomes null; otherwise a fresh wrapper is created on
                            // each call, so two reads of the same field give distinct C# objects
                            // that share one native pointer.
                            return obj == IntPtr.Zero ? null : new Player.ControllerHelper.ConflictCheckingHelper(obj);
                        }
                        // The setter writes through the GC write barrier rather than a raw store,
                        // so the collector is told about the new reference held in this object.
                        set
                        {
                            // The object's base address is passed on its own because the barrier
                            // call takes both the owning object and the address of the slot being
                            // written.
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                            // assigning null clears the native field rather than throwing.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Int field read and written in place like Position, through its own handle
                    /// and offset.
                    /// </summary>
                    public unsafe System.Int32 Stage
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf);
                            return *(int*) ptr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf)) = value;
                        }
                    }
                    /// <summary>
                    /// Another in-place int field; no link to Stage or other fields is enforced by
                    /// these accessors, each is written on its own.
                    /// </summary>
                    public unsafe System.Int32 Phase
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL);
                            return *(int*) ptr;
                        }
                        set
                        {
                            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL)) = value;
                        }
                    }
                    /// <summary>
                    /// Reference field using the same null and write-barrier rules as Owner,
                    /// wrapped as CustomControllerMap on each read.
                    /// </summary>
                    public unsafe Rewired.CustomControllerMap ControllerMap
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QzjCZdwrSYXPxYKGPIblaGivzhb);
                            IntPtr obj = *(IntPtr*) ptr;
                            // Returns null for a zero pointer, otherwise a new CustomControllerMap
                            // wrapper around the stored pointer.
                            return obj == IntPtr.Zero ? null : new Rewired.CustomControllerMap(obj);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The value's native pointer is stored through the write barrier; a
                            // null value stores zero.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QzjCZdwrSYXPxYKGPIblaGivzhb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Same reference pattern as ControllerMap, through a separate field handle and
                    /// offset.
                    /// </summary>
                    public unsafe Rewired.CustomControllerMap FallbackMap
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_vgMfcDBKrxosyEhLJFqKmChOhzZD);
                            IntPtr obj = *(IntPtr*) ptr;
                            // Each read builds a new wrapper, so comparing two reads by reference
                            // will not show whether they point at the same native map.
                            return obj == IntPtr.Zero ? null : new Rewired.CustomControllerMap(obj);
                        }
                        set
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_vgMfcDBKrxosyEhLJFqKmChOhzZD)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                    /// <summary>
                    /// Bool field read as one byte at its offset; any nonzero byte in native memory
                    /// reads as true.
                    /// </summary>
                    public unsafe System.Boolean IsDisposed
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA);
                            // The read is a plain pointer dereference with no locking, so a write
                            // from another thread may or may not be seen by a given call.
                            return *(bool*) ptr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA)) = value;
                        }
                    }
                    /// <summary>
                    /// Bool field using the same single-byte access as IsDisposed, through its own
                    /// offset.
                    /// </summary>
                    public unsafe System.Boolean IsStarted
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf);
                            // Reads the flag straight from native memory at the moment of the
                            // call.
                            return *(bool*) ptr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf)) = value;
                        }
                    }
                    /// <summary>
                    /// Bool field read and written in place; setting it here changes only this byte
                    /// and does not update CurrentConflict or any other field.
                    /// </summary>
                    public unsafe System.Boolean HasCurrent
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa);
                            // Reads the byte at this field's offset as a bool.
                            return *(bool*) ptr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = value;
                        }
                    }
                    /// <summary>
                    /// Last of the in-place bool fields, with the same direct, unsynchronized
                    /// access as the others.
                    /// </summary>
                    public unsafe System.Boolean IsReset
                    {
                        get
                        {
                            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB);
                            // Reads the byte at this field's offset as a bool, the same pattern as
                            // the flags above.
                            return *(bool*) ptr;
                        }
                        set
                        {
                            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.ConflictEnumerator.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = value;
                        }
                    }
                }
            }
        }
    }
}
