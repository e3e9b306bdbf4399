/*
 * Mirrors a native IL2CPP value type of four floats so it can be held and passed by value in
 * managed code. The static constructor runs once, before any static member is used, and finds the
 * native class and the handles for its fields and methods. The zero and one properties copy native
 * static field values into a local struct. The min and max properties are computed in managed code
 * from x, y, width and height, without calling into the runtime.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Explicit layout puts x, y, width and height at byte offsets 0, 4, 8 and 12, making a 16-byte
/// struct whose bytes native code can write directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Rectf
{
	
	/// <summary>
	/// The class is initialised before its fields are looked up, so the native static fields zero
	/// and one hold their values before any getter reads them.
	/// </summary>
	static Rectf()
	{
		Il2CppClassPointerStore<Rectf>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Rectf");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rectf>.NativeClassPtr);
		NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "zero");
		NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "one");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "y");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rectf>.NativeClassPtr, "height");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_get_left_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_get_right_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_get_top_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_get_bottom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_get_topLeft_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_get_bottomRight_Public_get_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rectf>.NativeClassPtr, 100664046);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle and wraps it as an
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rectf>.NativeClassPtr));
		}
	}
	
	public static unsafe Rectf zero
	{
		get
		{
			Rectf result;
			// The native call writes the static field's bytes straight into result, which relies
			// on the 16-byte layout above matching the native struct.
			IL2CPP.il2cpp_field_static_get_value(Rectf.NativeFieldInfoPtr_zero, (void*)(&result));
			return result;
		}
	}
	
	public static unsafe Rectf one
	{
		get
		{
			Rectf result;
			IL2CPP.il2cpp_field_static_get_value(Rectf.NativeFieldInfoPtr_one, (void*)(&result));
			return result;
		}
	}
	
	public float xMin => x;

	/// <summary>
	/// Right edge as origin plus extent: x = 2 and width = 3 give 5; a negative width makes xMax
	/// smaller than xMin.
	/// </summary>
	public float xMax => x + width;

	public float yMin => y;

	/// <summary>
	/// Same rule vertically: y = 1 and height = 4 give 5.
	/// </summary>
	public float yMax => y + height;

	[FieldOffset(0)]
	public float x;
	
	[FieldOffset(4)]
	public float y;
	
	[FieldOffset(8)]
	public float width;
	
	[FieldOffset(12)]
	public float height;
	
	/// <summary>
	/// Native field and method handles, set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zero;
	
	private static readonly IntPtr NativeFieldInfoPtr_one;
	
	private static readonly IntPtr NativeFieldInfoPtr_x;
	
	private static readonly IntPtr NativeFieldInfoPtr_y;
	
	private static readonly IntPtr NativeFieldInfoPtr_width;
	
	private static readonly IntPtr NativeFieldInfoPtr_height;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_top_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_bottom_Public_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_topLeft_Public_get_Vector2f_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_bottomRight_Public_get_Vector2f_0;
}
