/*
 * Wraps a class from the IL2CPP runtime's Rewired_Core.dll so managed code can read its nineteen
 * static UInt16 fields and create instances of it. The static constructor runs before any member
 * is used. It finds the native class by assembly and name, initializes it in the runtime, and
 * caches a field handle for each static value and a method handle for the parameterless
 * constructor. Each property reads its value through its cached field handle. The public
 * constructor allocates a native object, passes the pointer to the base wrapper, and then invokes
 * the native constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance holds only a pointer to a native object, and
/// all state lives on the native side.
/// </summary>
public class CyDEdwBfSUfeACtElhmTiCKHykE : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The public
    /// constructor chains here after allocating, and the runtime uses it for pointers it hands
    /// back.
    /// </summary>
    public CyDEdwBfSUfeACtElhmTiCKHykE(IntPtr a) : base(a) {}
    /// <summary>
    /// Builds a runtime Type from the class pointer that the static constructor stored, so it is
    /// only meaningful after that constructor has run.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr));
    /// <summary>
    /// Each getter copies the two-byte static value from native memory into the local v on every
    /// call, so a read always sees the current native value rather than a managed copy. No setters
    /// exist, so managed code can only read these values.
    /// </summary>
    public static unsafe UInt16 ugXXDVDsELPQnKhhNwvjTnBvcPgK {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ugXXDVDsELPQnKhhNwvjTnBvcPgK, &v); return v;}}
    public static unsafe UInt16 PLAJjOvFxetELyhsrbSueEXJPHA {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAJjOvFxetELyhsrbSueEXJPHA, &v); return v;}}
    public static unsafe UInt16 FlUFedJorFxzPiACAnRbUovGQGuj {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlUFedJorFxzPiACAnRbUovGQGuj, &v); return v;}}
    public static unsafe UInt16 POtAFSBRdWacVjZHMfLnfKqSVGTq {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POtAFSBRdWacVjZHMfLnfKqSVGTq, &v); return v;}}
    public static unsafe UInt16 AecJmIxWVHgDTbJJokWzKhMjBVO {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AecJmIxWVHgDTbJJokWzKhMjBVO, &v); return v;}}
    public static unsafe UInt16 axYkqpEhgkYEDHEehqTpNFAaLgQ {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_axYkqpEhgkYEDHEehqTpNFAaLgQ, &v); return v;}}
    public static unsafe UInt16 rewgIZVaDYZlfSmasFkOJAFvjoN {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rewgIZVaDYZlfSmasFkOJAFvjoN, &v); return v;}}
    public static unsafe UInt16 jrKNcuSFxCSiOrUdXEkozLjQkLW {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jrKNcuSFxCSiOrUdXEkozLjQkLW, &v); return v;}}
    public static unsafe UInt16 BaHXOEqLPOGebazdGIkIBxGrKRBD {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaHXOEqLPOGebazdGIkIBxGrKRBD, &v); return v;}}
    public static unsafe UInt16 qweoqGjNzZGgKTqwZhMcgCvhnZK {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_qweoqGjNzZGgKTqwZhMcgCvhnZK, &v); return v;}}
    public static unsafe UInt16 TknDthTtkCQGqIUXqkqADMbcYQF {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TknDthTtkCQGqIUXqkqADMbcYQF, &v); return v;}}
    public static unsafe UInt16 gwTnCzzAtbloGQzbBAnkoesZwMB {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gwTnCzzAtbloGQzbBAnkoesZwMB, &v); return v;}}
    public static unsafe UInt16 aocuPBgtOlSenDEIqtdEFWIReHy {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_aocuPBgtOlSenDEIqtdEFWIReHy, &v); return v;}}
    public static unsafe UInt16 gLUuZTxweYExogDWEaGohVThbSe {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gLUuZTxweYExogDWEaGohVThbSe, &v); return v;}}
    public static unsafe UInt16 gJzcmkafFvkRbkHrjaTnkihBZsA {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gJzcmkafFvkRbkHrjaTnkihBZsA, &v); return v;}}
    public static unsafe UInt16 EnTLqnpoXydAPWurPbtbYRctuiO {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnTLqnpoXydAPWurPbtbYRctuiO, &v); return v;}}
    public static unsafe UInt16 YAaStygEwkutGoZFrUEPvENTeeF {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YAaStygEwkutGoZFrUEPvENTeeF, &v); return v;}}
    public static unsafe UInt16 sfBmdXEyxCrFnkotHlgaszIlOER {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sfBmdXEyxCrFnkotHlgaszIlOER, &v); return v;}}
    public static unsafe UInt16 wObGHEHLjDsxVBxbkRdJOQUbTgDh {get {UInt16 v; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wObGHEHLjDsxVBxbkRdJOQUbTgDh, &v); return v;}}
    /// <summary>
    /// Field handles, one per property above, are assigned once in the static constructor by name
    /// lookup and read by the getters. They are readonly, so nothing outside the static constructor
    /// can repoint them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ugXXDVDsELPQnKhhNwvjTnBvcPgK;
    private static readonly IntPtr NativeFieldInfoPtr_PLAJjOvFxetELyhsrbSueEXJPHA;
    private static readonly IntPtr NativeFieldInfoPtr_FlUFedJorFxzPiACAnRbUovGQGuj;
    private static readonly IntPtr NativeFieldInfoPtr_POtAFSBRdWacVjZHMfLnfKqSVGTq;
    private static readonly IntPtr NativeFieldInfoPtr_AecJmIxWVHgDTbJJokWzKhMjBVO;
    private static readonly IntPtr NativeFieldInfoPtr_axYkqpEhgkYEDHEehqTpNFAaLgQ;
    private static readonly IntPtr NativeFieldInfoPtr_rewgIZVaDYZlfSmasFkOJAFvjoN;
    private static readonly IntPtr NativeFieldInfoPtr_jrKNcuSFxCSiOrUdXEkozLjQkLW;
    private static readonly IntPtr NativeFieldInfoPtr_BaHXOEqLPOGebazdGIkIBxGrKRBD;
    private static readonly IntPtr NativeFieldInfoPtr_qweoqGjNzZGgKTqwZhMcgCvhnZK;
    private static readonly IntPtr NativeFieldInfoPtr_TknDthTtkCQGqIUXqkqADMbcYQF;
    private static readonly IntPtr NativeFieldInfoPtr_gwTnCzzAtbloGQzbBAnkoesZwMB;
    private static readonly IntPtr NativeFieldInfoPtr_aocuPBgtOlSenDEIqtdEFWIReHy;
    private static readonly IntPtr NativeFieldInfoPtr_gLUuZTxweYExogDWEaGohVThbSe;
    private static readonly IntPtr NativeFieldInfoPtr_gJzcmkafFvkRbkHrjaTnkihBZsA;
    private static readonly IntPtr NativeFieldInfoPtr_EnTLqnpoXydAPWurPbtbYRctuiO;
    private static readonly IntPtr NativeFieldInfoPtr_YAaStygEwkutGoZFrUEPvENTeeF;
    private static readonly IntPtr NativeFieldInfoPtr_sfBmdXEyxCrFnkotHlgaszIlOER;
    private static readonly IntPtr NativeFieldInfoPtr_wObGHEHLjDsxVBxbkRdJOQUbTgDh;
    /// <summary>
    /// Handle of the native parameterless constructor; unlike the fields, it is found by metadata
    /// token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The chained this(...) call allocates the native object before the body runs, so the wrapper
    /// already holds a valid pointer when the native constructor is invoked on it.
    /// </summary>
    [CallerCount(1663)] public unsafe CyDEdwBfSUfeACtElhmTiCKHykE() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* __args = null;
        // Starts at zero; the runtime writes a native exception pointer here if the constructor
        // throws.
        IntPtr __exceptionPtr = IntPtr.Zero;
        // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the instance and
        // refuses a null pointer instead of passing it to the runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure in the native
        // constructor reaches the caller instead of leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    }
    /// <summary>
    /// Runs once, before the first use of any member, so every handle is set before a getter or the
    /// constructor reads it.
    /// </summary>
    static CyDEdwBfSUfeACtElhmTiCKHykE()
    {
        // Must come first because every later lookup takes this class pointer. It is stored in the
        // shared per-type store that the Il2CppType property and the public constructor also read.
        Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "CyDEdwBfSUfeACtElhmTiCKHykE");
        // Runs the native class initializer so that its static fields hold their values before any
        // getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr);
        // Each field is found by exact name on the native class, so a renamed field on that side
        // would leave its handle unresolved.
        NativeFieldInfoPtr_ugXXDVDsELPQnKhhNwvjTnBvcPgK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "ugXXDVDsELPQnKhhNwvjTnBvcPgK");
        NativeFieldInfoPtr_PLAJjOvFxetELyhsrbSueEXJPHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "PLAJjOvFxetELyhsrbSueEXJPHA");
        NativeFieldInfoPtr_FlUFedJorFxzPiACAnRbUovGQGuj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "FlUFedJorFxzPiACAnRbUovGQGuj");
        NativeFieldInfoPtr_POtAFSBRdWacVjZHMfLnfKqSVGTq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "POtAFSBRdWacVjZHMfLnfKqSVGTq");
        NativeFieldInfoPtr_AecJmIxWVHgDTbJJokWzKhMjBVO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "AecJmIxWVHgDTbJJokWzKhMjBVO");
        NativeFieldInfoPtr_axYkqpEhgkYEDHEehqTpNFAaLgQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "axYkqpEhgkYEDHEehqTpNFAaLgQ");
        NativeFieldInfoPtr_rewgIZVaDYZlfSmasFkOJAFvjoN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "rewgIZVaDYZlfSmasFkOJAFvjoN");
        NativeFieldInfoPtr_jrKNcuSFxCSiOrUdXEkozLjQkLW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "jrKNcuSFxCSiOrUdXEkozLjQkLW");
        NativeFieldInfoPtr_BaHXOEqLPOGebazdGIkIBxGrKRBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "BaHXOEqLPOGebazdGIkIBxGrKRBD");
        NativeFieldInfoPtr_qweoqGjNzZGgKTqwZhMcgCvhnZK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "qweoqGjNzZGgKTqwZhMcgCvhnZK");
        NativeFieldInfoPtr_TknDthTtkCQGqIUXqkqADMbcYQF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "TknDthTtkCQGqIUXqkqADMbcYQF");
        NativeFieldInfoPtr_gwTnCzzAtbloGQzbBAnkoesZwMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "gwTnCzzAtbloGQzbBAnkoesZwMB");
        NativeFieldInfoPtr_aocuPBgtOlSenDEIqtdEFWIReHy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "aocuPBgtOlSenDEIqtdEFWIReHy");
        NativeFieldInfoPtr_gLUuZTxweYExogDWEaGohVThbSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "gLUuZTxweYExogDWEaGohVThbSe");
        NativeFieldInfoPtr_gJzcmkafFvkRbkHrjaTnkihBZsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "gJzcmkafFvkRbkHrjaTnkihBZsA");
        NativeFieldInfoPtr_EnTLqnpoXydAPWurPbtbYRctuiO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "EnTLqnpoXydAPWurPbtbYRctuiO");
        NativeFieldInfoPtr_YAaStygEwkutGoZFrUEPvENTeeF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "YAaStygEwkutGoZFrUEPvENTeeF");
        NativeFieldInfoPtr_sfBmdXEyxCrFnkotHlgaszIlOER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "sfBmdXEyxCrFnkotHlgaszIlOER");
        NativeFieldInfoPtr_wObGHEHLjDsxVBxbkRdJOQUbTgDh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, "wObGHEHLjDsxVBxbkRdJOQUbTgDh");
        // The constructor is located by metadata token, so this number must match the metadata of
        // the loaded Rewired_Core.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyDEdwBfSUfeACtElhmTiCKHykE>.NativeClassPtr, 100669380);
    }
}
