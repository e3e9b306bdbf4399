/*
 * A value type mirroring a native struct from Rewired_Core.dll, in which twelve primitive fields
 * of different widths all start at byte zero, so they share one storage slot the way a C union
 * does. The static constructor first finds the native class and stores its pointer in the shared
 * Il2CppClassPointerStore slot for this type. It then runs the native class initializer and
 * resolves native field handles by name and method handles by metadata token, each into a private
 * static IntPtr. Because C# runs the static constructor before any static member is touched, the
 * Il2CppType property always sees a populated class pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Explicit layout lets every field below be placed at offset 0, so the struct is eight bytes wide,
/// the size of its long, ulong and double fields. Writing one field and reading another
/// reinterprets the same bytes rather than converting the value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct JJIblizMRWFvKwhrzSTbTMRcgEg
{
    /// <summary>
    /// Returns the IL2CPP runtime type object for this struct; callers are steered to
    /// Il2CppType.Of&lt;T&gt;() by the attribute, and reading this property still triggers the
    /// static constructor first.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into its Il2CppType handle, then wraps that
            // handle as a managed Il2CppSystem.Type; a zero class pointer here would mean the
            // lookup in the static constructor found nothing.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Runs once per process, before the first static member access; every lookup in it depends on
    /// the class pointer being set by the first statement, so that line must stay first.
    /// </summary>
    static JJIblizMRWFvKwhrzSTbTMRcgEg()
    {
        // The class is found by assembly file name and type name; the resulting pointer is shared
        // through the generic store keyed on this struct type, so other wrappers can find it too.
        Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "JJIblizMRWFvKwhrzSTbTMRcgEg");
        // Forces the native type's own static initialization to finish before any of its fields or
        // methods are resolved, so later native calls see initialized static state.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr);
        // Each native field is looked up by the same name as the matching overlapping instance
        // field declared below, and its handle is kept under a name describing its primitive type;
        // for example the byte field's handle goes into NativeFieldInfoPtr_ByteValue.
        NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "weZKGesoMrxFSWCtJxcAsMQwsml");
        NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "EvsXUbeXKLYYMAtUxshHvMOdUKz");
        NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "giGGbyTbPKWcrnwHifhOyAvskMJ");
        NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "DbPkyaXWcAMVsQzqDmTmixCKppN");
        NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "GmgBlELlBDMTwWfFHApwgdZhrFXA");
        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "bhkXvfNSCeoScvEwCifhgMPthoIb");
        NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "uFIsPSgagFDTHKhvRifDZgitjKh");
        NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "RkhEDLnZcNggyOLmEQuXwXwChJl");
        NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "UQMYvyvhHLJualGwDXgLAdjLlqO");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "sKzZsRTFqbVczfJgiDMUySTxEmZ");
        NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "rZIdzymSYUbPiCHvVGxYIeWnmvcY");
        NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, "ZzBHrfXpxFdkSKSqffhPBhhUIOG");
        // Constructor handles are resolved by metadata token rather than by name; the twelve
        // constructor tokens run consecutively from 100675052 to 100675063, in the same type order
        // as the fields, so reordering or inserting a line here means updating the token numbers
        // to match.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675052);
        NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675053);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675054);
        NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675055);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675056);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675057);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675058);
        NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675059);
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675060);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675061);
        NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675062);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675063);
        // Ten handles for implicit conversions from this struct to a primitive, tokens 100675064
        // to 100675073, follow directly after the constructor tokens.
        NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675064);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675065);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Char_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675066);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675067);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675068);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675069);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675070);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Single_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675071);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Double_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675072);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_JJIblizMRWFvKwhrzSTbTMRcgEg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675073);
        // Ten handles for implicit conversions from a primitive into this struct, tokens 100675074
        // to 100675083, close the run.
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675074);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675075);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675076);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675077);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675078);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675079);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675080);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675081);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675082);
        NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JJIblizMRWFvKwhrzSTbTMRcgEg>.NativeClassPtr, 100675083);
    }

    #pragma warning disable 169
    /// <summary>
    /// All twelve fields overlap at offset 0. On a little-endian host, storing 1.0f in the float
    /// field writes the bit pattern 0x3F800000, so the int field then reads 1065353216 and this
    /// byte field reads 0.
    /// </summary>
    [FieldOffset(0)]
        public byte weZKGesoMrxFSWCtJxcAsMQwsml;
    [FieldOffset(0)]
        public sbyte EvsXUbeXKLYYMAtUxshHvMOdUKz;
    /// <summary>
    /// A two-byte field covering the same low bytes as the short and ushort fields, so it reads the
    /// same 16 bits they do.
    /// </summary>
    [FieldOffset(0)]
        public char giGGbyTbPKWcrnwHifhOyAvskMJ;
    [FieldOffset(0)]
        public short DbPkyaXWcAMVsQzqDmTmixCKppN;
    [FieldOffset(0)]
        public ushort GmgBlELlBDMTwWfFHApwgdZhrFXA;
    [FieldOffset(0)]
        public int bhkXvfNSCeoScvEwCifhgMPthoIb;
    [FieldOffset(0)]
        public uint uFIsPSgagFDTHKhvRifDZgitjKh;
    /// <summary>
    /// The long, ulong and double fields each cover all eight bytes; writing any one of them fully
    /// determines what every narrower field reads.
    /// </summary>
    [FieldOffset(0)]
        public long RkhEDLnZcNggyOLmEQuXwXwChJl;
    [FieldOffset(0)]
        public ulong UQMYvyvhHLJualGwDXgLAdjLlqO;
    [FieldOffset(0)]
        public float sKzZsRTFqbVczfJgiDMUySTxEmZ;
    [FieldOffset(0)]
        public double rZIdzymSYUbPiCHvVGxYIeWnmvcY;
    /// <summary>
    /// Covers only the lowest byte. On a little-endian host, storing 256 in the int field leaves
    /// that byte at 0, so this field reads false even though the int is nonzero.
    /// </summary>
    [FieldOffset(0)]
        public bool ZzBHrfXpxFdkSKSqffhPBhhUIOG;
    /// <summary>
    /// Native field handles, filled in by the static constructor; each stays zero until that
    /// constructor has run and is never reassigned afterwards in this code.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_ByteValue;
    private static IntPtr NativeFieldInfoPtr_SByteValue;
    private static IntPtr NativeFieldInfoPtr_CharValue;
    private static IntPtr NativeFieldInfoPtr_Int16Value;
    private static IntPtr NativeFieldInfoPtr_UInt16Value;
    private static IntPtr NativeFieldInfoPtr_Int32Value;
    private static IntPtr NativeFieldInfoPtr_UInt32Value;
    private static IntPtr NativeFieldInfoPtr_Int64Value;
    private static IntPtr NativeFieldInfoPtr_UInt64Value;
    private static IntPtr NativeFieldInfoPtr_SingleValue;
    private static IntPtr NativeFieldInfoPtr_DoubleValue;
    private static IntPtr NativeFieldInfoPtr_BooleanValue;
    #pragma warning restore 169
    /// <summary>
    /// Native constructor method handles, one per primitive field type, filled in by the static
    /// constructor from their metadata tokens.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    /// <summary>
    /// Handles for conversions from this struct to each listed primitive type, resolved in the
    /// static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Double_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_JJIblizMRWFvKwhrzSTbTMRcgEg_0;
    /// <summary>
    /// Handles for conversions from each listed primitive type into this struct, resolved last in
    /// the static constructor.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Byte_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_SByte_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Char_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Int32_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_UInt32_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Int64_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_UInt64_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Single_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Double_0;
    private static IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_JJIblizMRWFvKwhrzSTbTMRcgEg_Boolean_0;
}
