/*
 * Wraps a line-tracking MonoBehaviour that lives in the IL2CPP runtime, so managed code can reach
 * its native fields and methods; the logic itself runs natively. The static constructor locates
 * the native class by assembly, namespace and name, initializes it, and caches field handles by
 * name and method handles by token; the accessors and wrappers depend on those handles. The static
 * state (the lines and transforms lists and lineCount) goes through il2cpp_field_static_get_value
 * and il2cpp_field_static_set_value, while the per-instance destroyed flag is reached by adding a
 * field offset to the object pointer. The method wrappers call il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The nested class wraps the native enumerator behind
 * DisableLine in the same way, exposing its state, current value, stored arguments and enumerator
 * methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Vectrosity;

/// <summary>
/// Instances are proxies over a native object pointer: the IntPtr constructor wraps an existing
/// object, while the parameterless constructor allocates a new native one.
/// </summary>
public class LineManager : MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved by native field name in the static constructor and used by the
	/// property accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lines;

	private static readonly nint NativeFieldInfoPtr_transforms;

	private static readonly nint NativeFieldInfoPtr_lineCount;

	private static readonly nint NativeFieldInfoPtr_destroyed;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor; each wrapper passes
	/// its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddLine_Public_Void_VectorLine_Transform_Single_0;

	private static readonly nint NativeMethodInfoPtr_DisableLine_Public_Void_VectorLine_Single_0;

	/// <summary>
	/// The DisableLine overload that returns an IEnumerator; its enumerator object is what the
	/// nested _DisableLine_d__8 class wraps, and that class's time, remove and vectorLine fields
	/// match this overload's parameters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DisableLine_Private_IEnumerator_VectorLine_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemoveLine_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveLine_Public_Void_VectorLine_0;

	private static readonly nint NativeMethodInfoPtr_DisableIfUnused_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableIfUsed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartCheckDistance_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDistance_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the cached native class pointer, so it relies on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineManager>.NativeClassPtr));

	/// <summary>
	/// The list lives in a static native field, so it is shared by every LineManager rather than
	/// held by this instance.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<VectorLine> lines
	{
		get
		{
			IntPtr value = default(IntPtr);
			// il2cpp_field_static_get_value copies the raw object pointer into value; a zero
			// pointer means the native field holds no list, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lines, &value);
			IntPtr @this = value;
			object result;
			if (@this == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is created on each read, so two reads give distinct proxy
				// objects over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<VectorLine>(@this);
			}
			return (Il2CppSystem.Collections.Generic.List<VectorLine>)result;
		}
		set
		{
			// The proxy is converted back to its native pointer and stored directly in the static
			// field, replacing the list for all instances.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native list of Transforms, read and written exactly as lines is.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<Transform> transforms
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transforms, &value);
			IntPtr @this = value;
			object result;
			if (@this == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Transform>(@this);
			}
			return (Il2CppSystem.Collections.Generic.List<Transform>)result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transforms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so managed callers can read this static count but cannot set it
	/// through this class.
	/// </summary>
	public unsafe static int lineCount
	{
		get
		{
			int result = default(int);
			// An int is a value type, so the native value is copied straight into result with no
			// wrapping, unlike the list properties.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lineCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-instance field, unlike the static members above: its address is this object's native
	/// pointer plus an offset looked up on every access.
	/// </summary>
	public unsafe bool destroyed
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so the pointer arithmetic
			// never starts from a zero base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed));
			return *(bool*)(void*)intPtr;
		}
		// A plain memory write is enough for a bool; only reference-typed fields need the
		// garbage-collector write barrier used in the nested class.
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyed)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake; the native method takes no parameters, so no argument array is
	/// built.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8862, XrefRangeEnd = 8871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is not kept; the call exists so a wrapper with no native object throws before
		// any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing, and
		// the returned pointer carries nothing for a void method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces to the
		// caller as an ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Initialize with the same no-argument invoke pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native LateUpdate; any work it does runs entirely in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8895, XrefRangeEnd = 8931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native RemoveLine overload that takes a VectorLine, selected by its own
	/// cached handle rather than the int overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 8944, RefRangeEnd = 8946, XrefRangeStart = 8938, XrefRangeEnd = 8944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void RemoveLine(VectorLine vectorLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array with one pointer per parameter; a reference-typed
		// argument goes in as its object pointer, so one stack slot suffices.
		IntPtr* intPtr = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null vectorLine is not
		// rejected here and is handed on to the native method.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(vectorLine);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLine_Public_Void_VectorLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native DisableIfUnused; whatever condition it checks is evaluated natively,
	/// not in this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 8953, RefRangeEnd = 8954, XrefRangeStart = 8946, XrefRangeEnd = 8953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DisableIfUnused()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableIfUnused_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native EnableIfUsed with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8954, XrefRangeEnd = 8962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void EnableIfUsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableIfUsed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StartCheckDistance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8962, XrefRangeEnd = 8965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartCheckDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartCheckDistance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CheckDistance; it is a separate handle from StartCheckDistance and
	/// can be invoked directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8965, XrefRangeEnd = 8968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDistance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; calling it here runs the native body like any other method
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The this(...) chain allocates a fresh native object with il2cpp_object_new first, so the
	/// wrapper already holds its pointer when the native parameterless constructor is invoked on
	/// it.
	/// </summary>
	[CallerCount(63)]
	public unsafe LineManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle depends on NativeClassPtr, so the
	/// class lookup and class initialization must come before the field and method lookups.
	/// </summary>
	static LineManager()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<LineManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Vectrosity", "LineManager");
		// Initializes the native class so its static fields are set up before the static property
		// getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineManager>.NativeClassPtr);
		NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager>.NativeClassPtr, "lines");
		NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager>.NativeClassPtr, "transforms");
		NativeFieldInfoPtr_lineCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager>.NativeClassPtr, "lineCount");
		NativeFieldInfoPtr_destroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager>.NativeClassPtr, "destroyed");
		// Methods are found by metadata token rather than by name, which keeps the two RemoveLine
		// overloads and the two DisableLine overloads apart.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_AddLine_Public_Void_VectorLine_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr_DisableLine_Public_Void_VectorLine_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_DisableLine_Private_IEnumerator_VectorLine_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663333);
		NativeMethodInfoPtr_RemoveLine_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_RemoveLine_Public_Void_VectorLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_DisableIfUnused_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_EnableIfUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_StartCheckDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_CheckDistance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager>.NativeClassPtr, 100663341);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the nested class uses this form to
	/// return its LineManager reference.
	/// </summary>
	public LineManager(IntPtr ptr)
		: base(ptr)
	{
	}


	/// <summary>
	/// Proxy for the native enumerator object behind the IEnumerator-returning DisableLine; it
	/// holds that call's arguments, a LineManager reference, the iteration state and the current
	/// value.
	/// </summary>
	[ObfuscatedName("Vectrosity.LineManager/<DisableLine>d__8")]
	public sealed class _DisableLine_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's native fields; the names in angle brackets are looked up
		/// exactly as the native class spells them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_time;

		private static readonly nint NativeFieldInfoPtr_remove;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_vectorLine;

		/// <summary>
		/// Handles for the enumerator's constructor and interface methods, resolved by token in
		/// this class's static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr));

		/// <summary>
		/// Integer state read and written raw at its field offset; being a value type, it needs no
		/// write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value of the enumerator, exposed as a plain Il2CppSystem.Object; callers needing
		/// a more specific type must wrap the pointer again.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(value);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw write
				// so the garbage collector is told about the new reference; the int, float and
				// bool setters skip this because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float argument stored by the enumerator, read and written raw like the state field.
		/// </summary>
		public unsafe float time
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Bool argument stored by the enumerator, read and written raw.
		/// </summary>
		public unsafe bool remove
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remove));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remove)) = value;
			}
		}

		/// <summary>
		/// LineManager reference held by the enumerator; each read wraps the pointer in a new
		/// LineManager proxy through its IntPtr constructor.
		/// </summary>
		public unsafe LineManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LineManager(value);
				}
				return (LineManager)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// VectorLine argument stored by the enumerator; a zero pointer reads back as null, and
		/// writes go through the write barrier.
		/// </summary>
		public unsafe VectorLine vectorLine
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorLine));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VectorLine(value);
				}
				return (VectorLine)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vectorLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispose resolves through il2cpp_object_get_virtual_method on the object's own class
		/// before invoking, unlike the LineManager wrappers that call their handles directly.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8854, XrefRangeEnd = 8858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; il2cpp_object_unbox yields the address of the value
			// inside the box, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic interface method; a zero pointer from the invoke returns
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset; what it does, including whether it throws, is decided by
		/// the native method and surfaces through exc.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8858, XrefRangeEnd = 8862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator method, wrapped the same way as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(ptr);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		static _DisableLine_d__8()
		{
			// The nested type is looked up inside LineManager's native class, so this needs
			// LineManager's class pointer to be set already.
			Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LineManager>.NativeClassPtr, "<DisableLine>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr);
			// Field handles here use the native names with angle brackets, not the C# property
			// names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "time");
			NativeFieldInfoPtr_remove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "remove");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_vectorLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, "vectorLine");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674001);
			// Each interface method is cached by token; the wrappers then resolve the object's
			// virtual override from these handles at call time.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674002);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674003);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674004);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674005);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineManager._DisableLine_d__8>.NativeClassPtr, 100674006);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without allocating a new object.
		/// </summary>
		public _DisableLine_d__8(IntPtr ptr)
			: base(ptr)
		{
		}
	}
}
