/*
 * Exposes a native object nested inside the native Throttle class so managed code can read and
 * write its two fields and run its two native methods. The static constructor resolves the native
 * class closed over T once and caches one handle per field and method; every accessor and call
 * later depends on those handles. The owner property links back to a Throttle wrapper and
 * currentid holds a 64-bit value. OnNextCallback runs the native method on this object and
 * surfaces any native exception as a managed one.
 */
using System;

namespace UniRx.Operators
{
	public partial class ThrottleObservable<T> : OperatorObservableBase<T>
	{
		public partial class Throttle : OperatorObserverBase<T, T>
		{
			[global::UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UniRx.Operators.ThrottleObservable`1/Throttle/<>c__DisplayClass9_0")]
			public sealed class OnNextClosure : global::Il2CppSystem.Object
			{
				private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;
				private static readonly global::System.IntPtr NativeFieldInfoPtr_currentid;
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNextCallback_Internal_Void_0;

				static OnNextClosure()
				{
					// The nested type is found by its native name inside Throttle's native class,
					// so Throttle's stored class pointer must already be set when this runs.
					global::System.IntPtr nestedClass = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle>.NativeClassPtr, "<>c__DisplayClass9_0");
					global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(nestedClass));
					global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr));
					// The nested type is open over T; closing it with T's native type gives the
					// concrete class, e.g. for T = int the class of the nested type over int.
					global::Il2CppSystem.Type closedType = genericType.MakeGenericType(new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
					// The stored pointer is what the parameterless constructor allocates and what
					// Il2CppType reports.
					global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle.OnNextClosure>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
					global::System.IntPtr classPtr = global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle.OnNextClosure>.NativeClassPtr;
					// Native static initialisation runs before the field and method lookups below
					// use this class.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(classPtr);
					// The native field "<>4__this" is what the owner property reads and writes.
					NativeFieldInfoPtr_owner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
					NativeFieldInfoPtr_currentid = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(classPtr, "currentid");
					// Method handles are looked up by token on the closed class, so they address
					// the methods for this T.
					NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667180);
					NativeMethodInfoPtr_OnNextCallback_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(classPtr, 100667181);
				}

				[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ThrottleObservable<T>.Throttle.OnNextClosure>.NativeClassPtr));
					}
				}

				public unsafe ThrottleObservable<T>.Throttle owner
				{
					get
					{
						// The field address is the object's native pointer plus the field's native
						// offset. A zero pointer gives null; otherwise a new Throttle wrapper is
						// created on each read.
						global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
						global::System.IntPtr objectPtr = *(global::System.IntPtr*)fieldPtr;
						if (objectPtr == global::System.IntPtr.Zero)
						{
							return null;
						}
						return new ThrottleObservable<T>.Throttle(objectPtr);
					}
					set
					{
						global::System.IntPtr objectPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through the GC write barrier so the native
						// collector sees the new reference.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe UInt64 currentid
				{
					get
					{
						global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentid);
						// A plain 8-byte read at the field offset; the setter writes in place the
						// same way.
						return *(ulong*)fieldPtr;
					}
					set
					{
						global::System.IntPtr fieldPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentid);
						*(ulong*)fieldPtr = value;
					}
				}

				/// <summary>
				/// Wraps an existing native object without running any native constructor.
				/// </summary>
				public OnNextClosure(IntPtr value) : base(value)
				{
				}
				
				/// <summary>
				/// Allocates a native object of the closed class, then runs its native constructor
				/// with no arguments. A non-zero exception pointer is rethrown by
				/// RaiseExceptionIfNecessary.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(80)]
				public unsafe OnNextClosure() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::UniRx.Operators.ThrottleObservable<T>.Throttle.OnNextClosure>.NativeClassPtr))
				{
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* value = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThrottleObservable<T>.Throttle.OnNextClosure.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
				
				[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
				public unsafe void OnNextCallback()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr = default(global::System.IntPtr);
					// The cached method is invoked directly with no arguments; no virtual lookup
					// is done, unlike Throttle.OnError.
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ThrottleObservable<T>.Throttle.OnNextClosure.NativeMethodInfoPtr_OnNextCallback_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
