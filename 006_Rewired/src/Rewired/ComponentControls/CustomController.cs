/*
 * Wraps a native Rewired custom controller around a native object pointer. It also holds a nested
 * InputEvent struct that carries an element type, an element index and a float value. InputEvent's
 * static constructor finds its native type inside the outer class and initializes it. It then
 * caches handles for three fields and five methods, including two constructors and two Merge
 * overloads.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired.ComponentControls;

[Serializable]
public partial class CustomController : ComponentController
{
	/// <summary>
	/// Wraps an existing native object at the given address; all setup happens in the
	/// ComponentController base constructor.
	/// </summary>
	public CustomController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offsets step by 4, so the float value at 8 follows the int index at 4, which follows
	/// elementType at 0.
	/// </summary>
	[StructLayout(layoutKind:LayoutKind.Explicit)]
	public struct InputEvent
	{
		[FieldOffset(0)]
		public ElementType elementType;

		[FieldOffset(4)]
		public int elementIndex;

		[FieldOffset(8)]
		public float value;

		private static readonly IntPtr NativeFieldInfoPtr_elementType;

		private static readonly IntPtr NativeFieldInfoPtr_elementIndex;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementType_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementType_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TargetMatches_Public_Boolean_ElementType_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Void_Boolean_0;

		/// <summary>
		/// Reading this first triggers the static constructor, so the nested type's class pointer
		/// is set before it becomes a runtime type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr));

		static InputEvent()
		{
			// The nested type is found by name inside CustomController's class, so that outer
			// pointer must already be stored; this lookup then sets the pointer that every line
			// below reads.
			Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomController>.NativeClassPtr, "InputEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr);
			// Unlike in the top-level structs, these fields are looked up under the same names the
			// managed fields use.
			NativeFieldInfoPtr_elementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, "elementType");
			NativeFieldInfoPtr_elementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, "elementIndex");
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, "value");
			NativeMethodInfoPtr__ctor_Public_Void_ElementType_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, 100664133);
			NativeMethodInfoPtr__ctor_Public_Void_ElementType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, 100664134);
			NativeMethodInfoPtr_TargetMatches_Public_Boolean_ElementType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr_Merge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_Merge_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomController.InputEvent>.NativeClassPtr, 100664137);
		}
	}
}
