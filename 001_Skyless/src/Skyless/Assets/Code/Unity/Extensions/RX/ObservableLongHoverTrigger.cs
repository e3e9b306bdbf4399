/*
 * Wraps a Unity UI component that lives in the IL2CPP runtime so managed code can read its fields
 * and call its methods. The static constructor resolves the native class once and caches pointers
 * to its fields, looked up by name, and to its methods, looked up by token. Every property and
 * method below depends on those cached pointers. Properties find a field's address as the object's
 * native pointer plus the field's offset and read or write that memory directly. Methods pass the
 * object pointer and an argument array to il2cpp_runtime_invoke, then rethrow any native exception
 * in managed code.
 */
using System;
using Skyless.Assets.Code.Unity.Extensions.RX;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UniRx;
using UniRx.Triggers;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Unity.Extensions.RX
{
	/// <summary>
	/// The static pointers below are shared by every instance. C# runs the static constructor
	/// before the type is first used, so they are filled before any instance member reads them.
	/// </summary>
	public class ObservableLongHoverTrigger : ObservableTriggerBase
	{
		/// <summary>
		/// These are field handles, not offsets. Each accessor asks il2cpp_field_get_offset for the
		/// byte offset on every access instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IntervalSecond;
		private static readonly IntPtr NativeFieldInfoPtr_ExitIntervalSecond;
		private static readonly IntPtr NativeFieldInfoPtr_onLongPointerEnter;
		private static readonly IntPtr NativeFieldInfoPtr_onLongPointerExit;
		private static readonly IntPtr NativeFieldInfoPtr_onSelect;
		private static readonly IntPtr NativeFieldInfoPtr_onDeselect;
		private static readonly IntPtr NativeFieldInfoPtr_raiseTime;
		private static readonly IntPtr NativeFieldInfoPtr_exitraiseTime;
		private static readonly IntPtr NativeFieldInfoPtr_loaded;
		/// <summary>
		/// Method handles used by the invokers below. The virtual ones are resolved against the
		/// object's runtime class on each call; the rest are invoked exactly as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompleteTooltip_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLongHoverEnterAsObservable_Public_IObservable_1_Unit_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLongHoverExitAsObservable_Public_IObservable_1_Unit_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelectAsObservable_Public_IObservable_1_Unit_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDeselectAsObservable_Public_IObservable_1_Unit_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object through the
				// class's type handle.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr));
			}
		}

		public unsafe float IntervalSecond
		{
			get
			{
				// Reads four bytes at the object's base address plus the field offset. For
				// example, a base of 0x1000 and an offset of 0x18 give a read at 0x1018.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_IntervalSecond));
			}
			// Writes the float straight into native memory. No write barrier is used because the
			// field holds a plain value, not an object reference.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_IntervalSecond)) = value;
			}
		}

		public unsafe float ExitIntervalSecond
		{
			get
			{
				// Uses the same address arithmetic as IntervalSecond, but through its own field
				// handle.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_ExitIntervalSecond));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_ExitIntervalSecond)) = value;
			}
		}

		public unsafe Subject<Unit> onLongPointerEnter
		{
			get
			{
				// Reads the raw object reference stored in the field. A zero pointer means the
				// native field is unset.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerEnter));
				// A zero pointer becomes null. Each non-null read builds a fresh wrapper with new,
				// so two reads of the same field give different managed objects and reference
				// equality between them does not hold.
				return (intPtr == IntPtr.Zero) ? null : new Subject<Unit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the IL2CPP garbage collector is told about the new reference it must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Subject<Unit> onLongPointerExit
		{
			get
			{
				// Reads this field the same way as onLongPointerEnter, through the
				// onLongPointerExit handle.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerExit));
				return (intPtr == IntPtr.Zero) ? null : new Subject<Unit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the onLongPointerEnter setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Subject<Unit> onSelect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onSelect));
				// As with the other Subject fields, zero maps to null and a new wrapper is built
				// on each read.
				return (intPtr == IntPtr.Zero) ? null : new Subject<Unit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier, like the other reference-typed setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Subject<Unit> onDeselect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onDeselect));
				// Wraps the onDeselect reference the same way, so it also returns a new wrapper
				// per read.
				return (intPtr == IntPtr.Zero) ? null : new Subject<Unit>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector sees the new onDeselect
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_onDeselect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<float> raiseTime
		{
			get
			{
				// The field holds a Nullable<float> inline, not a reference. il2cpp_value_box
				// turns the memory at that address into a boxed Nullable that the managed wrapper
				// can take. No setter is defined, so this property offers read access only.
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float> >.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_raiseTime)));
			}
		}

		public unsafe Il2CppSystem.Nullable<float> exitraiseTime
		{
			get
			{
				// Boxes exitraiseTime from its inline field, the same way as raiseTime. It has no
				// setter either.
				return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float> >.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_exitraiseTime)));
			}
		}

		public unsafe bool loaded
		{
			get
			{
				// Reads the bool stored inline at the field offset; the setter writes it back the
				// same way.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_loaded));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObservableLongHoverTrigger.NativeFieldInfoPtr_loaded)) = value;
			}
		}

		static ObservableLongHoverTrigger()
		{
			// Finds the native class by assembly file, namespace and class name. Every later field
			// and method lookup takes this pointer, so this step must come first.
			Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Unity.Extensions.RX", "ObservableLongHoverTrigger");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// name exactly for the offset lookups to work.
			ObservableLongHoverTrigger.NativeFieldInfoPtr_IntervalSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "IntervalSecond");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_ExitIntervalSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "ExitIntervalSecond");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "onLongPointerEnter");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_onLongPointerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "onLongPointerExit");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "onSelect");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_onDeselect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "onDeselect");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_raiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "raiseTime");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_exitraiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "exitraiseTime");
			ObservableLongHoverTrigger.NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, "loaded");
			// Methods are found by metadata token rather than by name. Each token must match its
			// method in the loaded assembly for the invokers below to call the right body.
			ObservableLongHoverTrigger.NativeMethodInfoPtr_CompleteTooltip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666738);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666739);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666740);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666741);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666742);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnLongHoverEnterAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666743);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnLongHoverExitAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666744);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnSelectAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666745);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnDeselectAsObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666746);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666747);
			ObservableLongHoverTrigger.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666748);
			ObservableLongHoverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr, 100666749);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. No native constructor runs here,
		/// so the object is used in whatever state it already has.
		/// </summary>
		public ObservableLongHoverTrigger(IntPtr A_0) : base(A_0)
		{
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 82692, RefRangeEnd = 82693, XrefRangeStart = 82692, XrefRangeEnd = 82692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteTooltip()
		{
			// This pattern is shared by every invoker. The exception slot starts at zero, and
			// il2cpp_runtime_invoke writes a native exception object into it if the call throws.
			// RaiseExceptionIfNecessary then turns a non-zero slot into a managed throw.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Passes null for the arguments because the method takes none. The stored method
			// pointer is used directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_CompleteTooltip_Public_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82693, XrefRangeEnd = 82702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void Update()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Invoked through the stored handle with no arguments, so an override in a derived
			// native class is not picked up here.
			IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82702, XrefRangeEnd = 82707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void RaiseOnCompletedOnDestroy()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// This call is virtual. il2cpp_object_get_virtual_method resolves the handle against
			// this object's runtime class, so an override in a derived native class is the body
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableLongHoverTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0), intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82707, XrefRangeEnd = 82710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// A one-slot argument array on the stack holds eventData's native pointer. It only has
			// to live until the synchronous invoke returns, so stack memory is enough.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Dispatched virtually, like RaiseOnCompletedOnDestroy, with the one-slot array passed
			// as the argument list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableLongHoverTrigger.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0), intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82710, XrefRangeEnd = 82711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerExit(PointerEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Builds the same one-slot argument array as OnPointerEnter, holding the exit event's
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Dispatched through the object's runtime class, so any native override of
			// OnPointerExit is the one called.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableLongHoverTrigger.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0), intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(6), CachedScanResults(RefRangeStart = 82715, RefRangeEnd = 82721, XrefRangeStart = 82711, XrefRangeEnd = 82715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Unit> OnLongHoverEnterAsObservable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// The invoke's return value is the native pointer of the observable the method
			// produced.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_OnLongHoverEnterAsObservable_Public_IObservable_1_Unit_0, intPtr, null, ref intPtr2);
			// The exception check runs before the result is wrapped. A failed call therefore
			// throws instead of returning a wrapper around whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero pointer maps to null. Otherwise a new IObservable wrapper is built on every
			// call, even when the native method returns the same object.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<Unit>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 82725, RefRangeEnd = 82731, XrefRangeStart = 82721, XrefRangeEnd = 82725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(6)]
		public unsafe Il2CppSystem.IObservable<Unit> OnLongHoverExitAsObservable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Follows the same invoke, check and wrap order as OnLongHoverEnterAsObservable.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_OnLongHoverExitAsObservable_Public_IObservable_1_Unit_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<Unit>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 82735, RefRangeEnd = 82741, XrefRangeStart = 82731, XrefRangeEnd = 82735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(6)]
		public unsafe Il2CppSystem.IObservable<Unit> OnSelectAsObservable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_OnSelectAsObservable_Public_IObservable_1_Unit_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Builds a fresh wrapper per call, or returns null for a zero result.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<Unit>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 82745, RefRangeEnd = 82751, XrefRangeStart = 82741, XrefRangeEnd = 82745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(6)]
		public unsafe Il2CppSystem.IObservable<Unit> OnDeselectAsObservable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr_OnDeselectAsObservable_Public_IObservable_1_Unit_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Applies the same null mapping and per-call wrapping as the other observable
			// accessors.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<Unit>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82751, XrefRangeEnd = 82756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void OnSelect(BaseEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Puts eventData's native pointer into a single stack slot, used as the argument
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Dispatched virtually against the object's runtime class, like the pointer handlers.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableLongHoverTrigger.NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0), intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82756, XrefRangeEnd = 82761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDeselect(BaseEventData eventData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Uses the same one-slot stack argument as OnSelect.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// Resolves the override on the runtime class before invoking, so a native subclass's
			// OnDeselect runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObservableLongHoverTrigger.NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0), intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates a new native object in two steps. il2cpp_object_new allocates it and the chained
		/// pointer constructor wraps it, then the body runs the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82761, XrefRangeEnd = 82762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe ObservableLongHoverTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObservableLongHoverTrigger>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			// Runs the native constructor on the freshly allocated object, because the allocation
			// in the chained call does not run it.
			IL2CPP.il2cpp_runtime_invoke(ObservableLongHoverTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}
}
