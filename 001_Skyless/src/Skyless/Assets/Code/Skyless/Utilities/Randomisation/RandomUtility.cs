/*
 * Lets managed code call a native IL2CPP class from Assembly-CSharp.dll. Each public method packs
 * its arguments into a pointer array and looks up its target as a virtual method on this object's
 * native instance. It then calls that target through il2cpp_runtime_invoke, rethrows any native
 * exception, and turns the returned pointer back into a managed value. The static constructor must
 * run first, because it fills the class pointer, the field pointer and the method pointers that
 * the calls and the _random accessor read. For generic methods, a nested per-T store first closes
 * the native method over T and caches it. The random selection itself happens in the native
 * methods; this code only marshals.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Random = Il2CppSystem.Random;

namespace Skyless.Assets.Code.Skyless.Utilities.Randomisation
{
	public class RandomUtility : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83557, XrefRangeEnd = 83559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<T> OrderByRandom<T>(IEnumerable<T> items)
		{
			// Checks that this wrapper has a native object behind it before anything is
			// marshalled; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception from the call, if there is one;
			// RaiseExceptionIfNecessary turns it into a managed exception once the call returns.
			IntPtr intPtr = IntPtr.Zero;
			// One-slot argument array on the stack, passed to the native call as void**. Its only
			// entry is the native pointer of items, which is zero when items is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(@items);
				// The method is looked up as a virtual on this instance, so a native override is
				// the one that runs. The method closed for T is taken from the per-T
				// MethodInfoStore helper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.MethodInfoStoreGeneric_OrderByRandom_Public_Virtual_Final_New_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IEnumerable<T> result;
				// A zero result becomes null rather than a wrapper around a null pointer.
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerable<T>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83559, XrefRangeEnd = 83566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T RandomTake<T>(IList<T> list)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(@list);
				// Same path as OrderByRandom; the target is closed over T by its own per-T store,
				// so each element type is resolved once.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.MethodInfoStoreGeneric_RandomTake_Public_Virtual_Final_New_T_IList_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned pointer into a T, so the caller gets a managed value
				// rather than a raw native pointer.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83566, XrefRangeEnd = 83582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetByRandomWeighted<T>(IEnumerable<IWeighted<T>> items) where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			checked
			{
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
				// Only the enumerable's native pointer crosses over; the weighted choice is made
				// by the native method, which reads each item there.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.MethodInfoStoreGeneric_GetByRandomWeighted_Public_Virtual_Final_New_T_IEnumerable_1_IWeighted_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83583, XrefRangeEnd = 83584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RandomBool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.NativeMethodInfoPtr_RandomBool_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to its
			// payload, which is read in place as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 83585, RefRangeEnd = 83587, XrefRangeStart = 83584, XrefRangeEnd = 83585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float RandomFloat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.NativeMethodInfoPtr_RandomFloat_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as RandomBool, but the payload is read as a 32-bit float.
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe int RandomPercent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomUtility.NativeMethodInfoPtr_RandomPercent_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed and read as a 32-bit int.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83588, XrefRangeEnd = 83593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static RandomUtility()
		{
			// The class is looked up by assembly, namespace and class name. Every field and method
			// pointer below is resolved against this class pointer, so this line must come first.
			Il2CppClassPointerStore<RandomUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Randomisation", "RandomUtility");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr);
			// _random is found by name; the _random property later reads the field's offset from
			// this handle.
			RandomUtility.NativeFieldInfoPtr__random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, "_random");
			// Methods are found by metadata token rather than by name. The generic ones resolved
			// here are still open and are closed per T by the nested stores.
			RandomUtility.NativeMethodInfoPtr_OrderByRandom_Public_Virtual_Final_New_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666944);
			RandomUtility.NativeMethodInfoPtr_RandomTake_Public_Virtual_Final_New_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666945);
			RandomUtility.NativeMethodInfoPtr_GetByRandomWeighted_Public_Virtual_Final_New_T_IEnumerable_1_IWeighted_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666946);
			RandomUtility.NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666947);
			RandomUtility.NativeMethodInfoPtr_RandomBool_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666948);
			RandomUtility.NativeMethodInfoPtr_RandomFloat_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666949);
			RandomUtility.NativeMethodInfoPtr_WithinRange_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666950);
			RandomUtility.NativeMethodInfoPtr_RandomPercent_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666951);
			RandomUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666952);
			RandomUtility.NativeMethodInfoPtr__OrderByRandom_b__1_0_Private_Single_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr, 100666953);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor.
		/// </summary>
		public RandomUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _random field directly at its offset inside the native
		/// object, without calling any native accessor.
		/// </summary>
		public unsafe Random _random
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RandomUtility.NativeFieldInfoPtr__random));
				IntPtr intPtr = *(IntPtr*)a;
				Random result;
				// A zero field gives null. Otherwise each read makes a new wrapper, so two reads
				// return distinct managed objects over the same native Random.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Random(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomUtility.NativeFieldInfoPtr__random)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the class pointer that the static constructor set, which
				// has already run by the time this static getter executes.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomUtility>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__random;

		/// <summary>
		/// Native method handles, set once by the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OrderByRandom_Public_Virtual_Final_New_IEnumerable_1_T_IEnumerable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomTake_Public_Virtual_Final_New_T_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetByRandomWeighted_Public_Virtual_Final_New_T_IEnumerable_1_IWeighted_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomInt_Public_Virtual_Final_New_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomBool_Public_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomFloat_Public_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithinRange_Public_Virtual_Final_New_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RandomPercent_Public_Virtual_Final_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OrderByRandom_b__1_0_Private_Single_T_0;

		/// <summary>
		/// Its static initialiser runs once for each distinct T. It wraps the open native method as
		/// a reflection MethodInfo, calls MakeGenericMethod with T's native type, and keeps the
		/// resulting native method pointer for every later call with that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OrderByRandom_Public_Virtual_Final_New_IEnumerable_1_T_IEnumerable_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RandomUtility.NativeMethodInfoPtr_OrderByRandom_Public_Virtual_Final_New_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<RandomUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_RandomTake_Public_Virtual_Final_New_T_IList_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RandomUtility.NativeMethodInfoPtr_RandomTake_Public_Virtual_Final_New_T_IList_1_T_0, Il2CppClassPointerStore<RandomUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetByRandomWeighted_Public_Virtual_Final_New_T_IEnumerable_1_IWeighted_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RandomUtility.NativeMethodInfoPtr_GetByRandomWeighted_Public_Virtual_Final_New_T_IEnumerable_1_IWeighted_1_T_0, Il2CppClassPointerStore<RandomUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric__OrderByRandom_b__1_0_Private_Single_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RandomUtility.NativeMethodInfoPtr__OrderByRandom_b__1_0_Private_Single_T_0, Il2CppClassPointerStore<RandomUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
