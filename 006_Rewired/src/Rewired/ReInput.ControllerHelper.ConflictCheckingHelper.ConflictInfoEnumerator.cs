/*
 * Exposes the fields of a native runtime object as managed properties by doing pointer arithmetic
 * over that object's memory; the object is an enumerator that yields ElementAssignmentConflictInfo
 * values. The static constructor runs first. It binds the managed class to its native class, found
 * as a nested type of ConflictCheckingHelper's native class, and caches one field handle or method
 * handle per native member in static readonly fields. Each property getter and setter asks the
 * runtime for the byte offset of its cached field handle, adds it to the address of the wrapped
 * native object, and reads or writes that memory directly. Value fields are copied in and out as
 * raw bytes, while reference fields are rewrapped on read and written through a garbage-collector
 * write barrier. Instances add no fields of their own: everything lives in the native object whose
 * pointer is passed to the constructor.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Gets or sets the conflict-info struct stored inline in the native object. C#
                    /// allows pointers only to unmanaged types, so ElementAssignmentConflictInfo
                    /// must be a struct here, and the getter returns a copy. Changing a member of
                    /// the returned value leaves the native field unchanged until the whole value
                    /// is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The field's address is the native object's base address plus the
                            // offset the runtime reports for the cached field handle. For example,
                            // an object at address A with a field offset of 24 puts the field at A
                            // + 24. The byte* cast makes the addition count in bytes rather than
                            // in struct-sized steps.
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo));
                            // Dereferencing copies sizeof(ElementAssignmentConflictInfo) bytes out
                            // of native memory into the returned value, so later changes to the
                            // native field do not show up in it.
                            return *(ElementAssignmentConflictInfo*) intPtr;
                        }
                        // Overwrites the whole struct in place with a plain memory store. Unlike
                        // the controller-map setters further down, it issues no write barrier.
                        set => *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value;
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer stored inline in the native object, using
                    /// the same base-plus-offset addressing as ConflictInfo. The Second through
                    /// Sixth index properties below follow this exact pattern, each with its own
                    /// cached field handle.
                    /// </summary>
                    public unsafe int FirstIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex));
                            // The int is copied out, so the returned number is a snapshot and does
                            // not follow later writes to the native field.
                            return *(int*) intPtr;
                        }
                        // A plain 4-byte store, which is enough for an int because the field holds
                        // no object reference the garbage collector has to track.
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstIndex)) = value;
                    }

                    public unsafe int SecondIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIndex));
                            return *(int*) intPtr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondIndex)) = value;
                    }

                    public unsafe int ThirdIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIndex));
                            return *(int*) intPtr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdIndex)) = value;
                    }

                    public unsafe int FourthIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIndex));
                            return *(int*) intPtr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthIndex)) = value;
                    }

                    public unsafe int FifthIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIndex));
                            return *(int*) intPtr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifthIndex)) = value;
                    }

                    public unsafe int SixthIndex
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIndex));
                            return *(int*) intPtr;
                        }
                        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SixthIndex)) = value;
                    }

                    /// <summary>
                    /// Gets or sets a field that refers to another native object. The native slot
                    /// holds a pointer, so the getter reads that pointer and wraps it, and the
                    /// setter stores the pointer taken from the managed wrapper.
                    /// </summary>
                    public unsafe CustomControllerMap PrimaryControllerMap
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControllerMap));
                            // The slot holds an object pointer rather than the object itself, so
                            // its address is read as IntPtr* and dereferenced once to get the
                            // referenced object's native address.
                            IntPtr* ptr = (IntPtr*) intPtr; IntPtr nativeClassPtr = *ptr;
                            // A zero pointer means the native field is empty and maps to null.
                            // Otherwise a new CustomControllerMap wrapper is built on every read,
                            // so two reads of the same field return different managed instances
                            // around one native object.
                            return nativeClassPtr == IntPtr.Zero ? null : new CustomControllerMap(nativeClassPtr);
                        }
                        set
                        {
                            // The owning object is converted with the NotNull helper, while the
                            // incoming value uses Il2CppObjectBaseToPtr, which turns a null value
                            // into a zero pointer and so clears the native field.
                            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
                            // pointer write, so the runtime's garbage collector learns that this
                            // object now references the new value. The call takes the owning
                            // object, the slot address computed from the cached offset, and the
                            // new pointer.
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr)((byte*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Follows the same pointer-field pattern as PrimaryControllerMap against its
                    /// own cached field handle. The getter returns null when the native slot is
                    /// zero and builds a new wrapper otherwise, and the setter again writes through
                    /// the barrier.
                    /// </summary>
                    public unsafe CustomControllerMap SecondaryControllerMap
                    {
                        get
                        {
                            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControllerMap));
                            IntPtr* ptr = (IntPtr*) intPtr; IntPtr nativeClassPtr = *ptr;
                            return nativeClassPtr == IntPtr.Zero ? null : new CustomControllerMap(nativeClassPtr);
                        }
                        set
                        {
                            var intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr)((byte*)intPtr1 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryControllerMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Returns the runtime type object for the native class bound in the static
                    /// constructor by converting the stored class pointer into a type handle and
                    /// resolving it. It reads the class pointer store, so it gives a meaningful
                    /// result only after that constructor has run.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr));

                    /// <summary>
                    /// The static constructor resolves this handle and the next one from plain
                    /// field names. Like every handle in this class, each is assigned once and is
                    /// only valid after that constructor has run.
                    /// </summary>
                    private static readonly IntPtr hasConflictFieldInfoPtr;

                    private static readonly IntPtr isReplaceAllowedFieldInfoPtr;

                    /// <summary>
                    /// Several handles named after native field strings are looked up with the same
                    /// string as a descriptively named handle. This one and
                    /// NativeFieldInfoPtr_IsBlocked, for example, receive the same handle and refer
                    /// to the same native slot.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh;

                    private static readonly IntPtr NativeFieldInfoPtr_cDpTERriQRnIKhFLDDqAAsxpHqoG;

                    /// <summary>
                    /// The properties pass this handle to il2cpp_field_get_offset on every access
                    /// instead of caching the offset, so each read or write makes one runtime call
                    /// before touching memory.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ConflictInfo;

                    private static readonly IntPtr NativeFieldInfoPtr_Current;

                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    private static readonly IntPtr NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR;

                    private static readonly IntPtr NativeFieldInfoPtr_FifthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_FirstIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_FourthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    private static readonly IntPtr NativeFieldInfoPtr_HasConflict;

                    private static readonly IntPtr NativeFieldInfoPtr_Helper;

                    private static readonly IntPtr NativeFieldInfoPtr_IBqFusiTRmaSkVosImkyHVViUAtH;

                    private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

                    private static readonly IntPtr NativeFieldInfoPtr_IsBlocked;

                    private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;

                    private static readonly IntPtr NativeFieldInfoPtr_IsValid;

                    private static readonly IntPtr NativeFieldInfoPtr_KZeIcPcQBBRUxTOAxUpQxFoABfU;

                    private static readonly IntPtr NativeFieldInfoPtr_mJxSYXhHnkMdiyNpLcLwRODmCOc;

                    private static readonly IntPtr NativeFieldInfoPtr_NinthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryControllerMap;

                    private static readonly IntPtr NativeFieldInfoPtr_PrimaryElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryControllerMap;

                    private static readonly IntPtr NativeFieldInfoPtr_SecondaryElementMap;

                    private static readonly IntPtr NativeFieldInfoPtr_SecondIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_SixthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_Source;

                    private static readonly IntPtr NativeFieldInfoPtr_State;

                    private static readonly IntPtr NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC;

                    private static readonly IntPtr NativeFieldInfoPtr_TenthIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_ThirdIndex;

                    private static readonly IntPtr NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO;

                    /// <summary>
                    /// Method handles are resolved by metadata token within this class's native
                    /// class, not by name, and are filled only by the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    private static readonly IntPtr NativeMethodInfoPtr_Finish_Private_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// Runs once, before the class is first used, and must finish before any
                    /// property works, because every accessor reads the handles it fills. The class
                    /// pointer is resolved and stored first because each later lookup in this
                    /// constructor reads it back from the pointer store.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // Finds the native class as a nested type inside ConflictCheckingHelper's
                        // native class by its native name. This reads ConflictCheckingHelper's
                        // class pointer, so that pointer must already be in its store.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "CIGqeTUMinRXPRZNaFybTXSbAhQ");
                        // Runs the native class's static initialization so the class is ready
                        // before its fields are resolved and instances are used.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr);
                        // Each field handle is looked up by native field name within the class
                        // just bound. A managed property can be renamed without touching these
                        // strings, but each string must match a field name in the native class
                        // exactly.
                        NativeFieldInfoPtr_ConflictInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        NativeFieldInfoPtr_FirstIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_SecondIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        NativeFieldInfoPtr_ThirdIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "HeiVDLcIMoSUEhleSAkHoKKcoHF");
                        NativeFieldInfoPtr_FourthIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "TXImAzlAVabhPZkDMRbYHyGKobI");
                        NativeFieldInfoPtr_FifthIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "zZIZOqImOYAtYxdYMBAdKehRMMFr");
                        NativeFieldInfoPtr_SixthIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "kZeCYlfYmCleEEeVaHqDQWrEKtDa");
                        NativeFieldInfoPtr_PrimaryControllerMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QzjCZdwrSYXPxYKGPIblaGivzhb");
                        NativeFieldInfoPtr_SecondaryControllerMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "vgMfcDBKrxosyEhLJFqKmChOhzZD");
                        // This lookup and the one for
                        // NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC use the same name, so
                        // both fields hold the same handle. The same pairing holds for
                        // SecondaryElementMap, HasConflict, IsDisposed, IsValid, IsBlocked, State,
                        // Current, InitialThreadId, Helper and Source with the handles named after
                        // those strings, which are assigned at the end of this constructor.
                        NativeFieldInfoPtr_PrimaryElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
                        NativeFieldInfoPtr_SecondaryElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
                        // The ninth and tenth index handles are resolved here alongside the
                        // others, and each gets its own distinct native name.
                        NativeFieldInfoPtr_NinthIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_TenthIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_HasConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_IsDisposed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_IsValid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                        NativeFieldInfoPtr_IsBlocked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "IBqFusiTRmaSkVosImkyHVViUAtH");
                        NativeFieldInfoPtr_Current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "cDpTERriQRnIKhFLDDqAAsxpHqoG");
                        NativeFieldInfoPtr_InitialThreadId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "mJxSYXhHnkMdiyNpLcLwRODmCOc");
                        NativeFieldInfoPtr_Helper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_Source = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "KZeIcPcQBBRUxTOAxUpQxFoABfU");
                        // Method handles are resolved by metadata token inside the bound native
                        // class rather than by name. The order of these assignments does not
                        // matter, because each depends only on the class pointer set at the start.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673581);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673582);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673583);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673584);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673585);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673586);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673587);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673588);
                        NativeMethodInfoPtr_Finish_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, 100673589);
                        // These two handles use names that appear in no other lookup in this
                        // constructor, so they do not share a value with any other handle.
                        hasConflictFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "hasConflict");
                        isReplaceAllowedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "isReplaceAllowed");
                        // Assigns the handles named after native field strings. Each repeats a
                        // lookup made earlier in this constructor for a descriptively named
                        // handle, so every such pair ends up holding the same value.
                        NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        NativeFieldInfoPtr_cDpTERriQRnIKhFLDDqAAsxpHqoG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "cDpTERriQRnIKhFLDDqAAsxpHqoG");
                        NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_EdNUDwbAOlJdzApNxJeTTIuilVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
                        NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_IBqFusiTRmaSkVosImkyHVViUAtH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "IBqFusiTRmaSkVosImkyHVViUAtH");
                        NativeFieldInfoPtr_KZeIcPcQBBRUxTOAxUpQxFoABfU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "KZeIcPcQBBRUxTOAxUpQxFoABfU");
                        NativeFieldInfoPtr_mJxSYXhHnkMdiyNpLcLwRODmCOc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "mJxSYXhHnkMdiyNpLcLwRODmCOc");
                        NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_SvFmErdElHjvTDxZVCeRkeknRPjC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
                        NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                    }

                    /// <summary>
                    /// Wraps a native object that already exists at the given address instead of
                    /// creating one. The base class keeps the pointer, and every property above
                    /// addresses memory relative to it, so it must point at a live instance of this
                    /// native class.
                    /// </summary>
                    public ConflictInfoEnumerator(IntPtr a) : base(a)
                    {
                    }
                }
            }
        }
    }
}
