/*
 * Exposes a native IL2CPP UniRx operator class, closed over T, to managed code so its fields can
 * be read and written and its SubscribeCore can be called through the IL2CPP runtime. The static
 * constructor resolves the native class, initializes it and caches field and method handles, and
 * every member below relies on those handles. Field properties find a field at the object's native
 * pointer plus the field offset and access that memory directly. SubscribeCore packs its arguments
 * into a native array and invokes the method virtually. The nested __c class follows the same
 * pattern for a nested native class holding a shared instance and a cached delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators;

public class DelayFrameSubscriptionObservable<T> : OperatorObservableBase<T>
{
	/// <summary>
	/// Native field and method handles; they are zero until the static constructor fills them, so
	/// no member works before class initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_source;

	private static readonly IntPtr NativeFieldInfoPtr_frameCount;

	private static readonly IntPtr NativeFieldInfoPtr_frameCountType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_FrameCountType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

	[Serializable]
	[ObfuscatedName("UniRx.Operators.DelayFrameSubscriptionObservable`1/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested class's two static fields and two methods, filled by its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SubscribeCore_b__4_0_Internal_Void_Int64_IObserver_1_T_MultipleAssignmentDisposable_IObservable_1_T_0;

		public unsafe static __c __9
		{
			get
			{
				// The static value is copied into a local; a zero pointer becomes null instead of
				// a wrapper around address zero, and each non-null read creates a new wrapper
				// around the same native instance.
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == default(IntPtr)) ? null : new __c(intPtr);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate with four parameters: a long, an observer, a MultipleAssignmentDisposable and
		/// an observable, held in a native static field.
		/// </summary>
		public unsafe static global::Il2CppSystem.Action<long, global::Il2CppSystem.IObserver<T>, MultipleAssignmentDisposable, global::Il2CppSystem.IObservable<T>> __9__4_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == default(IntPtr)) ? null : new global::Il2CppSystem.Action<long, global::Il2CppSystem.IObserver<T>, MultipleAssignmentDisposable, global::Il2CppSystem.IObservable<T>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Finds the nested "<>c" class under the outer class pointer, then closes it over T's
			// native type with MakeGenericType, so each T gets a separate native class pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, "<>c"))).MakeGenericType((Il2CppReferenceArray<global::Il2CppSystem.Type>)new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
				.TypeHandle.value);
			// Native class initialization runs before field and method handles are read from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666917);
			NativeMethodInfoPtr__SubscribeCore_b__4_0_Internal_Void_Int64_IObserver_1_T_MultipleAssignmentDisposable_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666918);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it; a
		/// native exception is rethrown in managed code by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(80)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495177, XrefRangeEnd = 495197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
	{
		// The result is discarded; the call only makes a wrapper with no native object throw
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack, with observer first and cancel second, matching
		// the native parameter order; a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*(IntPtr*)((byte*)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(observer);
		*(IntPtr*)((byte*)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cancel);
		// il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
		// so a native subclass override runs instead of the base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the returned native object is wrapped as an
		// IDisposable.
		return (intPtr == default(IntPtr)) ? null : new global::Il2CppSystem.IDisposable(intPtr2);
	}

	static DelayFrameSubscriptionObservable()
	{
		// Looks up the open generic class by assembly, namespace and arity-suffixed name, then
		// closes it over T's native type.
		Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "DelayFrameSubscriptionObservable`1"))).MakeGenericType((Il2CppReferenceArray<global::Il2CppSystem.Type>)new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr);
		// Fields are resolved by name; the constructor and SubscribeCore are resolved by metadata
		// token.
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, "source");
		NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, "frameCount");
		NativeFieldInfoPtr_frameCountType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, "frameCountType");
		NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_Int32_FrameCountType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr, 100665337);
	}

	public DelayFrameSubscriptionObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelayFrameSubscriptionObservable<T>>.NativeClassPtr));

	public unsafe global::Il2CppSystem.IObservable<T> source
	{
		get
		{
			// Field address is the object's base pointer plus the field offset; the stored pointer
			// there is dereferenced and zero becomes null.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			num = *(IntPtr*)(void*)num;
			IntPtr intPtr = num;
			return (num == default(IntPtr)) ? null : new global::Il2CppSystem.IObservable<T>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector registers the new reference; a raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int frameCount
	{
		get
		{
			// A plain int is read straight from the field's address; no barrier is needed because
			// no reference is involved.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
		}
	}

	public unsafe FrameCountType frameCountType
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCountType));
			// Reads sizeof(FrameCountType) bytes at the field offset, so the managed enum must
			// have the same size as the native field.
			return *(FrameCountType*)(void*)num;
		}
		set
		{
			*(FrameCountType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCountType)) = value;
		}
	}
}
