/*
 * Mirrors a value type from the IL2CPP runtime's Rewired_Core.dll so managed code can read and
 * write its five fields in place. The static constructor runs once before first use. It finds the
 * native class by assembly and type name, initializes it, and then stores handles for each field,
 * looked up by name, and for one method, looked up by metadata token. The Il2CppType property
 * turns the stored class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Offsets must match the native layout byte for byte: the ulong fills bytes 0 to 7, and each float
/// then takes 4 bytes from offset 8 up to 20, giving a 24-byte struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct MnuBKKsFArkoGweDHNiHERZBzeq
{
    private static readonly nint NativeFieldInfoPtr_IdwlHdFLGrILmHUiGxbvBliixnZt;

    private static readonly nint NativeFieldInfoPtr_csmQkxXLzveKQKKiwvOzlpJTkQN;

    private static readonly nint NativeFieldInfoPtr_gVcfCzQJnCPHSEtHjYQlncFgbHi;

    private static readonly nint NativeFieldInfoPtr_cABlwuwNMNOtEwWCBnowBqhpKtj;

    private static readonly nint NativeFieldInfoPtr_naQicumcFCQzHaJMcLULzLgcldR;

    private static readonly nint NativeMethodInfoPtr_YtoTtaVaGrINcGLaqtZITmgoCgR_Public_Void_0;

    [FieldOffset(0)]
    public ulong IdwlHdFLGrILmHUiGxbvBliixnZt;

    [FieldOffset(8)]
    public float csmQkxXLzveKQKKiwvOzlpJTkQN;

    [FieldOffset(12)]
    public float gVcfCzQJnCPHSEtHjYQlncFgbHi;

    [FieldOffset(16)]
    public float cABlwuwNMNOtEwWCBnowBqhpKtj;

    [FieldOffset(20)]
    public float naQicumcFCQzHaJMcLULzLgcldR;

    static MnuBKKsFArkoGweDHNiHERZBzeq()
    {
        // This lookup must come first, because every later call here reads the class pointer it
        // stores.
        UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "MnuBKKsFArkoGweDHNiHERZBzeq");
        // Initializing the class before the field lookups makes sure its runtime static setup has
        // already run.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr);
        NativeFieldInfoPtr_IdwlHdFLGrILmHUiGxbvBliixnZt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, "IdwlHdFLGrILmHUiGxbvBliixnZt");
        NativeFieldInfoPtr_csmQkxXLzveKQKKiwvOzlpJTkQN = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, "csmQkxXLzveKQKKiwvOzlpJTkQN");
        NativeFieldInfoPtr_gVcfCzQJnCPHSEtHjYQlncFgbHi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, "gVcfCzQJnCPHSEtHjYQlncFgbHi");
        NativeFieldInfoPtr_cABlwuwNMNOtEwWCBnowBqhpKtj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, "cABlwuwNMNOtEwWCBnowBqhpKtj");
        NativeFieldInfoPtr_naQicumcFCQzHaJMcLULzLgcldR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, "naQicumcFCQzHaJMcLULzLgcldR");
        // Unlike the fields, this method is resolved by its metadata token rather than by name.
        NativeMethodInfoPtr_YtoTtaVaGrINcGLaqtZITmgoCgR_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr, 100676404);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The class pointer is converted into a native type handle, which is then wrapped as
            // an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MnuBKKsFArkoGweDHNiHERZBzeq>.NativeClassPtr));
        }
    }
}
