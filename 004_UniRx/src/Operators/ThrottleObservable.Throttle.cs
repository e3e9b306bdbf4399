/*
 * Exposes the native Throttle observer for element type T. Cached field handles back properties
 * that reach straight into native memory, and cached method handles back the constructor, Run,
 * OnError and OnCompleted. The static constructor must finish before any member works; it finds
 * this class nested inside ThrottleObservable's native class and closes it over T. The
 * three-argument constructor allocates a native object and runs its native constructor, Run
 * returns a native IDisposable or null, and OnError and OnCompleted are dispatched virtually. Each
 * native call reports failure through an exception pointer that is rethrown as a managed
 * exception.
 */
using System;

namespace UniRx.Operators
{
	public partial class ThrottleObservable<T> : OperatorObservableBase<T>
	{
		public partial class Throttle : OperatorObserverBase<T, T>
		{
			/// <summary>
			/// Each field handle is filled once by the static constructor. Every property pairs it
			/// with il2cpp_field_get_offset to find that field inside a given instance.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_parent;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_gate;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_latestValue;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_hasValue;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_cancelable;
			private static readonly global::System.IntPtr NativeFieldInfoPtr_id;
			/// <summary>
			/// Method handles are resolved by token on the closed class. They stay zero until the
			/// static constructor has run.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ThrottleObservable_1_T_IObserver_1_T_IDisposable_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Private_Void_UInt64_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

			static Throttle()
			{
				// The lookup reads ThrottleObservable's stored native class pointer, so that class
				// must be set up first.
				global::System.IntPtr nestedClass = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>>.NativeClassPtr, "Throttle");
				global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(nestedClass));
				global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
				// Closes the open nested type over T's native type, so field offsets and methods
				// match this T.
				global::Il2CppSystem.Type closedType = genericType.MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
				// The stored pointer is later used by the three-argument constructor to allocate
				// objects and by Il2CppType.
				global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
				global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle>.NativeClassPtr;
				// Native static initialisation runs before any field or method handle is fetched.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_parent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "parent");
				NativeFieldInfoPtr_gate = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "gate");
				NativeFieldInfoPtr_latestValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "latestValue");
				NativeFieldInfoPtr_hasValue = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "hasValue");
				NativeFieldInfoPtr_cancelable = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "cancelable");
				NativeFieldInfoPtr_id = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "id");
				NativeMethodInfoPtr__ctor_Public_Void_ThrottleObservable_1_T_IObserver_1_T_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666704);
				NativeMethodInfoPtr_Run_Public_IDisposable_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666705);
				NativeMethodInfoPtr_OnNext_Private_Void_UInt64_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666706);
				NativeMethodInfoPtr_OnNext_Public_Virtual_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666707);
				NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666708);
				NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666709);
			}

			/// <summary>
			/// Wraps an existing native object without running a native constructor;
			/// OnNextClosure.owner builds Throttle wrappers this way.
			/// </summary>
			public Throttle(IntPtr value) : base(value)
			{
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle>.NativeClassPtr));
				}
			}

			public unsafe ThrottleObservable<T> parent
			{
				get
				{
					// Reads the reference stored at the field's offset. A zero pointer gives null;
					// otherwise a fresh ThrottleObservable wrapper is returned.
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
					if (objectPtr == global::System.IntPtr.Zero)
					{
						return null;
					}
					return new ThrottleObservable<T>(objectPtr);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the GC write barrier so the native
					// collector tracks the new value.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object gate
			{
				get
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate);
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
					if (objectPtr == global::System.IntPtr.Zero)
					{
						return null;
					}
					// The field is exposed only as a plain object wrapper; a new wrapper is made
					// per read.
					return new Il2CppSystem.Object(objectPtr);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gate), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe T latestValue
			{
				get
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_latestValue);
					// T is read from the field address through PointerToValueGeneric. No setter
					// exists, so managed code can read this field but not write it.
					return global::UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
				}
			}

			public unsafe bool hasValue
			{
				get
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue);
					// The flag is read and written as a single bool directly at its offset.
					return *(bool*)fieldPtr;
				}
				set
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue);
					*(bool*)fieldPtr = value;
				}
			}

			public unsafe SerialDisposable cancelable
			{
				get
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable);
					global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
					if (objectPtr == global::System.IntPtr.Zero)
					{
						return null;
					}
					// Zero gives null; otherwise the pointer is wrapped as a SerialDisposable.
					return new SerialDisposable(objectPtr);
				}
				set
				{
					global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancelable), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UInt64 id
			{
				get
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					// A raw 64-bit read, the same layout as OnNextClosure.currentid.
					return *(ulong*)fieldPtr;
				}
				set
				{
					global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					*(ulong*)fieldPtr = value;
				}
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493463, XrefRangeEnd = 493468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Throttle(ThrottleObservable<T> parent, global::Il2CppSystem.IObserver<T> observer, global::Il2CppSystem.IDisposable cancel) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.ThrottleObservable<T>.Throttle>.NativeClassPtr))
			{
				// The exception slot starts at zero; a non-zero value after the call means the
				// native constructor threw.
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Three pointer slots hold the arguments in the native signature's order: parent,
				// observer, then cancel. The step sizeof(IntPtr)/sizeof(IntPtr) is 1, so the slots
				// are value+0, value+1 and value+2.
				global::System.IntPtr* value = stackalloc global::System.IntPtr[3];
				*value = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(value + sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(observer);
				*(value + sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr) * 2) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(cancel);
				// The native constructor runs on the object just allocated by the chained
				// constructor, with the packed arguments.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThrottleObservable<T>.Throttle.NativeMethodInfoPtr__ctor_Public_Void_ThrottleObservable_1_T_IObserver_1_T_IDisposable_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493468, XrefRangeEnd = 493475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.IDisposable Run()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// Run is called directly with no argument array.
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThrottleObservable<T>.Throttle.NativeMethodInfoPtr_Run_Public_IDisposable_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.IDisposable result;
				// A zero return means the native method returned null; any other pointer is
				// wrapped as a new IDisposable.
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
			
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493489, XrefRangeEnd = 493496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnError(global::Il2CppSystem.Exception error)
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// One slot carries the error's native pointer.
				global::System.IntPtr* value = stackalloc global::System.IntPtr[1];
				*value = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(error);
				// il2cpp_object_get_virtual_method resolves the method on the object's actual
				// native class, so an override in a native subclass runs rather than Throttle's
				// own.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleObservable<T>.Throttle.NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493496, XrefRangeEnd = 493507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnCompleted()
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				// OnCompleted is resolved virtually the same way but takes no arguments, so null
				// is passed for the argument array.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ThrottleObservable<T>.Throttle.NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
