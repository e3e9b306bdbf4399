/*
 * Wraps a native IL2CPP object of class TriggerAnimationOnEnter so that managed code can call its
 * methods and read or write its two fields. The static constructor resolves the class, field and
 * method handles that every other member depends on. Each method call turns this object and its
 * arguments into pointers, invokes the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception. Each field access reads or writes memory at the offset the runtime reports
 * for that field's handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TriggerAnimationOnEnter : MonoBehaviour
{
	/// <summary>
	/// These handles are set once, by the static constructor, and every accessor and call wrapper
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_triggerName;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58276, XrefRangeEnd = 58278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This call exists for its null check: it fails on a wrapper that has no native object,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// OnEnable takes no arguments, so a null argument array is passed.
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A non-zero exception pointer from the native call becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58278, XrefRangeEnd = 58280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The array has one slot for the Collider2D argument. The plain conversion lets a null
		// collider pass as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Animator animator
	{
		get
		{
			// The field's address is the object pointer plus the field offset the runtime reports.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference becomes null instead of a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Animator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference. A null value is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string triggerName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName));
			// The native string is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr));
		}
	}

	[CallerCount(63)]
	public unsafe TriggerAnimationOnEnter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr))
	{
		// By this point, the chained constructor has allocated the native object and wrapped it.
		// The native parameterless constructor then runs on that object.
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static TriggerAnimationOnEnter()
	{
		// This line must run before the lookups below, because each of them uses this class
		// pointer.
		Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerAnimationOnEnter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr, "triggerName");
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnimationOnEnter>.NativeClassPtr, 100663623);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public TriggerAnimationOnEnter(IntPtr value) : base(value)
	{
	}
}
