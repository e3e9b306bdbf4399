/*
 * Mirrors a native value type that stores one primitive of byte, sbyte, char, short, ushort, int,
 * uint, float or bool in a single shared slot at offset 0. Every field overlays the same memory,
 * so the struct is as wide as its largest members (four bytes), and a value written through one
 * field is read back through another as raw bits, not converted. The static constructor resolves
 * the native class from the named assembly, runs its class initialization, and then fills the
 * read-only handle fields. It resolves field handles by name and constructor and conversion
 * handles by token. All later lookups depend on the class pointer being stored first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Explicit layout with every offset 0 is what makes the fields overlap; adding a field at another
/// offset would change the struct's size and its match with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveValueUnion
{
	/// <summary>
	/// Field handles, one per overlapping field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;
	private static readonly IntPtr NativeFieldInfoPtr_CharValue;
	private static readonly IntPtr NativeFieldInfoPtr_Int16Value;
	private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
	private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;
	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
	private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;
	/// <summary>
	/// Constructor handles, one per primitive type the union can be built from, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
	/// <summary>
	/// Handles for seven implicit conversions from the union to Byte, SByte, Char, Int32, UInt32,
	/// Single and Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveValueUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveValueUnion_0;
	/// <summary>
	/// Handles for the seven matching implicit conversions from those same primitive types back
	/// into the union.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_SByte_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Char_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Boolean_0;

	/// <summary>
	/// Writing a one-byte field changes only the first byte and leaves the rest as they were: on
	/// little-endian hardware, Int32Value = -1 followed by ByteValue = 0 reads Int32Value as -256
	/// (0xFFFFFF00).
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	/// <summary>
	/// Shares its one byte with ByteValue but reads it as signed, so ByteValue = 200 reads here as
	/// -56.
	/// </summary>
	[FieldOffset(0)]
	public sbyte SByteValue;

	/// <summary>
	/// Two bytes holding a UTF-16 code unit; CharValue = 'A' reads as Int16Value and UInt16Value =
	/// 65.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;

	/// <summary>
	/// Int16Value = -1 reads through UInt16Value as 65535, since both are the same two bytes.
	/// </summary>
	[FieldOffset(0)]
	public short Int16Value;

	[FieldOffset(0)]
	public ushort UInt16Value;

	/// <summary>
	/// Int32Value, UInt32Value and SingleValue each span all four bytes, so writing any of them
	/// overwrites every narrower field too.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	/// <summary>
	/// Same bits as Int32Value read unsigned: Int32Value = -1 reads as 4294967295.
	/// </summary>
	[FieldOffset(0)]
	public uint UInt32Value;

	/// <summary>
	/// A float's bit pattern, not its numeric value, shows through the integer fields: SingleValue
	/// = 1.0f reads as UInt32Value = 0x3F800000 under IEEE 754.
	/// </summary>
	[FieldOffset(0)]
	public float SingleValue;

	/// <summary>
	/// A one-byte bool overlapping ByteValue and SByteValue, so writing it also sets the first byte
	/// those fields read.
	/// </summary>
	[FieldOffset(0)]
	public bool BooleanValue;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr));

	static PrimitiveValueUnion()
	{
		// Must come first, since every field and method lookup below passes this class pointer.
		Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uHrXLPlWpOPHVXLEEwhRSfoMkFj");
		// Initializes the native class before its members are looked up, so its static state is
		// ready before these handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr);
		// Field handles are found by the native field names given here, each stored under the
		// managed field it overlays.
		PrimitiveValueUnion.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "weZKGesoMrxFSWCtJxcAsMQwsml");
		PrimitiveValueUnion.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "EvsXUbeXKLYYMAtUxshHvMOdUKz");
		PrimitiveValueUnion.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "giGGbyTbPKWcrnwHifhOyAvskMJ");
		PrimitiveValueUnion.NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "DbPkyaXWcAMVsQzqDmTmixCKppN");
		PrimitiveValueUnion.NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "GmgBlELlBDMTwWfFHApwgdZhrFXA");
		PrimitiveValueUnion.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "bhkXvfNSCeoScvEwCifhgMPthoIb");
		PrimitiveValueUnion.NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "uFIsPSgagFDTHKhvRifDZgitjKh");
		PrimitiveValueUnion.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "sKzZsRTFqbVczfJgiDMUySTxEmZ");
		PrimitiveValueUnion.NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "ZzBHrfXpxFdkSKSqffhPBhhUIOG");
		// Method handles are looked up by the token passed, each stored in the field whose name
		// gives that member's signature.
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675084);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675085);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675086);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675087);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675088);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675089);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675090);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675091);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675092);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Byte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675093);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_SByte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675094);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Char_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675095);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675096);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675097);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675098);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675099);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675100);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675101);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675102);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675103);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675104);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675105);
		PrimitiveValueUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_PrimitiveValueUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100675106);
	}
}
