/*
 * Exposes the native ThrottleObservable for element type T. The static constructor finds the
 * generic definition in UniRx.dll by namespace and name, closes it over T, and caches three field
 * handles and two method handles. The source, dueTime and scheduler properties read and write
 * those fields directly in native memory. SubscribeCore packs observer and cancel, calls the
 * native virtual method and returns its IDisposable or null. Throttle's static constructor looks
 * up its nested class inside the class pointer stored here, so this setup must come first.
 */
using System;

namespace UniRx.Operators
{
	public partial class ThrottleObservable<T> : OperatorObservableBase<T>
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_source;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_dueTime;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_scheduler;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0;

		static ThrottleObservable()
		{
			// The name carries the `1 arity suffix because the native class is the open generic
			// definition.
			global::System.IntPtr genericClass = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ThrottleObservable`1");
			global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(genericClass));
			global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closing over T's native type yields the concrete class, e.g. the int version when T
			// is int.
			global::Il2CppSystem.Type closedType = genericType.MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
			// The stored pointer is read by Il2CppType and by Throttle's static constructor.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
			global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>>.NativeClassPtr;
			// Native static initialisation runs before the field and method handles are fetched.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_source = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "source");
			NativeFieldInfoPtr_dueTime = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "dueTime");
			NativeFieldInfoPtr_scheduler = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "scheduler");
			NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T_TimeSpan_IScheduler_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
			NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>>.NativeClassPtr));
			}
		}

		public unsafe global::Il2CppSystem.IObservable<T> source
		{
			get
			{
				// Reads the reference at the field offset; zero gives null, and anything else is
				// wrapped in a new IObservable.
				global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				return new global::Il2CppSystem.IObservable<T>(objectPtr);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector sees the
				// stored reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppSystem.TimeSpan dueTime
		{
			get
			{
				global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime);
				// The TimeSpan is copied by value straight from field memory. The setter writes it
				// in place without the barrier used for the reference fields.
				return *(global::Il2CppSystem.TimeSpan*)fieldPtr;
			}
			set
			{
				global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dueTime);
				*(global::Il2CppSystem.TimeSpan*)fieldPtr = value;
			}
		}

		public unsafe IScheduler scheduler
		{
			get
			{
				global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler);
				global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
				if (objectPtr == global::System.IntPtr.Zero)
				{
					return null;
				}
				// Zero gives null; any other pointer is wrapped in a new IScheduler.
				return new IScheduler(objectPtr);
			}
			set
			{
				global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
        
		/// <summary>
		/// Wraps an existing native object without running a native constructor; Throttle.parent
		/// builds wrappers this way.
		/// </summary>
		public ThrottleObservable(IntPtr value) : base(value)
		{
		}
		
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe global::Il2CppSystem.IDisposable SubscribeCore(global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// Two pointer slots hold the arguments in native order: observer at value+0, then
			// cancel at value+1.
			global::System.IntPtr* value = stackalloc global::System.IntPtr[2];
			*value = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
			*(value + sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
			// The method is resolved on the object's actual native class, so a subclass override
			// of SubscribeCore runs.
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleObservable<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_T_IDisposable_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// A non-zero exception pointer is rethrown here before the return value is used.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IDisposable result;
			// A zero return maps to null; any other pointer is wrapped as a new IDisposable.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.IDisposable(intPtr3);
			}
			return result;
		}
	}
}
