/*
 * Exposes a native IL2CPP value type through a one-byte managed struct. The static constructor
 * finds the native class, runs its class initializer, and stores a field handle and method handles
 * looked up by metadata token. The getters use those handles to call into the runtime, and C# runs
 * the static constructor before any static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace UniRx
{
	[Serializable]
	[StructLayout(LayoutKind.Explicit, Size = 1)]
	public struct Unit
	{
		private static readonly IntPtr NativeFieldInfoPtr_default;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		public unsafe static Unit Default
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485559, XrefRangeEnd = 485561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The getter is static, so no instance pointer and no arguments are passed; any
				// native exception comes back through intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Unit.NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0, IntPtr.Zero, null, ref intPtr);
				// Checked before unboxing so a failed call throws rather than dereferencing the
				// returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the value boxed; unboxing yields a pointer to its data,
				// which is copied into a managed Unit.
				return *(Unit*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
			}
		}

		static Unit()
		{
			Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "Unit");
			// Runs the native class initializer so the static field read later holds its
			// initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit>.NativeClassPtr);
			Unit.NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unit>.NativeClassPtr, "default");
			Unit.NativeMethodInfoPtr_get_Default_Public_Static_get_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663939u);
			Unit.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663940u);
			Unit.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Unit_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663941u);
			Unit.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663942u);
			Unit.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663943u);
			Unit.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663944u);
			Unit.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit>.NativeClassPtr, 100663945u);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a type handle and wraps it as a runtime Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit>.NativeClassPtr));
			}
		}

		public unsafe static Unit @default
		{
			get
			{
				Unit result = default(Unit);
				// Writes the native static field straight into the local's storage, which is why
				// the getter takes its address and is unsafe.
				IL2CPP.il2cpp_field_static_get_value(Unit.NativeFieldInfoPtr_default, &result);
				return result;
			}
		}
	}
}
