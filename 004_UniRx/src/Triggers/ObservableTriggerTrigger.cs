/*
 * Exposes a native IL2CPP instance of UniRx's ObservableTriggerTrigger to managed code, with every
 * member forwarding to that native object rather than keeping managed state of its own. The static
 * constructor has to run first, because it resolves the native class, the three Subject field
 * descriptors and the method descriptors that all later calls read. Property accessors read or
 * write the Subject fields directly in the object's memory at their runtime offsets. Methods call
 * native code through il2cpp_runtime_invoke and rethrow any native exception it reports. Native
 * pointers coming back are wrapped in new managed proxies, with zero mapped to null.
 */
namespace UniRx.Triggers
{
	// Trigger:OnTrigger***
	using System;
	using UnityEngine;

	/// <summary>
	/// Proxy type whose instances are tied to a native object pointer passed down to
	/// ObservableTriggerBase; nothing here caches field values on the managed side.
	/// </summary>
	public class ObservableTriggerTrigger : ObservableTriggerBase
	{
		/// <summary>
		/// Native field descriptor set once by the static constructor; its byte offset is fetched
		/// again on each onTriggerEnter get or set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onTriggerEnter;

		private static readonly nint NativeFieldInfoPtr_onTriggerExit;

		private static readonly nint NativeFieldInfoPtr_onTriggerStay;

		/// <summary>
		/// Native method descriptor for the one-Collider-argument handler, resolved by metadata
		/// token in the static constructor and passed to il2cpp_runtime_invoke by OnTriggerEnter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

		private static readonly nint NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0;

		/// <summary>
		/// Descriptor for the virtual method as declared on this class; RaiseOnCompletedOnDestroy
		/// maps it to the object's actual class before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0;

