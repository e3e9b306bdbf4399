/*
 * Exposes a native IL2CPP presenter object to managed code: each member forwards to the native
 * object, either by invoking a native method resolved when the type loads or by reading and
 * writing its fields at offsets reported by the runtime. The static constructor fills the static
 * handle fields first, and every other member depends on those handles being set. A method call
 * looks up the virtual override on the object's actual class, invokes it, and then turns any
 * reported native exception into a managed one. Object results are wrapped in new managed
 * instances, and a zero pointer comes back as null.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
	/// <summary>
	/// The class declares no instance fields of its own; every property reads from or writes to the
	/// native object that the base class holds a pointer to.
	/// </summary>
	public class SaveGamePresenter : Presenter
	{
		public unsafe GameObject InterfaceControlsObject
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the interface getter against the
				// runtime class of this object, so an override in a derived native class is the
				// one that runs; no arguments are passed, and any native exception is written into
				// intPtr.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_ControlsObject_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// This check runs right after the invoke, so a native exception surfaces as a
				// managed exception before the returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A new GameObject wrapper is built on every call, so two reads give two distinct
				// managed objects for the same native object.
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
		}

		public unsafe RawImage InterfaceImage
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// This goes through the native interface getter rather than reading the Image
				// field's offset, so any logic in the native getter runs; the Image property
				// further down reads the field directly.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_Image_Private_Virtual_Final_New_get_RawImage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value != IntPtr.Zero) ? new RawImage(value) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native invoke takes its arguments as an array of pointers; one stack slot
				// holds the native pointer of the assigned RawImage and lasts only for this call.
				IntPtr* num = stackalloc IntPtr[1];
				*num = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_set_Image_Private_Virtual_Final_New_set_Void_RawImage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Dispose override of this object; this method does nothing to the
		/// managed wrapper itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85197, XrefRangeEnd = 85201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGamePresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85201, XrefRangeEnd = 85202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SaveGamePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string, but only
				// after the exception check has run.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Allocates a native instance of the resolved class, wraps it through the IntPtr
		/// constructor, then runs the native parameterless constructor on it; allocation has to
		/// come first because the invoke needs the native pointer of this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85202, XrefRangeEnd = 85203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveGamePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SaveGamePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SaveGamePresenter()
		{
			// This lookup has to run before the ones below, because every field and method handle
			// is resolved against this class pointer.
			Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "SaveGamePresenter");
			// Initializes the native class before any of its fields or methods are looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr);
			// Field handles are looked up by name; the properties later ask the runtime for each
			// handle's byte offset on every access.
			SaveGamePresenter.NativeFieldInfoPtr_ControlsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "ControlsObject");
			SaveGamePresenter.NativeFieldInfoPtr_CaptainsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "CaptainsName");
			SaveGamePresenter.NativeFieldInfoPtr_Details = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "Details");
			SaveGamePresenter.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "Image");
			SaveGamePresenter.NativeFieldInfoPtr_largeFontCaptainNameInterline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "largeFontCaptainNameInterline");
			SaveGamePresenter.NativeFieldInfoPtr_largeFontDetailsInterline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, "largeFontDetailsInterline");
			// Method handles are resolved by metadata token within the class, not by name, and are
			// then passed to il2cpp_runtime_invoke or to the virtual lookup.
			SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_ControlsObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667301);
			SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_Image_Private_Virtual_Final_New_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667302);
			SaveGamePresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_set_Image_Private_Virtual_Final_New_set_Void_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667303);
			SaveGamePresenter.NativeMethodInfoPtr_InitSaveGameProperties_Public_Virtual_Final_New_Void_String_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667304);
			SaveGamePresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667305);
			SaveGamePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667306);
			SaveGamePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr, 100667307);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor; the parameterless constructor reuses this path after it allocates.
		/// </summary>
		public SaveGamePresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SaveGamePresenter>.NativeClassPtr));
			}
		}

		public unsafe GameObject ControlsObject
		{
			get
			{
				// Reads the reference stored at the object's address plus the field offset; for
				// example, with the object at 0x1000 and an offset of 0x18, the pointer is read
				// from 0x1018.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_ControlsObject));
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so that the collector records
				// the new reference; a raw pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_ControlsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI CaptainsName
		{
			get
			{
				// Uses the same offset read as ControlsObject, but wraps the pointer as a
				// TextMeshProUGUI; a zero pointer gives null.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_CaptainsName));
				return (value != IntPtr.Zero) ? new TextMeshProUGUI(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_CaptainsName)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Details
		{
			get
			{
				// Uses the same offset pattern, reading the Details field handle's offset on every
				// access rather than caching it.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_Details));
				return (value != IntPtr.Zero) ? new TextMeshProUGUI(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_Details)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access that bypasses the virtual getter and setter used by InterfaceImage.
		/// </summary>
		public unsafe RawImage Image
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_Image));
				return (value != IntPtr.Zero) ? new RawImage(value) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float largeFontCaptainNameInterline
		{
			get
			{
				// Float fields are read and written in place as 4-byte values; no write barrier is
				// needed because no object reference is stored.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_largeFontCaptainNameInterline));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_largeFontCaptainNameInterline)) = value;
			}
		}

		public unsafe float largeFontDetailsInterline
		{
			get
			{
				// Uses the same in-place float access as largeFontCaptainNameInterline, but at
				// this field's own offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_largeFontDetailsInterline));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SaveGamePresenter.NativeFieldInfoPtr_largeFontDetailsInterline)) = value;
			}
		}

		/// <summary>
		/// This stays zero until the static constructor runs; like the other field handles, it
		/// holds a native field handle, not an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlsObject;

		private static readonly IntPtr NativeFieldInfoPtr_CaptainsName;

		private static readonly IntPtr NativeFieldInfoPtr_Details;

		private static readonly IntPtr NativeFieldInfoPtr_Image;

		private static readonly IntPtr NativeFieldInfoPtr_largeFontCaptainNameInterline;

		private static readonly IntPtr NativeFieldInfoPtr_largeFontDetailsInterline;

		/// <summary>
		/// Native method handles are filled by token in the static constructor and passed to the
		/// runtime invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_ControlsObject_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_get_Image_Private_Virtual_Final_New_get_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_ISaveGamePresenter_set_Image_Private_Virtual_Final_New_set_Void_RawImage_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSaveGameProperties_Public_Virtual_Final_New_Void_String_String_String_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
