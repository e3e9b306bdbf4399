/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor resolves the class pointer, four field handles and
 * seven method handles, and every accessor and method below depends on them. Methods pass the
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties add a field offset to the object's address and read or write the value in place, so
 * Percent, Start and End live in native memory rather than in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Utility_Scripts
{
	public class PositionOverPercent : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already allocated native object and runs no native constructor, which makes it
		/// the path for objects that already exist.
		/// </summary>
		public PositionOverPercent(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type from the class pointer cached by the static constructor, so it
				// reads nothing from any instance.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84205, XrefRangeEnd = 84210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks that the wrapped pointer is not null and throws before any native call is
			// made; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Passes null for the arguments because Awake takes none; the returned object pointer
			// is unused because the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PositionOverPercent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			// If the native call stored an exception pointer in zero, this rethrows it as a
			// managed exception; if zero is still IntPtr.Zero, nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84210, XrefRangeEnd = 84214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Follows the same invoke-and-rethrow steps as Awake, but uses the Update handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PositionOverPercent.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creation takes two steps: il2cpp_object_new allocates a native object and the IntPtr
		/// constructor wraps it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe PositionOverPercent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PositionOverPercent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(247)]
		public unsafe float _SetValue_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Takes no arguments and returns a float, so the result comes back boxed inside
			// intPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PositionOverPercent.NativeMethodInfoPtr__SetValue_b__7_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Unboxing gives a pointer to the raw float, which is dereferenced to copy the value
			// out.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		static PositionOverPercent()
		{
			// C# runs this before any other member of the class is used, so the handles are set
			// before any property or method reads them.
			Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Utility_Scripts", "PositionOverPercent");
			// Runs the native class's own static initialisation before fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the native field names
			// exactly; offsets are taken from the handles later, on each access.
			PositionOverPercent.NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, "Percent");
			PositionOverPercent.NativeFieldInfoPtr_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, "Start");
			PositionOverPercent.NativeFieldInfoPtr_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, "End");
			PositionOverPercent.NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, "T");
			// Methods are found by metadata token, not by name; the tokens here are consecutive,
			// one for each method.
			PositionOverPercent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667102);
			PositionOverPercent.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667103);
			PositionOverPercent.NativeMethodInfoPtr_SetInitialValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667104);
			PositionOverPercent.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667105);
			PositionOverPercent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667106);
			PositionOverPercent.NativeMethodInfoPtr__SetValue_b__7_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667107);
			PositionOverPercent.NativeMethodInfoPtr__SetValue_b__7_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionOverPercent>.NativeClassPtr, 100667108);
		}

		public unsafe float Percent
		{
			get
			{
				// Recomputes the field offset on every read and adds it to the object's address,
				// so each read comes from native memory with no caching.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_Percent));
			}
			// Writes straight into native memory without a write barrier; only the reference field
			// T uses one.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_Percent)) = value;
			}
		}

		public unsafe Vector2 Start
		{
			get
			{
				// Copies the whole Vector2, both floats, out of native memory in one read.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_Start));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_Start)) = value;
			}
		}

		public unsafe Vector2 End
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_End));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_End)) = value;
			}
		}

		public unsafe RectTransform T
		{
			get
			{
				// Reads the stored object pointer. A zero pointer becomes null, and any other
				// pointer gets a new RectTransform wrapper on every read, so two reads can return
				// different wrapper instances.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_T));
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records it; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a
				// null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PositionOverPercent.NativeFieldInfoPtr_T)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and never change; the properties
		/// pass them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Percent;

		private static readonly IntPtr NativeFieldInfoPtr_Start;

		private static readonly IntPtr NativeFieldInfoPtr_End;

		private static readonly IntPtr NativeFieldInfoPtr_T;

		/// <summary>
		/// These method handles are set once in the static constructor and are passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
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
