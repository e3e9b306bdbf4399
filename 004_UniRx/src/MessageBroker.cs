/*
 * Wraps the native UniRx MessageBroker so managed code can read its static Default broker and its
 * isDisposed and notifiers fields. It can also receive typed observables, dispose the broker or
 * construct a new native instance. The static constructor resolves the class, runs the native
 * class initializer and caches field and method handles. Field accessors read or write native
 * memory at offsets taken from those handles. Methods are invoked through il2cpp_runtime_invoke,
 * and any native exception is rethrown; generic methods are closed over T by nested store classes,
 * one handle per type argument.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace UniRx
{
	// UniRx.MessageBroker
	[Il2CppImport("UniRx")]
	public unsafe class MessageBroker : Il2CppSystem.Object
	{
		// Get Il2CppType object for this class, only use in generic params, use typeof(MessageBroker).MakeGenericType(typeParam) otherwise
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr));

		/// <summary>
		/// Field handles looked up by name. The instance ones give offsets into the native object,
		/// and the static one is read and written through the runtime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Default;

		private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

		private static readonly IntPtr NativeFieldInfoPtr_notifiers;

		/// <summary>
		/// Open generic method handles. Publish and Receive are closed over a type argument by the
		/// nested store classes before they can be invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static IMessageBroker Default
		{
			get
			{
				IntPtr value;
				// The static field is copied into a local pointer; zero yields null rather than a
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				return (value != IntPtr.Zero) ? new IMessageBroker(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool isDisposed
		{
			get
			{
				// Reads the bool in place at the object's address plus the field's offset, so each
				// access sees the current native value.
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDisposed)) = value;
			}
		}

		public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object> notifiers
		{
			get
			{
				// The field holds a reference, so the getter reads the pointer at the offset and
				// builds a new Dictionary wrapper on each call, or returns null for zero.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifiers));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier instead of a raw store, so the
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483673, XrefRangeEnd = 483685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public Il2CppSystem.IObservable<T> Receive<T>()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the handle closed over T (the nested store class) and passes no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Receive_Public_Virtual_Final_New_IObservable_1_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Rethrows any exception the native Receive raised before its result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (obj != IntPtr.Zero) ? new Il2CppSystem.IObservable<T>(obj) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483685, XrefRangeEnd = 483690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually, so an override on the object's runtime class handles disposal.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483690, XrefRangeEnd = 483695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public MessageBroker()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr))
		{
			// The base call only allocated the native object. Invoking the native parameterless
			// constructor here initializes it, and a failure surfaces as a managed exception.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The static initializer runs on first use for each T. It turns the open method into a
		/// reflection object, closes it over T's IL2CPP type and converts it back to a method
		/// handle cached for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Publish_Public_Virtual_Final_New_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0, Il2CppClassPointerStore<MessageBroker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		private sealed class MethodInfoStoreGeneric_Receive_Public_Virtual_Final_New_IObservable_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0, Il2CppClassPointerStore<MessageBroker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		static MessageBroker()
		{
			Il2CppClassPointerStore<MessageBroker>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "MessageBroker");
			// Runs the native class initializer before the static Default field can be read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr);
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "Default");
			NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "isDisposed");
			NativeFieldInfoPtr_notifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, "notifiers");
			NativeMethodInfoPtr_Publish_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100663808);
			NativeMethodInfoPtr_Receive_Public_Virtual_Final_New_IObservable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100663809);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100663810);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageBroker>.NativeClassPtr, 100663811);
		}
		
		/// <summary>
		/// Adopts an existing native object by pointer without allocating it or running the native
		/// constructor.
		/// </summary>
		public MessageBroker(IntPtr pointer) : base(pointer)
		{
		}
	}
}
