/*
 * Mirrors a native value type whose 32-bit integer and 32-bit float occupy the same four bytes, so
 * writing one and reading the other reinterprets the bits rather than converting the value. The
 * static constructor resolves the native class, initializes it, and then looks up field and method
 * handles against that class, keeping them in read-only statics.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Explicit)]
public struct Int32SingleUnion
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor against the stored
	/// class pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
	private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
	/// <summary>
	/// Handles for the native constructors and implicit conversions, each looked up in the static
	/// constructor by the token passed for it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Int32SingleUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_Int32SingleUnion_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Single_0;

	/// <summary>
	/// Both fields start at offset 0, so the struct is four bytes wide; setting SingleValue = 1.0f
	/// reads back as Int32Value = 1065353216 (0x3F800000) under IEEE 754.
	/// </summary>
	[FieldOffset(0)]
	public int Int32Value;

	[FieldOffset(0)]
	public float SingleValue;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr));

	static Int32SingleUnion()
	{
		// This has to run first, because every later lookup in this constructor takes this class
		// pointer.
		Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ADkNWuwUbkGnwRHRSCavvOcAUUK");
		// Runs the native class's own static initialization before any of its fields or methods
		// are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr);
		Int32SingleUnion.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "bhkXvfNSCeoScvEwCifhgMPthoIb");
		Int32SingleUnion.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, "sKzZsRTFqbVczfJgiDMUySTxEmZ");
		Int32SingleUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675107);
		Int32SingleUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675108);
		Int32SingleUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675109);
		Int32SingleUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Single_Int32SingleUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675110);
		Int32SingleUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675111);
		Int32SingleUnion.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32SingleUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int32SingleUnion>.NativeClassPtr, 100675112);
	}
}
