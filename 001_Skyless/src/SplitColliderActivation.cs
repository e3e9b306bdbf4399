/*
 * Managed proxy over a native IL2CPP MonoBehaviour instance. Each method forwards to a native
 * method through il2cpp_runtime_invoke. Each property reads or writes the native object's memory
 * at a field offset. The static constructor resolves the class pointer first and then every field
 * and method pointer that the members use. A native exception from any call comes back through an
 * out pointer and is rethrown before a result is used. The nested class wraps the native iterator
 * object behind ColliderActivator and exposes its bookkeeping fields the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance is a handle to a native object, so all state lives on the native side and a second
/// wrapper over the same pointer sees the same values.
/// </summary>
public class SplitColliderActivation : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the property getters
	/// here use it, as in __4__this, to rewrap pointers they read.
	/// </summary>
	public SplitColliderActivation(IntPtr il2cppPointer) : base(il2cppPointer)
	{
	}

	/// <summary>
	/// The chained this(...) call allocates the native object first, so the native constructor
	/// below runs on memory that already exists and is bound to this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64450, XrefRangeEnd = 64451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SplitColliderActivation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr = IntPtr.Zero;
		// Passes a null argument array because the native constructor takes no parameters; the
		// returned pointer is ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SplitColliderActivation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor surfaces here rather than leaving a half-built wrapper unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 64443, RefRangeEnd = 64444, XrefRangeStart = 64438, XrefRangeEnd = 64443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnEnable()
	{
		// The result of this first call is discarded; the call itself checks that the wrapper has
		// a native object before the invoke, and the invoke repeats the same conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Dispatches directly through the stored method pointer, with no virtual lookup, so the
		// native OnEnable body for this class is what runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SplitColliderActivation.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64444, XrefRangeEnd = 64448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ColliderActivator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns an object pointer, not a value, so it is passed through as-is
		// rather than unboxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SplitColliderActivation.NativeMethodInfoPtr_ColliderActivator_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer maps to null. Otherwise the result is wrapped as a plain IEnumerator, not
		// as _ColliderActivator_d__5, so reaching the fields of the nested class needs a separate
		// wrap of the same pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(1)]
	public unsafe void EnableColliders()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same no-argument forwarding as OnEnable; any result of the native method is ignored.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SplitColliderActivation.NativeMethodInfoPtr_EnableColliders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64448, XrefRangeEnd = 64450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnDisable; an exception raised natively is rethrown by the next
		// line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SplitColliderActivation.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr));

	/// <summary>
	/// Reference field holding the native GameObject array; the native field offset is looked up on
	/// every access rather than cached.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> colliders
	{
		get
		{
			// Field address is the object's base pointer plus the offset reported by IL2CPP for
			// the resolved field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_colliders));
			IntPtr value2 = *(IntPtr*)value.ToPointer();
			// A zero reference becomes null. Otherwise each read makes a new array wrapper, so two
			// reads can give distinct managed objects over one native array.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<GameObject>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the collector tracks
			// the new reference; the value is converted without the NotNull check used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place at its field offset; the setter stores the value as
	/// given, with no range check, so zero or negative values reach native code unchanged.
	/// </summary>
	public unsafe int collidersToEnableAtOnce
	{
		get
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_collidersToEnableAtOnce));
			return *(int*)value2.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_collidersToEnableAtOnce)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as collidersToEnableAtOnce, at a separate offset; nothing here ties
	/// its value to the length of colliders.
	/// </summary>
	public unsafe int collidersEnabled
	{
		get
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_collidersEnabled));
			return *(int*)value2.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation.NativeFieldInfoPtr_collidersEnabled)) = value;
		}
	}

	/// <summary>
	/// Static field read-only from managed code; il2cpp_field_static_get_value copies the native
	/// value into the local result, and no setter is defined.
	/// </summary>
	public static unsafe bool allCollidersEnabled
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(SplitColliderActivation.NativeFieldInfoPtr_allCollidersEnabled, (void*)&result);
			return result;
		}
	}

	/// <summary>
	/// The class pointer must be set and the class initialized before the lookups below, since
	/// every field and method resolution takes that pointer as its first argument.
	/// </summary>
	static SplitColliderActivation()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; all later
		// lookups depend on this pointer.
		Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SplitColliderActivation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr);
		SplitColliderActivation.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, "colliders");
		SplitColliderActivation.NativeFieldInfoPtr_collidersToEnableAtOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, "collidersToEnableAtOnce");
		SplitColliderActivation.NativeFieldInfoPtr_collidersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, "collidersEnabled");
		SplitColliderActivation.NativeFieldInfoPtr_allCollidersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, "allCollidersEnabled");
		// Methods are resolved by metadata token rather than by name, so each stored pointer
		// matches one specific native method.
		SplitColliderActivation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, 100664291);
		SplitColliderActivation.NativeMethodInfoPtr_ColliderActivator_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, 100664292);
		SplitColliderActivation.NativeMethodInfoPtr_EnableColliders_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, 100664293);
		SplitColliderActivation.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, 100664294);
		SplitColliderActivation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, 100664295);
	}

	/// <summary>
	/// Set once by the static constructor; each property passes it to il2cpp_field_get_offset to
	/// locate the field in the instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	private static readonly IntPtr NativeFieldInfoPtr_collidersToEnableAtOnce;

	private static readonly IntPtr NativeFieldInfoPtr_collidersEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_allCollidersEnabled;

	/// <summary>
	/// Method pointers like this are invoked directly, so no override lookup happens for them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ColliderActivator_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableColliders_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native iterator object behind ColliderActivator; its fields hold the iteration
	/// position, current value, owning component and per-loop locals.
	/// </summary>
	[ObfuscatedName("SplitColliderActivation/<ColliderActivator>d__5")]
	public sealed class _ColliderActivator_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor is invoked.
		/// </summary>
		public _ColliderActivator_d__5(IntPtr il2cppPointer) : base(il2cppPointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr));

		/// <summary>
		/// Resolves the virtual method on the object's runtime class before invoking, so the
		/// implementation bound to that interface slot is the one called.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise the pointer is wrapped as a generic
				// Il2CppSystem.Object.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Same pattern as Current but through the non-generic IEnumerator.Current slot.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Resolved virtually like the other interface members, then invoked with no arguments; the
		/// result is ignored.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Any exception the native Dispose raises is rethrown by the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64434, XrefRangeEnd = 64438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64427, XrefRangeEnd = 64434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr source = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object, so it is unboxed and read as a
			// bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(source);
		}

		/// <summary>
		/// Raw int at its field offset. The native MoveNext reads and updates it, so writing it
		/// from here changes where iteration continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field behind Current; the getter maps zero to null, and the setter stores
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___2__current));
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning component, rewrapped with the pointer constructor on each
		/// read.
		/// </summary>
		public unsafe SplitColliderActivation __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new SplitColliderActivation(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a GameObject array kept on the iterator itself between steps. Reading it
		/// may give a different wrapper object than the colliders property of the owning component.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> __7__wrap1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap1));
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				if (value2 == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppReferenceArray<GameObject>(value2);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int kept between MoveNext calls, read and written in place like __1__state.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer, so the outer static constructor
		/// must already have stored that pointer for this lookup to succeed.
		/// </summary>
		static _ColliderActivator_d__5()
		{
			Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SplitColliderActivation>.NativeClassPtr, "<ColliderActivator>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr);
			// Field names are passed exactly as stored in native metadata, including the
			// angle-bracket forms.
			SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, "<>1__state");
			SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, "<>2__current");
			SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, "<>4__this");
			SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, "<>7__wrap1");
			SplitColliderActivation._ColliderActivator_d__5.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, "<>7__wrap2");
			// Method pointers are resolved by metadata token, like the outer class.
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678459);
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678460);
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678461);
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678462);
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678463);
			SplitColliderActivation._ColliderActivator_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplitColliderActivation._ColliderActivator_d__5>.NativeClassPtr, 100678464);
		}

		/// <summary>
		/// Offset lookups for the nested properties go through these pointers, which are set once
		/// in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each of these method pointers is passed to il2cpp_object_get_virtual_method before
		/// invoking, not called as-is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
