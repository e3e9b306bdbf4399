/*
 * Lets managed code drive a native IL2CPP object of class BoidFlocking: call its methods and read
 * or write its fields through raw pointers. The static constructor resolves the class pointer,
 * field handles and method handles once, and every other member relies on them. Each method passes
 * `this` and an argument array to `il2cpp_runtime_invoke`, then turns any native exception into a
 * managed one. Each field property finds its data at the object pointer plus the field's offset.
 * Reference fields are written through the GC write barrier; value fields are written directly.
 * The nested class does the same for the iterator object that BoidSteering returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Wraps a native BoidFlocking object. The IntPtr constructor only stores an existing native
/// pointer. The parameterless constructor allocates a new native object.
/// </summary>
public class BoidFlocking : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on the wrapped object with no arguments, so the argument array is
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57679, XrefRangeEnd = 57682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The runtime writes a native exception object into this slot. If it is still zero after
		// the call, nothing was thrown and RaiseExceptionIfNecessary does nothing.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Start in the same way as Awake: no arguments, and any native exception is
	/// thrown again in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57682, XrefRangeEnd = 57684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native BoidSteering and returns the native IEnumerator it produces as a managed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57684, XrefRangeEnd = 57688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BoidSteering()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr_BoidSteering_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer comes back as null, so callers never get a wrapper around a null native
		// object.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Calls the native Calc and copies its Vector2 result out of the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57688, XrefRangeEnd = 57717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 Calc()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr_Calc_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed. Unboxing gives a pointer to the raw
		// Vector2 data, and dereferencing it copies the two floats into a managed Vector2.
		return *(Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Calls the native SetController with one GameObject argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57721, RefRangeEnd = 57722, XrefRangeStart = 57717, XrefRangeEnd = 57721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetController(GameObject theController)
	{
		// Named intPtr here, but it plays the same role as `exception` in the other methods: it
		// collects a native exception from the invoke.
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array is on the stack and is read only during the invoke call.
		// Slot 0 holds the native pointer of theController, converted with Il2CppObjectBaseToPtr
		// rather than the NotNull variant used for `this`.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(theController);
		IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr_SetController_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of the resolved class and passes it to the IntPtr
	/// constructor. Then the native constructor runs on it. The wrapper must exist before `this`
	/// can be converted to a pointer for that call.
	/// </summary>
	[CallerCount(63)]
	public unsafe BoidFlocking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BoidFlocking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly name, an empty namespace and the class name, and runs
	/// its class initialisation. Then it looks up each field by name and each method by metadata
	/// token. Every property and method in this class reads the handles stored here.
	/// </summary>
	static BoidFlocking()
	{
		Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoidFlocking");
		// The class must be initialised before any field or method handle is looked up or any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr);
		// Field handles are resolved by their native field names. The properties turn them into
		// byte offsets on each access.
		BoidFlocking.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "Controller");
		BoidFlocking.NativeFieldInfoPtr_inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "inited");
		BoidFlocking.NativeFieldInfoPtr_minVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "minVelocity");
		BoidFlocking.NativeFieldInfoPtr_maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "maxVelocity");
		BoidFlocking.NativeFieldInfoPtr_randomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "randomness");
		BoidFlocking.NativeFieldInfoPtr_chasee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "chasee");
		BoidFlocking.NativeFieldInfoPtr__rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "_rigidbody");
		// Methods are resolved by metadata token, not by name. These token numbers must match the
		// loaded assembly.
		BoidFlocking.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663514);
		BoidFlocking.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663515);
		BoidFlocking.NativeMethodInfoPtr_BoidSteering_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663516);
		BoidFlocking.NativeMethodInfoPtr_Calc_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663517);
		BoidFlocking.NativeMethodInfoPtr_SetController_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663518);
		BoidFlocking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, 100663519);
	}

	/// <summary>
	/// Wraps an existing native object without allocating. The field getters call this constructor
	/// through `new BoidFlocking(intPtr)` and its sibling types.
	/// </summary>
	public BoidFlocking(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native type of the resolved class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native Controller reference field.
	/// </summary>
	public unsafe GameObject Controller
	{
		get
		{
			// The field lives at the object's native address plus the offset reported for its
			// handle. The stored value is itself a native object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_Controller));
			// Each get creates a new GameObject wrapper, so two reads of the same field give
			// different managed objects. Compare the underlying native objects rather than wrapper
			// references.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through `il2cpp_gc_wbarrier_set_field` so the native garbage
			// collector records the new reference. A plain pointer write here would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean value field. It is read and written directly in native memory, and no write barrier
	/// is needed because it holds no reference.
	/// </summary>
	public unsafe bool inited
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_inited));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_inited)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed at its native offset with a direct read or write.
	/// </summary>
	public unsafe float minVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_minVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_minVelocity)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed the same way as minVelocity.
	/// </summary>
	public unsafe float maxVelocity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_maxVelocity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_maxVelocity)) = value;
		}
	}

	/// <summary>
	/// Float value field, accessed the same way as minVelocity.
	/// </summary>
	public unsafe float randomness
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_randomness));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_randomness)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. Like Controller, it returns a new wrapper on each get
	/// and stores through the write barrier.
	/// </summary>
	public unsafe GameObject chasee
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_chasee));
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr_chasee)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Rigidbody2D. It is read and written with the same pointer and
	/// write-barrier pattern as Controller.
	/// </summary>
	public unsafe Rigidbody2D _rigidbody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr__rigidbody));
			return (intPtr == IntPtr.Zero) ? null : new Rigidbody2D(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking.NativeFieldInfoPtr__rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles, set once by the static constructor. The properties combine them with
	/// `il2cpp_field_get_offset` on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_inited;

	private static readonly IntPtr NativeFieldInfoPtr_minVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_maxVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_randomness;

	private static readonly IntPtr NativeFieldInfoPtr_chasee;

	private static readonly IntPtr NativeFieldInfoPtr__rigidbody;

	/// <summary>
	/// Native method handles, set once by the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BoidSteering_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Private_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetController_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native iterator object behind BoidSteering. It exposes its state, current value
	/// and owner as fields, plus the IEnumerator and IDisposable methods.
	/// </summary>
	[ObfuscatedName("BoidFlocking/<BoidSteering>d__9")]
	public sealed class _BoidSteering_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Stores an existing native iterator pointer without allocating.
		/// </summary>
		public _BoidSteering_d__9(IntPtr handle) : base(handle)
		{
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer held in
		/// Il2CppClassPointerStore&lt;BoidFlocking&gt;, so that pointer must already be set. Then
		/// it initialises the type and resolves its three fields and its methods.
		/// </summary>
		static _BoidSteering_d__9()
		{
			Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoidFlocking>.NativeClassPtr, "<BoidSteering>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr);
			// The native field names contain angle brackets, so they are looked up by exact
			// string. They are exposed through the renamed properties below.
			BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, "<>1__state");
			BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, "<>2__current");
			BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, "<>4__this");
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678284);
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678285);
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678286);
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678287);
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678288);
			BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr, 100678289);
		}

		/// <summary>
		/// Builds a managed Type from the native type of the nested iterator class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoidFlocking._BoidSteering_d__9>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Integer field holding the iterator's state. It is read and written directly at its
		/// native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the value last yielded. A get wraps it as a plain
		/// Il2CppSystem.Object, and a set goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning BoidFlocking. The getter wraps it with BoidFlocking's
		/// IntPtr constructor.
		/// </summary>
		public unsafe BoidFlocking __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new BoidFlocking(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoidFlocking._BoidSteering_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the iterator's native Dispose with no arguments.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception = IntPtr.Zero;
			// The method to run is looked up on the object's actual native class with
			// `il2cpp_object_get_virtual_method`, then invoked with `this`.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57674, XrefRangeEnd = 57675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean result is unboxed and its first byte is read. Any nonzero byte
			// counts as true, so 1 gives true and 0 gives false.
			return *(sbyte*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
		}

		/// <summary>
		/// Native generic Current, found by virtual lookup. A zero pointer comes back as null,
		/// otherwise as a plain Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Reset with no arguments, found by virtual lookup like the other iterator
		/// methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57675, XrefRangeEnd = 57679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native non-generic Current, resolved and wrapped in the same way as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoidFlocking._BoidSteering_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Field handles for the iterator's state, current value and owner, set by the nested
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the nested type, each resolved by token in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
