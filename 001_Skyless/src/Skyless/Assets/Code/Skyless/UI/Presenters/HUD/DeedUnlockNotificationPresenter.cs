/*
 * Exposes a native IL2CPP presenter object, and a nested iterator object, to managed code by
 * forwarding every call and field access into the native runtime through the Unhollower interop
 * library. The static constructor resolves the native class, then field handles by name and method
 * handles by metadata token, and every other member depends on those handles. Method wrappers pack
 * arguments into a pointer array, invoke the native method, rethrow any native exception as a
 * managed one, and wrap the returned pointer. Field properties read and write memory at the
 * object's native address plus each field's offset, so all state lives in the native object and
 * not in the wrapper.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD;

/// <summary>
/// Wraps a native presenter instance reached through the pointer given to the base constructor, so
/// two wrappers built over the same pointer read and change the same fields.
/// </summary>
public unsafe class DeedUnlockNotificationPresenter : Presenter
{
	/// <summary>
	/// Field handles, filled once by the static constructor and turned into byte offsets with
	/// il2cpp_field_get_offset by each property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__image;

	private static readonly IntPtr NativeFieldInfoPtr__notificationQueue;

	private static readonly IntPtr NativeFieldInfoPtr__currentNotification;

	private static readonly IntPtr NativeFieldInfoPtr__animationCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__waitingForAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_ANIM_DEED_UNLOCK;

	private static readonly IntPtr NativeFieldInfoPtr_overscanDelta;

	/// <summary>
	/// Method handles resolved by token in the static constructor; the wrappers for virtual methods
	/// pass them through il2cpp_object_get_virtual_method so that an override in the object's
	/// runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeedUnlocked_Public_Virtual_Final_New_Void_Deed_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearNotificationQueue_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationComplete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TriggerDeedNotification_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Declared new, so it hides the base Presenter member when reached through this type, yet the
	/// native call still dispatches virtually on the object's real class.
	/// </summary>
	public new unsafe string PrefabPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87584, XrefRangeEnd = 87585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// native pointer and throws before any native code runs if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array, because the getter takes no parameters.
			void** ptr = null;
			// Finds the override for this object's class first, then invokes it; exc receives a
			// native exception pointer instead of the exception unwinding through managed frames.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// A non-zero exc becomes a managed exception thrown here, so native failures reach the
			// caller just as managed ones would.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a string object, which is converted into a managed string
			// before it is returned.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Hands one deed to the native presenter through virtual dispatch; what it does with the deed
	/// is decided in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87585, XrefRangeEnd = 87596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public new unsafe void OnDeedUnlocked(Deed deed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter: a reference argument is passed as its native object pointer, and
		// the array lives only on this call's stack.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(deed)
		};
		// The result pointer is ignored because the native method returns void; only exc is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeedUnlocked_Public_Virtual_Final_New_Void_Deed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path as OnDeedUnlocked but with no arguments, again dispatched to the runtime class's
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87596, XrefRangeEnd = 87608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public new unsafe void ClearNotificationQueue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearNotificationQueue_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual in native metadata, so the stored handle is invoked directly with no override
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnAnimationComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator that this method creates; the wrapper takes no part in
	/// stepping it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87608, XrefRangeEnd = 87612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator TriggerDeedNotification()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerDeedNotification_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null rather than a wrapper around zero, so callers must check for
		// null before calling MoveNext.
		return (val != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(val) : null;
	}

	/// <summary>
	/// Invokes the native LateUpdate once with a direct, non-virtual call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87612, XrefRangeEnd = 87626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and only then does the body run the native constructor. Without that
	/// last step the native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87626, XrefRangeEnd = 87632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DeedUnlockNotificationPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. It must finish before any member here works,
	/// because every wrapper reads the handles it stores.
	/// </summary>
	static DeedUnlockNotificationPresenter()
	{
		// Looks up the native class by assembly, namespace and type name; each later lookup in
		// this constructor uses the pointer stored here.
		Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "DeedUnlockNotificationPresenter");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr);
		// Field lookups are by exact native field name, so these strings must match the native
		// class's declarations.
		NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_canvasGroup");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_text");
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__notificationQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_notificationQueue");
		NativeFieldInfoPtr__currentNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_currentNotification");
		NativeFieldInfoPtr__animationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_animationCoroutine");
		NativeFieldInfoPtr__waitingForAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "_waitingForAnimation");
		NativeFieldInfoPtr_ANIM_DEED_UNLOCK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "ANIM_DEED_UNLOCK");
		NativeFieldInfoPtr_overscanDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "overscanDelta");
		// Method handles are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668077);
		NativeMethodInfoPtr_OnDeedUnlocked_Public_Virtual_Final_New_Void_Deed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668078);
		NativeMethodInfoPtr_ClearNotificationQueue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668079);
		NativeMethodInfoPtr_OnAnimationComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_TriggerDeedNotification_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, 100668083);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the field getters and the nested type's owner property use this path.
	/// </summary>
	public DeedUnlockNotificationPresenter(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Returns the runtime type for the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr));

	/// <summary>
	/// Each read builds a new wrapper over whatever pointer the native field holds, so reference
	/// comparisons between two reads of the wrapper objects are not meaningful.
	/// </summary>
	public unsafe CanvasGroup _canvasGroup
	{
		get
		{
			// The field's address is this object's native address plus the offset of the field
			// handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero field yields null rather than a wrapper around zero.
			return (intPtr != IntPtr.Zero) ? new CanvasGroup(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the garbage collector sees the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator _animator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI _text
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image _image
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the presenter's own native queue of deeds, so enqueuing or dequeuing
	/// through it changes the queue the native methods use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Deed> _notificationQueue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationQueue));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Queue<Deed>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notificationQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single deed reference, read and written with the same pointer-and-barrier pattern as the
	/// other reference fields.
	/// </summary>
	public unsafe Deed _currentNotification
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNotification));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Deed(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle in native memory; reading it when the field is empty gives
	/// null.
	/// </summary>
	public unsafe Coroutine _animationCoroutine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationCoroutine));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? new Coroutine(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte in native memory.
	/// </summary>
	public unsafe bool _waitingForAnimation
	{
		get
		{
			// Reads the byte at the field's address as a bool.
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForAnimation)));
		}
		// Writes exactly 1 or 0 so the native side never sees another byte value for this bool.
		set
		{
			*(byte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForAnimation))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain int stored in each instance; value fields are written directly without a write
	/// barrier because they hold no object reference.
	/// </summary>
	public unsafe int ANIM_DEED_UNLOCK
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANIM_DEED_UNLOCK)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ANIM_DEED_UNLOCK))) = value;
		}
	}

	/// <summary>
	/// A float read and written in place at its offset, with the same direct access as the int
	/// above.
	/// </summary>
	public unsafe float overscanDelta
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscanDelta)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overscanDelta))) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type that the static constructor below finds under the presenter's
	/// class; its fields hold a state number, a current value and the owning presenter.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.HUD.DeedUnlockNotificationPresenter/<TriggerDeedNotification>d__14")]
	public sealed class _TriggerDeedNotification_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested type, resolved in its own static constructor in
		/// the same way as the outer ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose through virtual dispatch; like the other wrappers here it has
		/// no managed logic of its own.
		/// </summary>
		[CallerCount(8699)]
		public unsafe new void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87555, XrefRangeEnd = 87580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe new bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The native method returns its bool boxed as an object, so the pointer in val refers
			// to that box.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Returns the object the enumerator last produced; the zero pointer maps to null as
		/// elsewhere.
		/// </summary>
		public unsafe new Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val != IntPtr.Zero) ? new Il2CppSystem.Object(val) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and adds nothing in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87580, XrefRangeEnd = 87584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe new void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, dispatched to its own native method; the managed code treats it
		/// exactly like the generic form.
		/// </summary>
		public unsafe new Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val != IntPtr.Zero) ? new Il2CppSystem.Object(val) : null;
			}
		}

		/// <summary>
		/// Looks up the nested class by its native name under the presenter's class pointer, so
		/// that outer pointer must already be set when this runs.
		/// </summary>
		static _TriggerDeedNotification_d__14()
		{
			// The native nested type name contains angle brackets, so it is passed as a string
			// rather than written as an identifier.
			Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DeedUnlockNotificationPresenter>.NativeClassPtr, "<TriggerDeedNotification>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr, 100679643);
		}

		/// <summary>
		/// Binds a wrapper to an existing native enumerator without running any native constructor.
		/// </summary>
		public _TriggerDeedNotification_d__14(IntPtr ptr)
			: base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_TriggerDeedNotification_d__14>.NativeClassPtr));

		/// <summary>
		/// The enumerator's native state number, read and written in place as an int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The last value the enumerator produced, stored through the write barrier like the
		/// presenter's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new presenter wrapper over the owning object's pointer, built with the IntPtr
		/// constructor, so no native presenter is created.
		/// </summary>
		public unsafe DeedUnlockNotificationPresenter __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr != IntPtr.Zero) ? new DeedUnlockNotificationPresenter(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
