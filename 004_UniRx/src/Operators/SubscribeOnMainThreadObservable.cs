/*
 * Exposes a native IL2CPP instance of the UniRx generic operator SubscribeOnMainThreadObservable`1
 * to managed code as a generic class over T. The static constructor builds the native class closed
 * over T's native class, initialises it, and caches handles for two fields and two methods, which
 * every later accessor and call depends on. The properties read and write the native source and
 * subscribeTrigger fields directly at their runtime offsets. The constructor and SubscribeCore
 * pack their arguments into a native pointer array, run the native method through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested __c type does the same for
 * the native nested class "<>c" and its two static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators;

/// <summary>
/// Each instance holds only a pointer to a native object; the two-argument constructor allocates a
/// new one, while the pointer constructor adopts an existing one.
/// </summary>
public class SubscribeOnMainThreadObservable<T> : OperatorObservableBase<T>
{
	/// <summary>
	/// The static constructor resolves "&lt;&gt;c" by name under the outer class's stored native
	/// pointer, so it depends on that pointer having been set first.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UniRx.Operators.SubscribeOnMainThreadObservable`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native static fields "&lt;&gt;9" and "&lt;&gt;9__3_0", filled in by the
		/// static constructor and used by the two static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor; the constructor
		/// handle is invoked by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__3_0_Internal_Void_Int64_IObserver_1_T_SerialDisposable_IObservable_1_T_0;

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr));

		public unsafe static SubscribeOnMainThreadObservable<T>.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero static value yields null; otherwise a new wrapper is created on every
				// read, so two reads give distinct managed objects for one native instance.
				return (intPtr != IntPtr.Zero) ? new SubscribeOnMainThreadObservable<T>.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate taking a long, an observer, a SerialDisposable and a source
		/// observable; read and written like __9, with zero mapping to null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<long, Il2CppSystem.IObserver<T>, SerialDisposable, Il2CppSystem.IObservable<T>> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<long, Il2CppSystem.IObserver<T>, SerialDisposable, Il2CppSystem.IObservable<T>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(80)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native parameterless constructor on the freshly allocated object with no
			// arguments; a native exception comes back through exc and is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(SubscribeOnMainThreadObservable<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Closes the native generic "<>c" over T with MakeGenericType and stores the resulting
			// class pointer; this needs T's native class pointer to be known.
			Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the native class before its field handles are fetched and before __9 or
			// __9__3_0 can be read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr);
			SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr, "<>9");
			SubscribeOnMainThreadObservable<T>.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr, "<>9__3_0");
			SubscribeOnMainThreadObservable<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr, 100666951);
			SubscribeOnMainThreadObservable<T>.__c.NativeMethodInfoPtr__SubscribeCore_b__3_0_Internal_Void_Int64_IObserver_1_T_SerialDisposable_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>.__c>.NativeClassPtr, 100666952);
		}

		/// <summary>
		/// Adopts an existing native pointer without allocating or running a native constructor;
		/// the parameterless constructor chains here after allocation.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles supply the offsets used by the source and subscribeTrigger properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_subscribeTrigger;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr));

	public unsafe Il2CppSystem.IObservable<T> source
	{
		get
		{
			// The field sits at this object's native address plus the runtime offset; the getter
			// dereferences that slot directly, so a zero slot returns null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_source);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<T>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based access as source, for the trigger stream of long values.
	/// </summary>
	public unsafe Il2CppSystem.IObservable<long> subscribeTrigger
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_subscribeTrigger);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IObservable<long>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_subscribeTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SubscribeOnMainThreadObservable()
	{
		// Builds the closed native type for T from the open class found by assembly, namespace and
		// name in UniRx.dll.
		Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "SubscribeOnMainThreadObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr);
		// Field handles are looked up by name and method handles by token, all after class
		// initialisation.
		SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr, "source");
		SubscribeOnMainThreadObservable<T>.NativeFieldInfoPtr_subscribeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr, "subscribeTrigger");
		SubscribeOnMainThreadObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr, 100665350);
		SubscribeOnMainThreadObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr, 100665351);
	}

	/// <summary>
	/// Allocates a new native object, then calls the native two-argument constructor on it with
	/// source and subscribeTrigger.
	/// </summary>
	[CallerCount(0)]
	public unsafe SubscribeOnMainThreadObservable(Il2CppSystem.IObservable<T> source, Il2CppSystem.IObservable<long> subscribeTrigger)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscribeOnMainThreadObservable<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke: slot 0 holds source and slot 1 holds
		// subscribeTrigger, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(subscribeTrigger);
		IL2CPP.il2cpp_runtime_invoke(SubscribeOnMainThreadObservable<T>.NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_IObservable_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception raised by the constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SubscribeCore with observer and cancel and wraps the returned native
	/// IDisposable, or returns null when the native call returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495383, XrefRangeEnd = 495404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<T> observer, Il2CppSystem.IDisposable cancel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// The method is resolved virtually against this object's runtime class, so an override in
		// a native subclass runs instead of the base handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SubscribeOnMainThreadObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IDisposable(intPtr2) : null;
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating or running a native constructor;
	/// the two-argument constructor chains here after allocation.
	/// </summary>
	public SubscribeOnMainThreadObservable(IntPtr pointer)
		: base(pointer)
	{
	}
}
