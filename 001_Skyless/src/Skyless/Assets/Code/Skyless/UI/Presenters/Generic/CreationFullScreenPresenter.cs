/*
 * Exposes a native IL2CPP presenter object to managed code, with every member forwarding to the
 * native runtime instead of holding logic itself. The static constructor resolves the native
 * class, looks up field-info pointers by name and method-info pointers by metadata token, and
 * caches them in static readonly fields. Every later call reads those cached pointers. Methods and
 * native getters run through il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	/// <summary>
	/// An instance carries only the native object pointer passed up through base(a), so all state
	/// lives on the native side and two wrappers around one pointer see the same data.
	/// </summary>
	public class CreationFullScreenPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88517, XrefRangeEnd = 88520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The method is looked up on the object's runtime class rather than called through the
			// cached pointer directly, so an override in a native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreationFullScreenPresenter.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The runtime fills exc when native code throws, and this call rethrows that failure
			// as a managed exception after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the container through the native interface getter rather than the backing field,
		/// so any logic in that getter applies.
		/// </summary>
		public unsafe RectTransform PresenterContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreationFullScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_ICreationFullScreenPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null; otherwise a new RectTransform wrapper is built on
				// every call, so two reads give distinct managed objects around the same native
				// one.
				return (ptr == IntPtr.Zero) ? null : new RectTransform(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88520, XrefRangeEnd = 88523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FadeAndDestroy(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument block must hold exactly one slot to match the native method's single
			// parameter, and it lives on the stack only for the duration of this call.
			void** the_actual_params = stackalloc void*[1];
			*the_actual_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreationFullScreenPresenter.NativeMethodInfoPtr_FadeAndDestroy_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), the_actual_params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88523, XrefRangeEnd = 88524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallOnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The cached method pointer is invoked without the virtual lookup, so this always runs
			// this class's own implementation, even on a subclass instance.
			IL2CPP.il2cpp_runtime_invoke(CreationFullScreenPresenter.NativeMethodInfoPtr_CallOnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88524, XrefRangeEnd = 88527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CallOnFadeIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Like CallOnDestroy, this uses direct, non-virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(CreationFullScreenPresenter.NativeMethodInfoPtr_CallOnFadeIn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88527, XrefRangeEnd = 88528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreationFullScreenPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted into a fresh managed string on each read.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88528, XrefRangeEnd = 88531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFadeInCallback(Il2CppSystem.Action callback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** the_actual_params = stackalloc void*[1];
			*the_actual_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreationFullScreenPresenter.NativeMethodInfoPtr_SetFadeInCallback_Public_Virtual_Final_New_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), the_actual_params, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe CreationFullScreenPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CreationFullScreenPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CreationFullScreenPresenter()
		{
			// Resolves the native class by assembly, namespace and type name. Every member of this
			// wrapper depends on this pointer.
			Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "CreationFullScreenPresenter");
			// Initializes the native class before its static field FadeOutAnim is read or written
			// and before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr);
			// Field handles are looked up by their native field names, so the name strings must
			// match the native class exactly.
			CreationFullScreenPresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "_gameState");
			CreationFullScreenPresenter.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "Container");
			CreationFullScreenPresenter.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "Animator");
			CreationFullScreenPresenter.NativeFieldInfoPtr_FadeOutAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "FadeOutAnim");
			CreationFullScreenPresenter.NativeFieldInfoPtr__fadeoutCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "_fadeoutCallback");
			CreationFullScreenPresenter.NativeFieldInfoPtr__fadeinCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, "_fadeinCallback");
			// Method handles are resolved by metadata token against this class pointer.
			CreationFullScreenPresenter.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668379);
			CreationFullScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_ICreationFullScreenPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668380);
			CreationFullScreenPresenter.NativeMethodInfoPtr_FadeAndDestroy_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668381);
			CreationFullScreenPresenter.NativeMethodInfoPtr_CallOnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668382);
			CreationFullScreenPresenter.NativeMethodInfoPtr_CallOnFadeIn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668383);
			CreationFullScreenPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668384);
			CreationFullScreenPresenter.NativeMethodInfoPtr_SetFadeInCallback_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668385);
			CreationFullScreenPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr, 100668386);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor. The
		/// parameterless constructor uses this for its freshly allocated object.
		/// </summary>
		public CreationFullScreenPresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreationFullScreenPresenter>.NativeClassPtr));
			}
		}

		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
		{
			get
			{
				// The field address is the object address plus the runtime field offset. For
				// example, with an offset of 24, the pointer is read from 24 bytes past the
				// object's start.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__gameState));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot maps to null; otherwise the pointer is wrapped in a new IGameState
				// each time.
				return (intPtr2 == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the backing field directly, unlike PresenterContainer, which calls the native
		/// getter.
		/// </summary>
		public unsafe RectTransform Container
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr_Container));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator Animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr_Animator));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The value is static and therefore shared by every instance. It is read through
		/// il2cpp_field_static_get_value instead of an offset from an object.
		/// </summary>
		public static unsafe string FadeOutAnim
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer into the local variable, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(CreationFullScreenPresenter.NativeFieldInfoPtr_FadeOutAnim, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is converted into a new native string before being stored in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(CreationFullScreenPresenter.NativeFieldInfoPtr_FadeOutAnim, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the callback stored for the fade-out step. Reads and writes follow the same offset
		/// and write-barrier pattern as _gameState.
		/// </summary>
		public unsafe Il2CppSystem.Action _fadeoutCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__fadeoutCallback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__fadeoutCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the callback stored for the fade-in step. Access uses the same pattern as
		/// _fadeoutCallback.
		/// </summary>
		public unsafe Il2CppSystem.Action _fadeinCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__fadeinCallback));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreationFullScreenPresenter.NativeFieldInfoPtr__fadeinCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handles set once in the static constructor. Instance field properties turn
		/// them into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_Animator;

		private static readonly IntPtr NativeFieldInfoPtr_FadeOutAnim;

		private static readonly IntPtr NativeFieldInfoPtr__fadeoutCallback;

		private static readonly IntPtr NativeFieldInfoPtr__fadeinCallback;

		/// <summary>
		/// Method-info handles set once in the static constructor. Virtual members use them only as
		/// a key for the per-object lookup, while CallOnDestroy, CallOnFadeIn and the constructor
		/// invoke them directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_ICreationFullScreenPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeAndDestroy_Public_Virtual_Final_New_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallOnDestroy_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallOnFadeIn_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFadeInCallback_Public_Virtual_Final_New_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
