/*
 * Wraps a native IL2CPP UniRx ReactiveCommand<T> object so managed code can reach its fields and
 * call its methods. Each static constructor first resolves the native class for the closed generic
 * type. It then caches field and method handles, which every member below relies on. Field
 * properties read or write raw memory at the field's offset inside the native object. Method
 * wrappers pass arguments as a pointer array to il2cpp_runtime_invoke and turn a reported native
 * exception into a managed throw. A zero native pointer comes back as null; any other pointer is
 * wrapped in a fresh proxy on every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace UniRx
{
	/// <summary>
	/// Proxy over a native object; the instance holds only the native pointer, and all state lives
	/// on the IL2CPP side.
	/// </summary>
	public class ReactiveCommand<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Mirrors the nested "&lt;&gt;c" class of the native command, exposing its static
		/// singleton and one cached delegate slot.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UniRx.ReactiveCommand`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static "&lt;&gt;9" field, resolved by name in the static constructor;
			/// used by the __9 property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the static "&lt;&gt;9__10_0" field, which holds an Action&lt;bool,
			/// ReactiveProperty&lt;bool&gt;&gt;.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle resolved by token but not wrapped by any member here.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Boolean_ReactiveProperty_1_Boolean_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr));

			/// <summary>
			/// Each get builds a new wrapper, so two reads of the same native singleton give
			/// distinct managed objects; compare native pointers, not references.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// Copies the static field's pointer-sized value into the local through its
					// address.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					if (!(intPtr == IntPtr.Zero))
					{
						return new __c(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the cached delegate slot the same way as __9, returning null while
			/// the slot is empty (zero).
			/// </summary>
			public unsafe static Il2CppSystem.Action<bool, ReactiveProperty<bool>> __9__10_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
					IntPtr intPtr = value;
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Action<bool, ReactiveProperty<bool>>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(80)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				// Throws on the managed side if the native constructor reported an exception
				// through exc.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c()
			{
				// Finds the open nested "<>c" under the native ReactiveCommand`1 class, closes it
				// over T's native type, and stores the resulting class pointer; this reads the
				// pointer set by the outer static constructor, so it relies on that having run.
				Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the native class before field and method lookups so its statics are
				// ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, "<>9__10_0");
				// Constructor handles are looked up by metadata token, not by name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, 100666009);
				NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_Boolean_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>.__c>.NativeClassPtr, 100666010);
			}

			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field and method handles shared by every instance of this closed type; all are filled
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_trigger;

		private static readonly IntPtr NativeFieldInfoPtr_canExecuteSubscription;

		private static readonly IntPtr NativeFieldInfoPtr_canExecute;

		private static readonly IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Boolean_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceExecute_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr));

		/// <summary>
		/// Direct access to the native trigger field, typed as Subject&lt;T&gt;.
		/// </summary>
		public unsafe Subject<T> trigger
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset to the object's base address and reads the stored
				// reference pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Subject<T>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the executable state, obtained by calling the native getter.
		/// </summary>
		public unsafe IReadOnlyReactiveProperty<bool> CanExecute
		{
			[CallerCount(6)]
			get
			{
				// Throws before the invoke if this wrapper holds no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				// Resolves the getter through il2cpp_object_get_virtual_method, so an override on
				// the object's runtime class is the one called.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return new IReadOnlyReactiveProperty<bool>(intPtr2);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.IDisposable canExecuteSubscription
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecuteSubscription));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.IDisposable(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecuteSubscription), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading the backing field directly.
		/// </summary>
		public unsafe bool IsDisposed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed bool; unboxing gives a pointer to its payload, which
				// is then read.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Raw access to the compiler-named backing field of IsDisposed, bypassing the native
		/// property.
		/// </summary>
		public unsafe bool _IsDisposed_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDisposed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Creates a new native command through the native parameterless constructor; see the
		/// nested class constructor for the same two-step pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487160, XrefRangeEnd = 487171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReactiveCommand()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487199, XrefRangeEnd = 487211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IDisposable Subscribe(Il2CppSystem.IObserver<T> observer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the observer pointer; the args array must match the native
			// parameter count, which is one.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			void** args = (void**)ptr;
			// Virtual dispatch, as with CanExecute, so the runtime class's Subscribe is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.IDisposable(intPtr2);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487211, XrefRangeEnd = 487214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct access to the native canExecute field, the writable ReactiveProperty&lt;bool&gt;
		/// behind the command's state.
		/// </summary>
		public unsafe ReactiveProperty<bool> canExecute
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute));
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new ReactiveProperty<bool>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new property pointer through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ReactiveCommand()
		{
			// Looks up the open ReactiveCommand`1 class in UniRx.dll by namespace and name, closes
			// it over T, and publishes the class pointer the rest of the class depends on.
			Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "ReactiveCommand`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr);
			NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "trigger");
			NativeFieldInfoPtr_canExecuteSubscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "canExecuteSubscription");
			NativeFieldInfoPtr_canExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "canExecute");
			// The auto-property backing field is found under its compiler-assigned name
			// "<IsDisposed>k__BackingField".
			NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, "<IsDisposed>k__BackingField");
			// Tokens 100664291 through 100664299 are resolved in sequence, one per native method
			// handle field.
			NativeMethodInfoPtr_get_CanExecute_Public_Virtual_Final_New_get_IReadOnlyReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664291);
			NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664292);
			NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664293);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664294);
			NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664295);
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664296);
			NativeMethodInfoPtr_ForceExecute_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664297);
			NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_IDisposable_IObserver_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664298);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<T>>.NativeClassPtr, 100664299);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; every getter
		/// that returns a ReactiveCommand proxy goes through this path.
		/// </summary>
		public unsafe ReactiveCommand(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
