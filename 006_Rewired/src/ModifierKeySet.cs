/*
 * Mirrors a native struct from Rewired_Core.dll that holds three modifier-key slots, the same
 * three that KeyWithModifiers carries after its key code. The static constructor locates the
 * native class by name and initializes it. It then caches handles for three fields and ten
 * methods, among them a private indexer pair and a static method taking ModifierKeyFlags. Every
 * handle lookup depends on the class pointer written first.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// Here modifierKey1 starts at offset 0, not 4 as in KeyWithModifiers, so the slots sit at 0, 4 and
/// 8. A KeyWithModifiers's modifiers line up with this struct only when read from its own offset 4.
/// </summary>
[StructLayout(layoutKind:LayoutKind.Explicit)]
public struct ModifierKeySet
{
	[FieldOffset(0)]
	public ModifierKey modifierKey1;

	[FieldOffset(4)]
	public ModifierKey modifierKey2;

	[FieldOffset(8)]
	public ModifierKey modifierKey3;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey1;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey2;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey3;

	/// <summary>
	/// Handles for a private indexer that takes an int and gets or sets a ModifierKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_get_ModifierKey_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeySet_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeySet_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierKeySet_ModifierKeySet_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierKeySet_ModifierKeySet_0;

	/// <summary>
	/// Resolves a runtime type object from the pointer set in the static constructor, which runs
	/// before this property is first read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr));

	static ModifierKeySet()
	{
		// Looked up in Rewired_Core.dll with an empty namespace; the result must be stored before
		// the field and method lookups below, which all read it.
		Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ypOeqzHUQKachJTQZONgJZmSZQRf");
		// The native class initializer runs before any handle is fetched.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr);
		// These three native field names are the same strings KeyWithModifiers uses for its
		// modifier fields. They are resolved against this class's pointer, so the handles are
		// separate from those in KeyWithModifiers.
		NativeFieldInfoPtr_modifierKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "gxRrLzPIbUmuHoVxolTrjpcxoUo");
		NativeFieldInfoPtr_modifierKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "JhzSboMCemOeCZwfHGNeKjoeDrVC");
		NativeFieldInfoPtr_modifierKey3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, "bFPsVarPOWyhDZZeRZaXBYlYMge");
		// Tokens continue straight after KeyWithModifiers' last one, running from 100663614
		// through 100663623 for the ten methods here.
		NativeMethodInfoPtr_get_Item_Private_get_ModifierKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_set_Item_Private_set_Void_Int32_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr__ctor_Public_Void_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_FromFlags_Public_Static_ModifierKeySet_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ModifierKeySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ModifierKeySet_ModifierKeySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ModifierKeySet_ModifierKeySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifierKeySet>.NativeClassPtr, 100663623);
	}
}
