/*
 * Wraps a native IL2CPP instance of the UniRx trigger class ObservableEnableTrigger and forwards
 * every member to the runtime instead of running managed logic. The static constructor resolves
 * the class pointer once, along with the handles for the two fields and the six methods, and every
 * instance member depends on those handles. The onEnable and onDisable properties read and write
 * the native Subject fields directly at their runtime offsets. The methods call the matching
 * native method with no arguments, rethrow any native exception as a managed one and wrap non-zero
 * returned pointers in managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UniRx.Triggers
{
	public class ObservableEnableTrigger : ObservableTriggerBase
	{
		public unsafe Subject<Unit> onEnable
		{
			get
			{
				// The field address is the native object's base pointer plus the offset the
				// runtime reports for the field handle resolved in the static constructor, so the
				// getter reads live native memory rather than a managed copy.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObservableEnableTrigger.NativeFieldInfoPtr_onEnable));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Subject<Unit> result;
				// A zero pointer becomes null; otherwise a fresh wrapper is built on every read,
				// so two reads give different managed objects over the same native Subject and
				// reference comparison of the results says nothing.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Subject<Unit>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector records the new reference; assigning null
				// stores zero and clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(ObservableEnableTrigger.NativeFieldInfoPtr_onEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Subject<Unit> onDisable
		{
			get
			{
				// Same layout as onEnable, using the onDisable field handle.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ObservableEnableTrigger.NativeFieldInfoPtr_onDisable));
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				Subject<Unit> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Subject<Unit>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull, IntPtr.Add(intPtrNotNull, (int)IL2CPP.il2cpp_field_get_offset(ObservableEnableTrigger.NativeFieldInfoPtr_onDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order is required: the class pointer must be looked up and the class initialised
		/// before any field or method handle can be resolved against it.
		/// </summary>
		static ObservableEnableTrigger()
		{
			Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableEnableTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr);
			ObservableEnableTrigger.NativeFieldInfoPtr_onEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, "onEnable");
			ObservableEnableTrigger.NativeFieldInfoPtr_onDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, "onDisable");
			// Methods are located by metadata token rather than by name; these tokens must match
			// the loaded UniRx.dll or the handles will not resolve to the intended methods.
			ObservableEnableTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664557);
			ObservableEnableTrigger.NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664558);
			ObservableEnableTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664559);
			ObservableEnableTrigger.NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664560);
			ObservableEnableTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664561);
			ObservableEnableTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr, 100664562);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; the
		/// parameterless constructor below relies on this step.
		/// </summary>
		public ObservableEnableTrigger(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488487, XrefRangeEnd = 488492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			// A null argument array is passed because the native method takes no parameters, and a
			// native exception is reported through the out pointer and raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableEnableTrigger.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 488496, RefRangeEnd = 488498, XrefRangeStart = 488492, XrefRangeEnd = 488496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Unit> OnEnableAsObservable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			// Same invoke pattern as OnEnable; the returned object pointer is kept for wrapping.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableEnableTrigger.NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.IObservable<Unit> result;
			// A zero return maps to null; otherwise the pointer is wrapped as an Il2CppSystem
			// observable, not a System one.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<Unit>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488498, XrefRangeEnd = 488503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			// Mirrors OnEnable with the OnDisable method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableEnableTrigger.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 488507, RefRangeEnd = 488509, XrefRangeStart = 488503, XrefRangeEnd = 488507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Unit> OnDisableAsObservable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			// Mirrors OnEnableAsObservable with the disable-side method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableEnableTrigger.NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			Il2CppSystem.IObservable<Unit> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<Unit>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488509, XrefRangeEnd = 488512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RaiseOnCompletedOnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			// Unlike the other calls, this one first resolves the override for the native object's
			// runtime type with il2cpp_object_get_virtual_method, so a subclass override runs
			// instead of this class's body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableEnableTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(63)]
		public unsafe ObservableEnableTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* array = default(IntPtr).ToPointer();
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObservableEnableTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer set in the static constructor, so
				// it is only meaningful after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObservableEnableTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This and the following handles are written only by the static constructor and stay zero
		/// until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onDisable;

		private static readonly IntPtr NativeFieldInfoPtr_onEnable;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisableAsObservable_Public_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnableAsObservable_Public_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0;
	}
}
