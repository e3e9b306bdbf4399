/*
 * Mirrors a native keyboard-binding struct from Rewired_Core.dll: one key code plus three modifier
 * slots at fixed byte offsets. On first use of the struct, the static constructor finds the native
 * class by name and runs its initializer. It then caches handles for the four fields and seven
 * methods. Each later lookup takes the stored class pointer, so that pointer must be written
 * first.
 */
using System;
using System.Runtime.InteropServices;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

/// <summary>
/// Explicit offsets fix each field's byte position: keyCode at 0, then modifierKey1, modifierKey2
/// and modifierKey3 at 4, 8 and 12, back to back in 4-byte steps.
/// </summary>
[StructLayout(layoutKind:LayoutKind.Explicit)]
public struct KeyWithModifiers
{
	[FieldOffset(0)]
	public KeyboardKeyCode keyCode;

	[FieldOffset(4)]
	public ModifierKey modifierKey1;

	[FieldOffset(8)]
	public ModifierKey modifierKey2;

	[FieldOffset(12)]
	public ModifierKey modifierKey3;

	private static readonly IntPtr NativeFieldInfoPtr_keyCode;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey1;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey2;

	private static readonly IntPtr NativeFieldInfoPtr_modifierKey3;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; the suffix records the
	/// signature, so the two Equals overloads keep separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyWithModifiers_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyWithModifiers_KeyWithModifiers_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyWithModifiers_KeyWithModifiers_0;

	/// <summary>
	/// Turns the cached class pointer into a runtime type object; reading this static property
	/// first runs the static constructor, so the pointer is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr));

	static KeyWithModifiers()
	{
		// Found by name inside Rewired_Core.dll with an empty namespace; every later call in this
		// constructor reads the pointer stored here.
		Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AZmeCCMIVfphqmicalnndhaTAka");
		// The native class initializer runs before any field or method handle is fetched.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr);
		// Field handles are looked up by native names that differ from the managed field names;
		// they are tied to a managed field only by the variable each result is stored in.
		NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, "TeDhCzcMXWiREbQBuZAJFxqBykRS");
		NativeFieldInfoPtr_modifierKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, "gxRrLzPIbUmuHoVxolTrjpcxoUo");
		NativeFieldInfoPtr_modifierKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, "JhzSboMCemOeCZwfHGNeKjoeDrVC");
		NativeFieldInfoPtr_modifierKey3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, "bFPsVarPOWyhDZZeRZaXBYlYMge");
		NativeMethodInfoPtr__ctor_Public_Void_KeyboardKeyCode_ModifierKey_ModifierKey_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_KeyWithModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyWithModifiers_KeyWithModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyWithModifiers_KeyWithModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyWithModifiers>.NativeClassPtr, 100663613);
	}
}