		/// <summary>
		/// Descriptor of the native parameterless constructor, run by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Subject<Collider> onTriggerEnter
		{
			get
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object's base address and reads the pointer
				// stored there; for example, with an offset of 0x18 the Subject pointer is read
				// from objectPointer + 0x18.
				nint num = *(nint*)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerEnter));
				Subject<Collider> result;
				// A zero pointer means the native field is unset, so null is returned instead of a
				// proxy around address zero; a non-zero pointer gets a fresh wrapper on every
				// read, so two reads need not be the same managed reference.
				if (num != 0)
				{
					result = new Subject<Collider>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion without the NotNull check, so value is not required to be
				// non-null the way this is.
				nint objectPointer2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native garbage collector is told about the new reference held by this
				// object.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerEnter)), objectPointer2);
			}
		}

		public unsafe Subject<Collider> onTriggerExit
		{
			get
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read and null mapping as onTriggerEnter, against the onTriggerExit
				// descriptor.
				nint num = *(nint*)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerExit));
				Subject<Collider> result;
				if (num != 0)
				{
					result = new Subject<Collider>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the onTriggerEnter setter, targeting the onTriggerExit
				// slot.
				nint objectPointer2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerExit)), objectPointer2);
			}
		}

		public unsafe Subject<Collider> onTriggerStay
		{
			get
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read and null mapping as onTriggerEnter, against the onTriggerStay
				// descriptor.
				nint num = *(nint*)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerStay));
				Subject<Collider> result;
				if (num != 0)
				{
					result = new Subject<Collider>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the onTriggerEnter setter, targeting the onTriggerStay
				// slot.
				nint objectPointer2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)(int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerStay)), objectPointer2);
			}
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490073, XrefRangeEnd = 490075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// One-slot argument array on the stack holding the native pointer of other;
			// il2cpp_runtime_invoke takes arguments as an array of pointers in parameter order.
			nint* ptr = stackalloc nint[(int)(UIntPtr)1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// num is filled with a native exception object pointer if the native method throws,
			// and stays zero otherwise.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, objectPointer, (void**)ptr, ref num);
			// A non-zero num is turned into a managed exception here, so native failures surface
			// at this call rather than being lost.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 490079, RefRangeEnd = 490081, XrefRangeStart = 490075, XrefRangeEnd = 490079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Collider> OnTriggerEnterAsObservable()
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// No argument array is needed because the native method takes no parameters.
			nint* ptr = null;
			// The return value is the native pointer of the observable the native method produced.
			nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0, objectPointer, (void**)ptr, ref num);
			// Checked before num2 is used, so a failed call never gets wrapped as a result.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			Il2CppSystem.IObservable<Collider> result;
			// A zero result maps to null rather than to an interface proxy over address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<Collider>(intPtr);
			}
			return result;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490081, XrefRangeEnd = 490083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit(Collider other)
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)(UIntPtr)1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same single-argument invoke as OnTriggerEnter, using the exit handler's descriptor.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, objectPointer, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 490087, RefRangeEnd = 490089, XrefRangeStart = 490083, XrefRangeEnd = 490087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Collider> OnTriggerExitAsObservable()
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			// Same no-argument invoke and null mapping as OnTriggerEnterAsObservable, using the
			// exit descriptor.
			nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0, objectPointer, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			Il2CppSystem.IObservable<Collider> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<Collider>(intPtr);
			}
			return result;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490089, XrefRangeEnd = 490091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerStay(Collider other)
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)(UIntPtr)1];
			*(nint*)((nuint)ptr + (nuint)0 * (nuint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(other);
			// Same single-argument invoke as OnTriggerEnter, using the stay handler's descriptor.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, objectPointer, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 490095, RefRangeEnd = 490097, XrefRangeStart = 490091, XrefRangeEnd = 490095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<Collider> OnTriggerStayAsObservable()
		{
			nint objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			// Same no-argument invoke and null mapping as OnTriggerEnterAsObservable, using the
			// stay descriptor.
			nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0, objectPointer, (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
			nint intPtr = num2;
			Il2CppSystem.IObservable<Collider> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IObservable<Collider>(intPtr);
			}
			return result;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490097, XrefRangeEnd = 490101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RaiseOnCompletedOnDestroy()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			// il2cpp_object_get_virtual_method resolves the descriptor against the object's
			// runtime class first, so an override in a native subclass runs instead of this
			// class's own body; num2 is left unused because the method returns void.
			nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ObservableTriggerTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static ObservableTriggerTrigger()
		{
			// Looks up the native class by assembly file, namespace and class name and stores it
			// per managed type; every lookup below reads this pointer, so it must come first.
			UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Triggers", "ObservableTriggerTrigger");
			// Runs native class initialization before any field offset or method of the class is
			// used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr);
			// Fields are found by name, so these strings must match the native field names
			// exactly.
			ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerEnter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerEnter");
			ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerExit = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerExit");
			ObservableTriggerTrigger.NativeFieldInfoPtr_onTriggerStay = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, "onTriggerStay");
			// Methods are found by metadata token, so each value has to match the loaded
			// UniRx.dll; a different assembly build could resolve a different method or none.
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664814);
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerEnterAsObservable_Public_IObservable_1_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664815);
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664816);
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerExitAsObservable_Public_IObservable_1_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664817);
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664818);
			ObservableTriggerTrigger.NativeMethodInfoPtr_OnTriggerStayAsObservable_Public_IObservable_1_Collider_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664819);
			ObservableTriggerTrigger.NativeMethodInfoPtr_RaiseOnCompletedOnDestroy_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664820);
			ObservableTriggerTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr, 100664821);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of u" + "nhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the native class's type handle.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor code.
		/// </summary>
		public ObservableTriggerTrigger(nint pointer) : base(pointer)
		{
		}

		[UnhollowerBaseLib.Attributes.CallerCount(63)]
		public unsafe ObservableTriggerTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ObservableTriggerTrigger>.NativeClassPtr))
		{
			ObservableTriggerTrigger observableTriggerTrigger = this;
			nint num = default(nint);
			nint* ptr = null;
			// Allocation and construction are separate steps; this invoke runs the native
			// constructor on the object just allocated, and without it that constructor's logic
			// would never execute.
			nint num2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ObservableTriggerTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(observableTriggerTrigger), (void**)ptr, ref num);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
