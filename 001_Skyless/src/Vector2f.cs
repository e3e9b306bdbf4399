/*
 * Mirrors a two-float native struct so values can move between managed and IL2CPP code as plain
 * memory. The static constructor runs before any static member is touched. It looks up the native
 * class and stores handles for its fields and methods. The zero, one and direction properties then
 * copy the current native static values straight into a local of this type. Construction,
 * Distance, equality and ToString are computed in managed code from x and y alone.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

/// <summary>
/// Size 8, with x at offset 0 and y at offset 4, makes this struct's bytes match the native layout.
/// That match is what lets the static getters write a native value directly into a local Vector2f.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct Vector2f
{
	public static unsafe Vector2f zero
	{
		get
		{
			Vector2f result;
			// Copies the native static field's 8 bytes into result through its address. The value
			// is fetched again on every call, not cached here.
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_zero, &result);
			return result;
		}
	}

	public static unsafe Vector2f one
	{
		get
		{
			Vector2f result;
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_one, &result);
			return result;
		}
	}

	public static unsafe Vector2f right
	{
		get
		{
			Vector2f result;
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_right, &result);
			return result;
		}
	}

	public static unsafe Vector2f left
	{
		get
		{
			Vector2f result;
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_left, &result);
			return result;
		}
	}

	public static unsafe Vector2f up
	{
		get
		{
			Vector2f result;
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_up, &result);
			return result;
		}
	}

	public static unsafe Vector2f down
	{
		get
		{
			Vector2f result;
			IL2CPP.il2cpp_field_static_get_value(Vector2f.NativeFieldInfoPtr_down, &result);
			return result;
		}
	}

	/// <summary>
	/// Sets both fields in managed code without calling the native constructor.
	/// </summary>
	public Vector2f(float x, float y)
	{
		this.x = x;
		this.y = y;
	}

	/// <summary>
	/// Takes the Euclidean distance: squared differences are summed in float, then the root is
	/// taken in double. For a=(0,0) and b=(3,4), 9+16=25 and the root is 5. Swapping a and b gives
	/// the same result.
	/// </summary>
	public static float Distance(Vector2f a, Vector2f b)
	{
		return (float)Math.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
	}

	/// <summary>
	/// Compares components exactly, with no tolerance, so values that differ only by rounding are
	/// unequal. A vector with a NaN component is not even equal to itself.
	/// </summary>
	public static bool operator ==(Vector2f a, Vector2f b)
	{
		return a.x == b.x && a.y == b.y;
	}

	/// <summary>
	/// Defined as the negation of ==, so the two operators are never both true for the same pair.
	/// </summary>
	public static bool operator !=(Vector2f a, Vector2f b)
	{
		return !(a == b);
	}

	/// <summary>
	/// Joins the components using the current culture's default float formatting, for example (3,
	/// 4) or (1.5, -2).
	/// </summary>
	public override string ToString()
	{
		return "(" + x + ", " + y + ")";
	}

	static Vector2f()
	{
		// Looks up the native class by assembly and type name, then initialises it so that its
		// static fields, such as zero, hold their values before they are read.
		Il2CppClassPointerStore<Vector2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Vector2f");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2f>.NativeClassPtr);
		// Field handles are resolved by name. The six static ones back the zero through down
		// properties.
		Vector2f.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "x");
		Vector2f.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "y");
		Vector2f.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "zero");
		Vector2f.NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "one");
		Vector2f.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "right");
		Vector2f.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "left");
		Vector2f.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "up");
		Vector2f.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, "down");
		// Method handles are resolved by metadata token instead of by name, so overloads such as
		// the three constructors each get a distinct handle.
		Vector2f.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664048);
		Vector2f.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664049);
		Vector2f.NativeMethodInfoPtr__ctor_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664050);
		Vector2f.NativeMethodInfoPtr_get_UVector_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664051);
		Vector2f.NativeMethodInfoPtr_get_magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664052);
		Vector2f.NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664053);
		Vector2f.NativeMethodInfoPtr_Normalize_Public_Static_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664054);
		Vector2f.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664055);
		Vector2f.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664056);
		Vector2f.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664057);
		Vector2f.NativeMethodInfoPtr_DistanceSquare_Public_Single_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664058);
		Vector2f.NativeMethodInfoPtr_DistanceSquare_Public_Static_Single_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664059);
		Vector2f.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664060);
		Vector2f.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664061);
		Vector2f.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664062);
		Vector2f.NativeMethodInfoPtr_op_Addition_Public_Static_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664063);
		Vector2f.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Vector2f_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664064);
		Vector2f.NativeMethodInfoPtr_Min_Public_Static_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664065);
		Vector2f.NativeMethodInfoPtr_Max_Public_Static_Vector2f_Vector2f_Vector2f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2f>.NativeClassPtr, 100664066);
	}

	/// <summary>
	/// Returns the runtime type object for the native class resolved in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Vector2f>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Laid out first at offset 0. Moving it would break the byte match with the native struct.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	/// <summary>
	/// Follows x directly at offset 4 and fills the rest of the struct's 8 bytes.
	/// </summary>
	[FieldOffset(4)]
	public float y;

	/// <summary>
	/// Filled once by the static constructor. Being readonly, these handles are never reassigned
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_zero;

	private static readonly IntPtr NativeFieldInfoPtr_one;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_up;

	private static readonly IntPtr NativeFieldInfoPtr_down;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UVector_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquare_Public_Single_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_DistanceSquare_Public_Static_Single_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2f_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector2f_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2f_Vector2f_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Vector2f_Vector2f_Vector2f_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Vector2f_Vector2f_Vector2f_0;
}
