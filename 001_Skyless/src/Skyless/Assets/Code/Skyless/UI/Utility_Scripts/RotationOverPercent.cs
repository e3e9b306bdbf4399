/*
 * Gives managed code access to a native IL2CPP object that has the same member layout as the
 * position wrapper, except that Start and End are single floats instead of Vector2 values. The
 * static constructor resolves the class, four fields and seven methods, and every later member
 * relies on those handles. Awake, Update, the parameterless constructor and _SetValue_b__7_0 each
 * give the native object pointer to il2cpp_runtime_invoke and rethrow any native exception. The
 * properties read and write values at field offsets in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Utility_Scripts
{
	public class RotationOverPercent : MonoBehaviour
	{
		/// <summary>
		/// Adopts an existing native object pointer as it is and invokes no native constructor.
		/// </summary>
		public RotationOverPercent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Depends only on the class pointer that the static constructor stored, not on any
				// instance.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84226, XrefRangeEnd = 84231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Throws right away if the wrapper's pointer is null, so no native call is made with a
			// null object; the value it returns is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// With no arguments, the argument array is null; the void method's return pointer goes
			// unused.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationOverPercent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// A non-zero zero after the call means the native side threw, and that exception is
			// raised here in managed code.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84231, XrefRangeEnd = 84237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Calls the Update handle in the same way as Awake, checking the exception pointer
			// afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationOverPercent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the IntPtr constructor, and
		/// only then runs the native parameterless constructor in the body.
		/// </summary>
		[CallerCount(0)]
		public unsafe RotationOverPercent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationOverPercent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(247)]
		public unsafe float _SetValue_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The float result comes back as a boxed object pointer, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RotationOverPercent.NativeMethodInfoPtr__SetValue_b__7_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxes the result to reach the float's storage, then dereferences it to copy the
			// value.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		static RotationOverPercent()
		{
			// Finds the native class by assembly file, namespace and class name; all handles below
			// are resolved against this pointer.
			Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Utility_Scripts", "RotationOverPercent");
			// Initialises the native class before any of its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr);
			// Looks up each field by its exact native name; each property reads the offset from
			// its handle on every access.
			RotationOverPercent.NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, "Percent");
			RotationOverPercent.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, "Start");
			RotationOverPercent.NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, "End");
			RotationOverPercent.NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, "T");
			// Resolves each method handle from a metadata token, with the tokens running in order.
			RotationOverPercent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667109);
			RotationOverPercent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667110);
			RotationOverPercent.NativeMethodInfoPtr_SetInitialValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667111);
			RotationOverPercent.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667112);
			RotationOverPercent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667113);
			RotationOverPercent.NativeMethodInfoPtr__SetValue_b__7_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667114);
			RotationOverPercent.NativeMethodInfoPtr__SetValue_b__7_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationOverPercent>.NativeClassPtr, 100667115);
		}

		public unsafe float Percent
		{
			get
			{
				// Adds the Percent offset to the object's address and reads a float there, from
				// native memory on each call.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_Percent));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_Percent)) = value;
			}
		}

		public unsafe float Start
		{
			get
			{
				// Start is read as a float here, which matches its float type in this class rather
				// than the Vector2 used for rotation's position counterpart.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_Start));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_Start)) = value;
			}
		}

		public unsafe float End
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_End));
			}
			// Stores the float directly at its offset; no write barrier is needed for a value
			// type.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_End)) = value;
			}
		}

		public unsafe RectTransform T
		{
			get
			{
				// Reads the raw object pointer that is stored at T's offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_T));
				// Returns null for a zero pointer, and otherwise a new wrapper on every read, so
				// reference comparison between two reads may fail.
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the garbage collector's write barrier; a null value
				// becomes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RotationOverPercent.NativeFieldInfoPtr_T)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are only passed to
		/// il2cpp_field_get_offset afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Percent;

		private static readonly IntPtr NativeFieldInfoPtr_Start;

		private static readonly IntPtr NativeFieldInfoPtr_End;

		private static readonly IntPtr NativeFieldInfoPtr_T;

		/// <summary>
		/// Method handles are assigned once in the static constructor and are used by the invoke
		/// calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInitialValue_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__7_0_Private_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetValue_b__7_1_Private_Void_Single_0;
	}
}
