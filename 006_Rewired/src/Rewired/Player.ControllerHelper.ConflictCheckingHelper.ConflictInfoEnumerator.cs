/*
 * Gives managed code access to a native generic enumerator object nested in the conflict-checking
 * helper class, closed over a ControllerMap type T. A static constructor finds the native class
 * for the given T, runs its native class initialiser, and stores field and method handles. Every
 * later member depends on those handles. The field properties add a field offset to the object's
 * address on each access and read or write there directly. Release and CurrentObject call into the
 * native runtime and turn any returned native exception into a managed one. An instance only wraps
 * a pointer the caller already holds, so every member needs that pointer to be a live native
 * object of this closed class.
 */
namespace Rewired
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;

    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Wraps a native generic enumerator closed over T. Each closed T has its own
                /// static constructor, so the native lookups below are repeated once for every map
                /// type used.
                /// </summary>
                public sealed partial class ConflictInfoEnumerator<T> : Il2CppSystem.Object where T: ControllerMap
                {
                    /// <summary>
                    /// Only adopts an existing native object; it does not call the native
                    /// constructor that takes an int.
                    /// </summary>
                    public ConflictInfoEnumerator(IntPtr pointer) : base(pointer) {}
                    /// <summary>
                    /// Kept for older callers; it resolves the same native class pointer that the
                    /// static constructor stores.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr));
                    /// <summary>
                    /// Reads and writes the struct in place at the native field offset; the setter
                    /// copies the whole value over the native field. The offset is looked up on
                    /// every access rather than cached.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo { get { return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)); } set { *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value; } }
                    /// <summary>
                    /// Like the other value-type accessors, this throws through
                    /// Il2CppObjectBaseToPtrNotNull if the wrapper no longer points to a native
                    /// object.
                    /// </summary>
                    public unsafe int ConflictCount { get { return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)); } set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value; } }
                    /// <summary>
                    /// Reads and writes four bytes at the Index field offset with no range check,
                    /// so any int, negative values included, is stored and returned unchanged.
                    /// </summary>
                    public unsafe int Index { get { return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); } set { *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value; } }
                    /// <summary>
                    /// The getter wraps the raw native pointer in a new managed wrapper on each
                    /// read, so two reads give distinct wrappers for the same native object; a zero
                    /// pointer yields null. The setter goes through the GC write barrier because
                    /// this is a reference field; a plain pointer store, like the value-type
                    /// setters use, would hide the new reference from the native collector.
                    /// </summary>
                    public unsafe ConflictCheckingHelper Owner { get { var pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)); return pointer == IntPtr.Zero ? null : new ConflictCheckingHelper(pointer); } set { var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
                    /// <summary>
                    /// ControllerType is read and written as raw enum storage at the offset. A
                    /// value outside the enum's defined members is stored and returned as is rather
                    /// than rejected.
                    /// </summary>
                    public unsafe ControllerType Controller { get { return *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)); } set { *(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = value; } }

                    /// <summary>
                    /// Calls the native Release through the handle bound by token in the static
                    /// constructor. The handle is used directly here, whereas CurrentObject first
                    /// resolves its handle through the object's virtual table.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365963, XrefRangeEnd = 365967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Release()
                    {
                        // Starts at zero, so a non-zero value after the call can only be a native
                        // exception written through the ref argument.
                        IntPtr exception = IntPtr.Zero;
                        // Takes no arguments, so a null argument array is passed. A native
                        // exception comes back through the out pointer instead of unwinding
                        // through managed code.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        // Rethrows any native exception as a managed one; without this a failure
                        // inside Release would be silently lost.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Returns the native enumerator's current item as seen through the non-generic
                    /// enumerator interface, using the handle stored in the static constructor. It
                    /// has no setter.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365961, XrefRangeEnd = 365963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            // Zeroed before the call for the same reason as in Release:
                            // RaiseExceptionIfNecessary treats any non-zero value as an exception.
                            IntPtr intPtr = IntPtr.Zero;
                            // The method is resolved through the object's virtual table before
                            // invoking, so an override in the runtime class is the one called. Any
                            // native exception is returned through intPtr rather than thrown.
                            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                            // Must run before the result is used: if the call threw, intPtr2 is
                            // not a valid object pointer.
                            Il2CppException.RaiseExceptionIfNecessary(intPtr);
                            // A second name for the returned pointer. The null test below reads
                            // intPtr2, and the wrapper constructor receives this copy; both hold
                            // the same value.
                            var intPtr3 = intPtr2;
                            // Assigned on both branches below, so it is definitely set before the
                            // return.
                            Il2CppSystem.Object result;
                            // A zero pointer means the native current item is null, and it is
                            // reported as null instead of being wrapped.
                            if (intPtr2 == IntPtr.Zero)
                            {
                                // Because the non-generic Current returns object, a struct item
                                // comes back boxed and non-zero. Zero here can only be a null
                                // reference.
                                result = null;
                            }
                            else
                            {
                                // Wrapped as the base object type only; callers must cast or unbox
                                // it themselves to get the conflict info.
                                result = new Il2CppSystem.Object(intPtr3);
                            }

                            // Each read that finds an item creates a new wrapper, so reference
                            // equality between two reads of the same native item is false.
                            return result;
                        }
                    }

                    
                    /// <summary>
                    /// These handles are written only by the static constructor and read
                    /// afterwards. Handles from TargetKind onward have no accessor here.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_ConflictInfo;
                    /// <summary>
                    /// Handle for the int field behind ConflictCount. The property fetches the
                    /// offset from it on each access.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_ConflictCount;
                    /// <summary>
                    /// Read only by the Index property, which passes it to il2cpp_field_get_offset
                    /// on every get and set.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_Index;
                    /// <summary>
                    /// Handle for the one reference-type field that has an accessor here. Writes
                    /// through it go through the write barrier in the Owner setter.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_Owner;
                    /// <summary>
                    /// Handle behind the Controller property. Its offset locates the enum storage
                    /// inside the native object.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_Controller;
                    /// <summary>
                    /// From here to the end of this group, each handle has a native name lookup in
                    /// the static constructor but no property in this wrapper.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_TargetKind;
                    static IntPtr NativeFieldInfoPtr_Priority;
                    static IntPtr NativeFieldInfoPtr_ElementIndex;
                    /// <summary>
                    /// The native names used for Map and FallbackMap are looked up again for two of
                    /// the readonly handles further down, so each pair holds equal values.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_Map;
                    static IntPtr NativeFieldInfoPtr_FallbackMap;
                    static IntPtr NativeFieldInfoPtr_MapEnumerator;
                    static IntPtr NativeFieldInfoPtr_CurrentMap;
                    /// <summary>
                    /// IsDisposed and IsStarted are among the few handles in this group whose
                    /// native names are looked up only once.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_IsDisposed;
                    static IntPtr NativeFieldInfoPtr_IsStarted;
                    static IntPtr NativeFieldInfoPtr_HasCurrent;
                    static IntPtr NativeFieldInfoPtr_IsReset;
                    static IntPtr NativeFieldInfoPtr_ActionEnumerator;
                    static IntPtr NativeFieldInfoPtr_ElementMapEnumerator;
                    static IntPtr NativeFieldInfoPtr_CurrentElementMap;
                    static IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    static IntPtr NativeFieldInfoPtr_CurrentElement;
                    static IntPtr NativeFieldInfoPtr_InnerEnumerator;
                    static IntPtr NativeFieldInfoPtr_InnerIndex;
                    /// <summary>
                    /// Looked up under its own native name, which no other handle in this wrapper
                    /// shares.
                    /// </summary>
                    static IntPtr NativeFieldInfoPtr_Result;

                    /// <summary>
                    /// First of nine method handles. The static constructor binds them by
                    /// consecutive metadata tokens in the order they are declared, from 100671875
                    /// for this one to 100671883 for Release.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

                    static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                    /// <summary>
                    /// Bound to token 100671877, the third in the sequence.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

                    static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

                    static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                    static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

                    /// <summary>
                    /// CurrentObject invokes this handle after resolving it again through the
                    /// object's virtual table on each read.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;


                    /// <summary>
                    /// Resolved but never invoked by this wrapper.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

                    /// <summary>
                    /// Bound to the last token in the sequence, 100671883. Release passes it
                    /// straight to il2cpp_runtime_invoke.
                    /// </summary>
                    static IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

                    /// <summary>
                    /// Unlike the named handles above, these are readonly, so the language allows
                    /// assigning them only in the static constructor. This one resolves the same
                    /// native name as NativeFieldInfoPtr_Priority.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cMsRIquDNtEKvzjLOGTrVQEYkrf;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_ActionEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_HasCurrent.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_CurrentElement.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_iMfyuOMlkrNobCpqGMqsDChnyFe;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_CurrentMap.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ixBToomXXsKgXmeLZwkSbrFcWdv;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_InnerEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_JgDVrPuYsIETcvEiOiRyGmZgNdkG;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_FallbackMap.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_MacBEqACupUazMsOxTKVwYMvgMlD;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_ElementIndex.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_pLBXpdZxWZQLSPJtPtArmrSPgiN;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_IsReset.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_ConflictEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_uhoThitbKqnkxAkxsEXLYFWsTFd;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_ElementMapEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_Map.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_XCcevYswWhkBqNdGMbudbnOOlZCc;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_MapEnumerator.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_YSdjCTNWRbiPshKqcUlclSQPoiP;

                    /// <summary>
                    /// Resolves the same native name as NativeFieldInfoPtr_InnerIndex. With this
                    /// one, all fourteen readonly handles mirror a named handle.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_ZZPHxPTWswmzfwYxLBZaUDKdcAsB;

                    /// <summary>
                    /// Runs once per closed T, before the first static member access or instance
                    /// creation for that T. If any step here throws, the language makes every later
                    /// use of the type for that T throw a TypeInitializationException for the rest
                    /// of the process.
                    /// </summary>
                    static ConflictInfoEnumerator()
                    {
                        // The native class is found as a nested generic type under
                        // ConflictCheckingHelper and closed over T's native type, so each T gets
                        // its own class pointer. Every field and method lookup below reads this
                        // pointer, so this assignment must stay first.
                        Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "AezpjsMDVJbkMJMuRtSsjqpJkICc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                        // Runs the native static constructor before any field offset or method is
                        // used; skipping it can leave native statics uninitialised when Release or
                        // CurrentObject first runs.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr);
                        // Field handles are looked up by their native names once per closed T. If
                        // a name is not found, the handle stays unusable and the matching property
                        // fails only when it is first read or written.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        // Stored in a mutable static. This native name is not looked up a second
                        // time anywhere below.
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        // The Owner property reads this handle for both the pointer read in its
                        // getter and the write-barrier store in its setter.
                        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "rIuVKumhfPHdFaecyDcHuZLnkFRq");
                        NativeFieldInfoPtr_TargetKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "wxDaASVuxmeJQdFtOPvbdXRvdpm");
                        // From this line through InnerIndex, the native names are looked up a
                        // second time into the readonly handles below. The exceptions are
                        // IsDisposed, IsStarted and CurrentElementMap.
                        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "cMsRIquDNtEKvzjLOGTrVQEYkrf");
                        NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "pLBXpdZxWZQLSPJtPtArmrSPgiN");
                        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "XCcevYswWhkBqNdGMbudbnOOlZCc");
                        NativeFieldInfoPtr_FallbackMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "MacBEqACupUazMsOxTKVwYMvgMlD");
                        NativeFieldInfoPtr_MapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "YSdjCTNWRbiPshKqcUlclSQPoiP");
                        NativeFieldInfoPtr_CurrentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ixBToomXXsKgXmeLZwkSbrFcWdv");
                        // This name, the next one, and those for CurrentElementMap and Result get
                        // no second lookup.
                        NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        NativeFieldInfoPtr_HasCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        NativeFieldInfoPtr_IsReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        NativeFieldInfoPtr_ActionEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "dRNbDFCfPsuIysvicbucSMozgAw");
                        NativeFieldInfoPtr_ElementMapEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "wKAANYsOHadwNaxZHEsdFugqNTVa");
                        NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "VQyxnZFprkcSPeUIWaKwBPCbjjGM");
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "uhoThitbKqnkxAkxsEXLYFWsTFd");
                        NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "iMfyuOMlkrNobCpqGMqsDChnyFe");
                        NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "JgDVrPuYsIETcvEiOiRyGmZgNdkG");
                        NativeFieldInfoPtr_InnerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ZZPHxPTWswmzfwYxLBZaUDKdcAsB");
                        // The last named field handle. Its native name appears nowhere else in the
                        // lookups.
                        NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "dzKAhYEsxZJqCqGSgssmqELZYXCf");
                        // Methods are resolved by metadata token rather than by name; the tokens
                        // must match the loaded native assembly exactly, or the wrong method or
                        // none is bound.
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671875);
                        // The tokens rise by exactly one per line, from 100671875 above to
                        // 100671883. Each binding depends on the native method at that token being
                        // the one the handle's name describes.
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671876);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671877);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671878);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671879);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671880);
                        // CurrentObject's handle. It is the one method handle that the wrapper
                        // also passes through il2cpp_object_get_virtual_method before invoking.
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671881);
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671882);
                        // Release's handle, bound last among the token lookups, so every
                        // token-bound method is resolved before the duplicate field lookups start.
                        NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, 100671883);
                        // Each lookup from here to ZZPH below repeats a native name already used
                        // above for a named handle. No new native field is added, and the readonly
                        // handle gets the same value as its named twin.
                        NativeFieldInfoPtr_cMsRIquDNtEKvzjLOGTrVQEYkrf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "cMsRIquDNtEKvzjLOGTrVQEYkrf");
                        // Same native name as ActionEnumerator's lookup.
                        NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "dRNbDFCfPsuIysvicbucSMozgAw");
                        // Same native name as HasCurrent's lookup.
                        NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        // Same native name as CurrentElement's lookup.
                        NativeFieldInfoPtr_iMfyuOMlkrNobCpqGMqsDChnyFe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "iMfyuOMlkrNobCpqGMqsDChnyFe");
                        // Same native name as CurrentMap's lookup.
                        NativeFieldInfoPtr_ixBToomXXsKgXmeLZwkSbrFcWdv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ixBToomXXsKgXmeLZwkSbrFcWdv");
                        // Same native name as InnerEnumerator's lookup.
                        NativeFieldInfoPtr_JgDVrPuYsIETcvEiOiRyGmZgNdkG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "JgDVrPuYsIETcvEiOiRyGmZgNdkG");
                        // Same native name as FallbackMap's lookup.
                        NativeFieldInfoPtr_MacBEqACupUazMsOxTKVwYMvgMlD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "MacBEqACupUazMsOxTKVwYMvgMlD");
                        // Same native name as ElementIndex's lookup.
                        NativeFieldInfoPtr_pLBXpdZxWZQLSPJtPtArmrSPgiN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "pLBXpdZxWZQLSPJtPtArmrSPgiN");
                        // Same native name as IsReset's lookup.
                        NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        // Same native name as ConflictEnumerator's lookup.
                        NativeFieldInfoPtr_uhoThitbKqnkxAkxsEXLYFWsTFd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "uhoThitbKqnkxAkxsEXLYFWsTFd");
                        // Same native name as ElementMapEnumerator's lookup.
                        NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "wKAANYsOHadwNaxZHEsdFugqNTVa");
                        // Same native name as Map's lookup.
                        NativeFieldInfoPtr_XCcevYswWhkBqNdGMbudbnOOlZCc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "XCcevYswWhkBqNdGMbudbnOOlZCc");
                        // Same native name as MapEnumerator's lookup.
                        NativeFieldInfoPtr_YSdjCTNWRbiPshKqcUlclSQPoiP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "YSdjCTNWRbiPshKqcUlclSQPoiP");
                        // Same native name as InnerIndex's lookup, closing the duplicate group.
                        NativeFieldInfoPtr_ZZPHxPTWswmzfwYxLBZaUDKdcAsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ZZPHxPTWswmzfwYxLBZaUDKdcAsB");
                        // These lookups use plain-word native names. Each is independent of the
                        // others, so their order has no effect; they depend only on the class
                        // pointer assigned at the top.
                        EnumeratorSlot01FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot01");
                        EnumeratorSlot02FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot02");
                        EnumeratorSlot03FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot03");
                        EnumeratorSlot04FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot04");
                        EnumeratorSlot05FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot05");
                        EnumeratorSlot06FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot06");
                        EnumeratorSlot07FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot07");
                        // Looked up by exact name like the slots around it, so the number in the
                        // string must match the native field name exactly.
                        EnumeratorSlot08FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot08");
                        EnumeratorSlot09FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot09");
                        EnumeratorSlot10FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot10");
                        EnumeratorSlot11FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot11");
                        EnumeratorSlot12FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot12");
                        // The flag names are resolved the same way. The lookup stores only a field
                        // handle and reads no value from any object.
                        IsAssigningFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "IsAssigning");
                        IsRemovingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "IsRemoving");
                        IsPendingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "IsPending");
                        IsAssignedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "IsAssigned");
                        // ParentHandle and ChildHandle are resolved like the flags and slots,
                        // against the same closed class pointer.
                        ParentHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ParentHandle");
                        ChildHandleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "ChildHandle");
                        EnumeratorSlot13FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot13");
                        // The slot numbers jump from 13 to 20 here, and 18 is looked up last.
                        // Since each lookup is by exact name, only the names matter, not the
                        // order.
                        EnumeratorSlot20FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot20");
                        EnumeratorSlot21FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot21");
                        EnumeratorSlot22FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot22");
                        EnumeratorSlot23FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot23");
                        EnumeratorSlot18FieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, "EnumeratorSlot18");
                        // Unlike the token-bound methods above, RunFinally is found by name, with
                        // false for the generic flag and the return-type name "Void". It therefore
                        // depends on the native method's name and return type rather than on a
                        // metadata token.
                        NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator<T>>.NativeClassPtr, false, "RunFinally", "Void");
                    }
                }
            }
        }
    }
}
