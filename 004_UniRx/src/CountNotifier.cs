/*
 * Gives managed code typed access to a native UniRx.CountNotifier object held by the IL2CPP
 * runtime. The static constructor resolves the native class once. It then caches field handles by
 * name and method handles by metadata token, and every accessor and call afterwards uses those
 * cached handles together with the wrapped object pointer. Max, Count and Subscribe run native
 * code through il2cpp_runtime_invoke and rethrow any native exception. The lower-case properties
 * read and write the object's fields directly at their runtime offsets. The nested class does the
 * same for a native helper object that holds a CountNotifier and an incrementCount.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx
{
	/// <summary>
	/// An instance holds only a pointer to the native object and all state lives on the native
	/// side, so two wrappers around one pointer see the same values.
	/// </summary>
	public class CountNotifier : Il2CppSystem.Object
	{
		public unsafe int Max
		{
			[CallerCount(6)]
			get
			{
				// The pointer returned here is discarded; the conversion is repeated inside the
				// invoke call below, where it supplies the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				// No arguments are passed, so the parameter array is null; ex receives a native
				// exception pointer if the getter throws.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountNotifier.NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				// A non-zero ex becomes a managed exception here, before the return value is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// An int result comes back as a boxed object; unboxing yields a pointer to the int
				// inside it, which is read and copied out.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Same call pattern as Max, using the get_Count handle; this wrapper exposes no setter,
		/// and the only write path in it is the raw backing-field property further down.
		/// </summary>
		public unsafe int Count
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CountNotifier.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483662, XrefRangeEnd = 483664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<CountChangedStatus> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; this single slot
			// holds the observer's object pointer, which is zero for a null observer because the
			// plain conversion is used rather than the NotNull one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
			// The implementation is looked up on the object's actual runtime class, so a subclass
			// override is the one invoked.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CountNotifier.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = obj;
			Il2CppSystem.IDisposable result;
			// A zero pointer becomes null instead of a wrapper around address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IDisposable(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Runs once, before the type is first used; every cached handle the members above rely on
		/// is assigned here.
		/// </summary>
		static CountNotifier()
		{
			Il2CppClassPointerStore<CountNotifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "CountNotifier");
			// Runs the native class initializer before any field or method lookups.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr);
			// Field handles are found by their runtime names and later supply the offsets used by
			// the raw field properties.
			CountNotifier.NativeFieldInfoPtr_lockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, "lockObject");
			CountNotifier.NativeFieldInfoPtr_statusChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, "statusChanged");
			CountNotifier.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, "max");
			CountNotifier.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, "<Count>k__BackingField");
			// Method handles are found by metadata token, so these must match the loaded
			// UniRx.dll.
			CountNotifier.NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663797);
			CountNotifier.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663798);
			CountNotifier.NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663799);
			CountNotifier.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663800);
			CountNotifier.NativeMethodInfoPtr_Increment_Public_IDisposable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663801);
			CountNotifier.NativeMethodInfoPtr_Decrement_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663802);
			CountNotifier.NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, 100663803);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs.
		/// </summary>
		public CountNotifier(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw access to the native lockObject field, which bypasses any native accessor.
		/// </summary>
		public unsafe Il2CppSystem.Object lockObject
		{
			get
			{
				// The field address is the object pointer plus the offset taken from the cached
				// handle; the value stored there is itself an object pointer.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_lockObject));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper, so two reads give distinct managed objects
					// over the same native pointer.
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_lockObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw pattern as lockObject, typed as Subject&lt;CountChangedStatus&gt;.
		/// </summary>
		public unsafe Subject<CountChangedStatus> statusChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_statusChanged));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Subject<CountChangedStatus> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Subject<CountChangedStatus>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_statusChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field read and written at its offset, with no write barrier because it holds
		/// no reference; unlike Max, it does not call the native getter.
		/// </summary>
		public unsafe int max
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_max)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr_max))) = value;
			}
		}

		/// <summary>
		/// Raw storage behind Count; writing it skips the native set_Count method, so no code in
		/// that setter runs.
		/// </summary>
		public unsafe int _Count_k__BackingField
		{
			get
			{
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr__Count_k__BackingField)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.NativeFieldInfoPtr__Count_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Each of these handles is assigned once, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lockObject;

		private static readonly IntPtr NativeFieldInfoPtr_statusChanged;

		private static readonly IntPtr NativeFieldInfoPtr_max;

		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_IDisposable_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Decrement_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_CountChangedStatus_0;

		/// <summary>
		/// Wraps a native helper object that carries a CountNotifier (__4__this) and an int
		/// (incrementCount) for the native _Increment_b__0 method.
		/// </summary>
		[ObfuscatedName("UniRx.CountNotifier/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The pointer constructor runs first and allocates a fresh native object of the nested
			/// class; the native constructor is then invoked on it, and any exception it raises
			/// surfaces after allocation.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(CountNotifier.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483629, XrefRangeEnd = 483630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Increment_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default;
				IL2CPP.il2cpp_runtime_invoke(CountNotifier.__c__DisplayClass10_0.NativeMethodInfoPtr__Increment_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static __c__DisplayClass10_0()
			{
				// The nested type is looked up under CountNotifier's class pointer, which must
				// already be set.
				Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CountNotifier>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr);
				CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr_incrementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr, "incrementCount");
				CountNotifier.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr, 100665678);
				CountNotifier.__c__DisplayClass10_0.NativeMethodInfoPtr__Increment_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr, 100665679);
			}

			/// <summary>
			/// Wraps an existing native helper object; no native constructor runs.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CountNotifier.__c__DisplayClass10_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each read returns a new CountNotifier wrapper around the stored pointer, or null
			/// when it is zero.
			/// </summary>
			public unsafe CountNotifier __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					CountNotifier result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CountNotifier(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as lockObject.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int accessed at its offset, like max.
			/// </summary>
			public unsafe int incrementCount
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr_incrementCount)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CountNotifier.__c__DisplayClass10_0.NativeFieldInfoPtr_incrementCount))) = value;
				}
			}

			/// <summary>
			/// Assigned once, in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_incrementCount;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Increment_b__0_Internal_Void_0;
		}
	}
}
