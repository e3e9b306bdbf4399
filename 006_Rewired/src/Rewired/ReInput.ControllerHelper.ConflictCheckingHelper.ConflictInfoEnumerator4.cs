/*
 * Wraps a native IL2CPP object of a nested enumerator class inside the Rewired conflict-checking
 * helper and exposes its instance fields to managed code as properties. The static constructor
 * runs once before first use. It resolves the native class pointer, forces native class
 * initialization, then caches field handles by name and method handles by metadata token. Each
 * property turns its cached field handle into a byte offset on every access and reads or writes
 * raw memory relative to the wrapped object's pointer. All state lives on the native side; the
 * wrapper keeps only the pointer.
 */
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Cached handle behind the Count property. Being static readonly, it can be
                    /// assigned only in the static constructor, so every wrapper instance shares
                    /// the one handle resolved there.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Count;

                    /// <summary>
                    /// Handle for the struct-typed CurrentConflict field. Its offset is used to
                    /// copy the whole struct in or out, so a wrong handle affects as many bytes as
                    /// the struct is wide, not just one value.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_CurrentConflict;

                    /// <summary>
                    /// Resolved by native name in the static constructor. None of the properties
                    /// below turns it into an offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field16;

                    /// <summary>
                    /// Another name-resolved handle. Its lookup string must match the loaded native
                    /// class exactly, including case.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field17;

                    /// <summary>
                    /// Declaration order among these handles does not matter, because each one is
                    /// found by name rather than by position.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field18;

                    /// <summary>
                    /// Assigned after the Helper lookup in the static constructor. The order of
                    /// those assignments is free, since no lookup depends on another.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Field20;

                    /// <summary>
                    /// Handle for the reference field behind FirstElementMap. Its setter pairs this
                    /// offset with the GC write barrier.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_FirstElementMap;

                    /// <summary>
                    /// Looked up under its own native name. It is a separate static from the
                    /// NativeFieldInfoPtrHasConflict handle assigned near the end of the static
                    /// constructor, and the two are not interchangeable.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_HasConflict;

                    /// <summary>
                    /// Handle for the field the code calls Helper. Like every handle here it is a
                    /// class-level value, not per-instance state.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Helper;

                    /// <summary>
                    /// Handle behind the Index property. The offset it yields is fetched anew on
                    /// every get and set rather than stored.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Index;

                    /// <summary>
                    /// Handle behind InnerIndex. It must resolve to a different native slot than
                    /// Index, or the two properties would read and write the same memory.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_InnerIndex;

                    /// <summary>
                    /// Name-resolved handle that no accessor below reads.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsBlocked;

                    /// <summary>
                    /// Name-resolved handle, set once in the static constructor like the rest and
                    /// never reassigned afterward.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDisposed;

                    /// <summary>
                    /// Handle behind the IsDone property, whose accessors treat the slot as a
                    /// single byte.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsDone;

                    /// <summary>
                    /// Name-resolved handle with no accessor below, so its native type is not fixed
                    /// by this code.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsFinished;

                    /// <summary>
                    /// Resolved by name like the others. A zero handle here would surface only when
                    /// something later asks for its offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_IsValid;

                    /// <summary>
                    /// Handle behind PrimaryMouseMap. The slot it locates holds a pointer, not the
                    /// map itself.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryMouseMap;

                    /// <summary>
                    /// Handle behind SecondaryMouseMap, located the same way as the primary one but
                    /// at its own offset.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryMouseMap;

                    /// <summary>
                    /// Handle behind SecondElementMap, a pointer-sized reference slot like
                    /// FirstElementMap.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_SecondElementMap;

                    /// <summary>
                    /// Handle behind the Step property. The slot is read and written as a four-byte
                    /// int.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Step;

                    /// <summary>
                    /// Method handle resolved by metadata token in the static constructor, not by
                    /// name. No method in this class body invokes it.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

                    static ConflictInfoEnumerator4()
                    {
                        // Every lookup below keys off this class pointer, so it has to be resolved
                        // first. The nested type is found by its native name inside the outer
                        // helper's class, which means the outer class pointer must already be
                        // registered.
                        UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "lnKBHkdpudJHZeZKasKDFUhGjPP");
                        // Runs the native static initializer before any field or method handle is
                        // read. Accessing members of an uninitialized class can observe unset
                        // statics.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr);
                        // Field handles are looked up by native name once and cached. Each
                        // accessor below turns its handle into a byte offset on every call. If a
                        // name no longer matches the loaded binary, the handle is zero and the
                        // accessors read the wrong memory.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_CurrentConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        // Index and InnerIndex come from separate name strings. Swapping the two
                        // strings would make each property silently read the other's slot.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        // Count gets its own handle, and nothing here ties its value to Index or
                        // InnerIndex.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        // Resolved after Index and Count. The order only matters in that all of
                        // these need the class pointer set at the top.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_InnerIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "HeiVDLcIMoSUEhleSAkHoKKcoHF");
                        // Backs the Step property, whose value the native iteration code reads on
                        // each advance.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Step = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "TXImAzlAVabhPZkDMRbYHyGKobI");
                        // The two mouse-map slots are resolved separately. A matching string for
                        // one says nothing about the other.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_PrimaryMouseMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "suafYqWGbjmsKfRXLcBQgJPPsEf");
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondaryMouseMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "EgWvBsDqmaKeIUUOZBsioSGXmaY");
                        // The first of the two element-map reference slots.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_FirstElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "SvFmErdElHjvTDxZVCeRkeknRPjC");
                        // The second element-map slot, used by SecondElementMap.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "EdNUDwbAOlJdzApNxJeTTIuilVR");
                        // Backs IsDone, which the accessors treat as a one-byte bool.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsDone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        // Each of these boolean-looking slots is looked up independently, so a
                        // change in one name affects only its own handle.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsFinished = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        // Resolved by name like the lines around it. It is distinct from the
                        // similarly named handle assigned further down.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_HasConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        // Another independent name lookup against the same class pointer.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsDisposed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        // Name lookups continue in the same pattern. None of them checks its
                        // result here.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsValid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                        // Resolved here, with no property below reading it.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsBlocked = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        // The numbered fields are looked up by their native names just as the
                        // named ones are.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Field16 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "TwZGfehbOrCjtWrKTJRPRyJQvYY");
                        // Same pattern as the line above, against the same class pointer.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Field17 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "zxNkUPZiGCGirPpgFiWWWCQTwpb");
                        // Same lookup pattern, with no accessor in this class body.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Field18 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "ryufMQKTfITPDxcXHEGXtZkocXlQ");
                        // The Helper slot resolved by its native name.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Helper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        // Last of the name-based field lookups before the token-based method
                        // lookups begin.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Field20 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, "kQpGzsHFxhYgEuRqHvObBfLGKNBk");
                        // Method handles are resolved by metadata token rather than by name. The
                        // tokens are only valid for the exact assembly they were taken from, and a
                        // mismatch yields a wrong or zero handle.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673563);
                        // The nine method tokens run consecutively from 100673563 to 100673571,
                        // one per handle. Adding a lookup means supplying that method's exact
                        // token, not simply the next number.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673564);
                        // The MoveNext handle is resolved the same way. Calling through it
                        // advances the native iteration and updates the fields these properties
                        // read.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673565);
                        // Generic Current getter handle, paired with the non-generic one resolved
                        // a few lines below.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673566);
                        // Reset handle, resolved by its token like the surrounding methods.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673567);
                        // Dispose handle, resolved by token like the others.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673568);
                        // Non-generic Current getter, a separate native method with its own token.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673569);
                        // This constructor handle takes an int, the usual starting state of a
                        // compiler-built iterator object.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673570);
                        // The Finally handle takes the last token in the consecutive run.
                        ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeMethodInfoPtr_Finally_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr, 100673571);
                        // These lookups use the same class pointer as those above, so they also
                        // depend on the class resolution at the top of this constructor having
                        // succeeded.
                        NativeFieldInfoPtrState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrState");
                        // Same class pointer and same name-based lookup as the line above.
                        NativeFieldInfoPtrCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrCurrent");
                        // Lookups in this group differ only in the name string passed.
                        nativeFieldInfoPtr3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtr3");
                        // Same pattern; each result goes into its own static.
                        NativeFieldInfoPtrField4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField4");
                        NativeFieldInfoPtrField5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField5");
                        NativeFieldInfoPtrField6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField6");
                        NativeFieldInfoPtrField7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField7");
                        // Same name-based lookup, stored in a separate static.
                        NativeFieldInfoPtrField8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField8");
                        NativeFieldInfoPtrField9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField9");
                        nativeFieldInfoPtr10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtr10");
                        // This handle is stored apart from NativeFieldInfoPtr_HasConflict, so each
                        // keeps whatever its own lookup returned.
                        NativeFieldInfoPtrHasConflict = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrHasConflict");
                        NativeFieldInfoPtrField12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField12");
                        NativeFieldInfoPtrField13 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField13");
                        NativeFieldInfoPtrField14 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField14");
                        NativeFieldInfoPtrField15 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField15");
                        // Same pattern, against the same class pointer.
                        NativeFieldInfoPtrPlayers = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrPlayers");
                        NativeFieldInfoPtrConflictCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrConflictCount");
                        NativeFieldInfoPtrField18 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrField18");
                        // Same pattern as the lines above.
                        NativeFieldInfoPtrNextHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrNextHelper");
                        // The last name-based field lookup in this constructor.
                        NativeFieldInfoPtrConflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, "FieldInfoPtrConflicts");
                        // Unlike the token lookups above, this one matches by method name and
                        // return type name with no argument types, and the false flag marks it as
                        // non-generic.
                        NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictInfoEnumerator4>.NativeClassPtr, false, "ReleaseEnumerator", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object by pointer. No native allocation happens
                    /// here, and the pointer must refer to an instance of this exact native class,
                    /// or the field offsets will not line up.
                    /// </summary>
                    public ConflictInfoEnumerator4(System.IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// The attribute only raises a compiler warning at call sites. Reading the
                    /// property still works.
                    /// </summary>
                    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Each read asks the runtime for the type again; the result is not cached
                        // in a field here.
                        get
                        {
                            // Builds the managed type object from the cached class pointer, so it
                            // depends on the static constructor having run.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Value-type field. The getter returns a copy of the struct, so changing the
                    /// returned value does not write back. Assign the whole struct through the
                    /// setter to change the native field.
                    /// </summary>
                    public unsafe Rewired.ElementAssignmentConflictInfo CurrentConflict
                    {
                        get
                        {
                            // The address is the native object base plus the field offset. The
                            // NotNull conversion makes a wrapper with no native pointer fail here,
                            // rather than dereferencing address zero.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_CurrentConflict));
                            // Dereferencing copies the struct out of native memory at this moment.
                            // Later writes to the native field do not show up in a value already
                            // returned.
                            return *(Rewired.ElementAssignmentConflictInfo*)a;
                        }
                        // A plain memory write is enough for the struct as long as it holds no
                        // managed references. If it did, this write would bypass the GC write
                        // barrier.
                        set
                        {
                            *(Rewired.ElementAssignmentConflictInfo*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_CurrentConflict)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field read and written in place. No bounds are enforced, so values
                    /// written here go straight into the native iterator state.
                    /// </summary>
                    public unsafe int Index
                    {
                        // Each get recomputes the field address, so a wrapper that outlives a
                        // native object still points at the old address.
                        get
                        {
                            // The offset is measured from the start of the native object. For
                            // example, with the object at 4096 and an offset of 24, the int sits
                            // at bytes 4120 to 4123.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Index));
                            // Reads four bytes as a signed int. No range or sign check is made.
                            return *(int*)a;
                        }
                        // The setter writes straight into the native slot. No change notification
                        // or validation runs.
                        set
                        {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Index)) = value;
                        }
                    }

                    /// <summary>
                    /// Plain int field. Nothing in this wrapper keeps Index below Count or keeps
                    /// Count non-negative.
                    /// </summary>
                    public unsafe int Count
                    {
                        // Computes the same base-plus-offset address as the other int accessors,
                        // using Count's handle.
                        get
                        {
                            // A NotNull conversion failure here stops the read before any memory
                            // is touched.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Count));
                            // Returns the raw int. A zero handle would make this read from the
                            // wrong place rather than fail.
                            return *(int*)a;
                        }
                        // Writes the new value in place. Any negative or oversized number is
                        // stored as given.
                        set
                        {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Count)) = value;
                        }
                    }

                    /// <summary>
                    /// Raw int field like Index. Managed code can freely set both counters,
                    /// including to values the native loop never produces.
                    /// </summary>
                    public unsafe int InnerIndex
                    {
                        // Reads go through the same address arithmetic as Index, but with
                        // InnerIndex's handle.
                        get
                        {
                            // Address of InnerIndex inside the native object.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_InnerIndex));
                            // Four-byte read with no bounds check.
                            return *(int*)a;
                        }
                        // Overwrites InnerIndex in place. The next native advance sees the new
                        // value.
                        set
                        {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_InnerIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Iterator state field. Setting it from managed code changes where the native
                    /// MoveNext resumes, so only write values the native code itself uses.
                    /// </summary>
                    public unsafe int Step
                    {
                        // Read only as an int. The meaning of each value is defined by the native
                        // iteration code, not here.
                        get
                        {
                            // Address of the Step slot inside the native object.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Step));
                            // Returns the current raw step value.
                            return *(int*)a;
                        }
                        // A direct write. Nothing checks that the new step is one the native code
                        // expects.
                        set
                        {
                            *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_Step)) = value;
                        }
                    }

                    /// <summary>
                    /// Reference field. Every get creates a new wrapper around the same native
                    /// pointer, so two reads are not reference-equal even when they point at the
                    /// same map.
                    /// </summary>
                    public unsafe Rewired.MouseMap PrimaryMouseMap
                    {
                        // Reads the stored pointer each time, so a map replaced on the native side
                        // shows up on the next get.
                        get
                        {
                            // Address of the pointer slot, not of the map itself.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_PrimaryMouseMap));
                            // Loads the pointer-sized value, which is either the map's native
                            // address or zero.
                            System.IntPtr b = *(System.IntPtr*)a;
                            // Holds either null or a fresh wrapper, decided by the check below.
                            Rewired.MouseMap c;
                            // A zero pointer means the native field is empty. It maps to null
                            // instead of a wrapper around address zero.
                            if (b == System.IntPtr.Zero)
                            {
                                // Callers must handle null here. An empty slot yields no wrapper.
                                c = null;
                            }
                            else
                            {
                                // The new wrapper does not copy the map. Reads and writes through
                                // it act on the same native object this field points at.
                                c = new Rewired.MouseMap(b);
                            }

                            // Returns the wrapper or null. Nothing is cached for the next read.
                            return c;
                        }
                        // Assigning null clears the slot. Assigning a wrapper stores that
                        // wrapper's native pointer.
                        set
                        {
                            // The owner pointer must be non-null, but the value below may be null:
                            // the plain conversion passes null through, which stores zero and
                            // clears the field.
                            System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // Reference stores have to go through the GC write barrier. A raw
                            // pointer write could let the collector miss the new reference and
                            // free or move the map while this object still points to it.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_PrimaryMouseMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(System.Object)value));
                        }
                    }

                    /// <summary>
                    /// Same pattern as PrimaryMouseMap: a fresh wrapper on each read, null for a
                    /// zero pointer, and the setter goes through the write barrier.
                    /// </summary>
                    public unsafe Rewired.MouseMap SecondaryMouseMap
                    {
                        // Same read path as PrimaryMouseMap, using the secondary handle.
                        get
                        {
                            // Address of the secondary pointer slot.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondaryMouseMap));
                            // Loads the stored native pointer or zero.
                            System.IntPtr b = *(System.IntPtr*)a;
                            // Result is null for an empty slot and a new wrapper otherwise.
                            Rewired.MouseMap c;
                            // A zero pointer means no map is stored.
                            if (b == System.IntPtr.Zero)
                            {
                                // Empty slot maps to null.
                                c = null;
                            }
                            else
                            {
                                // The wrapper shares the native map rather than copying it.
                                c = new Rewired.MouseMap(b);
                            }

                            // Returns the wrapper or null.
                            return c;
                        }
                        // A null value clears the slot; otherwise the wrapper's native pointer is
                        // stored.
                        set
                        {
                            // The owner pointer is checked for null before the store.
                            System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // Goes through the write barrier so the collector sees the stored
                            // reference.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondaryMouseMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(System.Object)value));
                        }
                    }

                    /// <summary>
                    /// Same wrapper rules as the mouse maps. A null read means the native slot is
                    /// empty, not that lookup failed.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap FirstElementMap
                    {
                        // Each get rebuilds the wrapper from the current native pointer.
                        get
                        {
                            // Address of the first element-map pointer slot.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_FirstElementMap));
                            // Loads the stored pointer or zero.
                            System.IntPtr b = *(System.IntPtr*)a;
                            // Null for an empty slot, otherwise a new wrapper.
                            Rewired.ActionElementMap c;
                            // Zero pointer check, the same as in the mouse-map getters.
                            if (b == System.IntPtr.Zero)
                            {
                                // Empty slot gives null.
                                c = null;
                            }
                            else
                            {
                                // The wrapper refers to the same native element map.
                                c = new Rewired.ActionElementMap(b);
                            }

                            // Returns the wrapper or null.
                            return c;
                        }
                        // Stores the map's native pointer, or zero for null.
                        set
                        {
                            // The owner must be non-null; the value may be null.
                            System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // Barrier-protected store. Assigning null clears the native reference.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_FirstElementMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(System.Object)value));
                        }
                    }

                    /// <summary>
                    /// Same pattern as FirstElementMap: a fresh wrapper per read, null for an empty
                    /// slot, and a barrier-protected setter.
                    /// </summary>
                    public unsafe Rewired.ActionElementMap SecondElementMap
                    {
                        // Same getter shape as FirstElementMap, with the second handle.
                        get
                        {
                            // Address of the second element-map pointer slot.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondElementMap));
                            // Loads the stored pointer or zero.
                            System.IntPtr b = *(System.IntPtr*)a;
                            // Null for an empty slot, otherwise a new wrapper.
                            Rewired.ActionElementMap c;
                            // A zero pointer means no map is stored.
                            if (b == System.IntPtr.Zero)
                            {
                                // Empty slot maps to null.
                                c = null;
                            }
                            else
                            {
                                // The wrapper refers to the same native object, not a copy.
                                c = new Rewired.ActionElementMap(b);
                            }

                            // Returns the wrapper or null.
                            return c;
                        }
                        // A null value clears the slot.
                        set
                        {
                            // The owner pointer is checked for null before the store.
                            System.IntPtr a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // A barrier-protected store, like the other reference setters.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (System.IntPtr)((byte*)(void*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_SecondElementMap)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(System.Object)value));
                        }
                    }

                    /// <summary>
                    /// Read and written as a single byte at the field offset. This matches the
                    /// one-byte native bool layout, so a wider type here would overwrite the
                    /// neighbouring fields.
                    /// </summary>
                    public unsafe System.Boolean IsDone
                    {
                        // Each read reflects the current native value, so it can change between
                        // two gets if native code updates it.
                        get
                        {
                            // Address of the one-byte flag inside the native object.
                            System.IntPtr a = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsDone));
                            // Reads a single byte as a C# bool.
                            return *(bool*)a;
                        }
                        // Stores 1 for true and 0 for false into that one byte, leaving the bytes
                        // next to it untouched.
                        set
                        {
                            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_IsDone)) = value;
                        }
                    }
                }
            }
        }
    }
}
