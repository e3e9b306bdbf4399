/*
 * Wraps a native IL2CPP presenter object so managed code can read and write its UI references and
 * call its getters. Each wrapper holds a pointer to the native object. There are two ways in:
 * properties prefixed LegacyPresenter call the native interface getters through the runtime, while
 * the unprefixed properties read and write the object's field slots directly in native memory. The
 * static constructor resolves the class, field and method handles once, and every accessor depends
 * on them. The parameterless constructor creates and initialises a new native instance, and the
 * IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using il2cpp = UnhollowerBaseLib.IL2CPP;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Legacy
{
	/// <summary>
	/// A managed facade over a native Presenter subclass, with no managed state of its own. Every
	/// value lives in the native object, and each property call reaches across to fetch or store
	/// it, so nothing is cached between calls.
	/// </summary>
	public class LegacyScreenPresenter : Presenter
	{
		/// <summary>
		/// Calls the native interface getter for the ship content instead of reading the field. The
		/// method handle is resolved against this object's runtime class, so whichever
		/// implementation that class holds runs and supplies the pointer.
		/// </summary>
		public unsafe RectTransform LegacyPresenterShipContent
		{
			[CallerCount(1)]
			get
			{
				// The returned pointer is discarded here. The same conversion is repeated below as
				// the instance argument to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Despite its name, this slot receives a pointer to any exception the native call
				// raises. It starts at zero so that a call which returns normally leaves nothing
				// to rethrow.
				IntPtr utf8StringPtr = IntPtr.Zero;
				// The getter takes no parameters, so a null argument array is passed to the
				// invoke.
				IntPtr** ptr = null;
				// il2cpp_object_get_virtual_method maps the declared method handle to the
				// implementation for the object's actual class before il2cpp_runtime_invoke calls
				// it with no arguments. The result is a raw object pointer, or zero.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ShipContent_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				// This must run before the result is used. If the native getter threw, it turns
				// the native exception into a managed one, so a half-finished call never reaches
				// the return.
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				// A zero pointer becomes null. Any other value gets a fresh RectTransform wrapper
				// on every call, so two reads can give different managed objects that wrap the
				// same native one.
				return (num != IntPtr.Zero) ? new RectTransform(num) : null;
			}
		}

		/// <summary>
		/// Works the same way as LegacyPresenterShipContent, but selects the QualityContent
		/// interface getter through its own method handle.
		/// </summary>
		public unsafe RectTransform LegacyPresenterQualityContent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_QualityContent_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new RectTransform(num) : null;
			}
		}

		/// <summary>
		/// Runs the native LeftTextContent interface getter and wraps the resulting RectTransform,
		/// or returns null on a zero pointer.
		/// </summary>
		public unsafe RectTransform LegacyPresenterLeftTextContent
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTextContent_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new RectTransform(num) : null;
			}
		}

		/// <summary>
		/// Runs the native RightTextContent interface getter, with the same exception and null
		/// handling as the other interface getters.
		/// </summary>
		public unsafe RectTransform LegacyPresenterRightTextContent
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightTextContent_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new RectTransform(num) : null;
			}
		}

		/// <summary>
		/// Runs the native CrossOutTransform getter through a virtual lookup, and wraps the result
		/// as a RectTransform.
		/// </summary>
		public unsafe RectTransform LegacyPresenterCrossOutTransform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_CrossOutTransform_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new RectTransform(num) : null;
			}
		}

		/// <summary>
		/// Same invoke pattern, but the pointer is wrapped as a ChromelessScrollRect, the return
		/// type the native getter declares. Using another wrapper type here would misread the
		/// native object.
		/// </summary>
		public unsafe ChromelessScrollRect LegacyPresenterRightChromelessScrollRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new ChromelessScrollRect(num) : null;
			}
		}

		/// <summary>
		/// Left-hand counterpart of LegacyPresenterRightChromelessScrollRect. It uses its own
		/// method handle and the same ChromelessScrollRect wrapping.
		/// </summary>
		public unsafe ChromelessScrollRect LegacyPresenterLeftChromelessScrollRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new ChromelessScrollRect(num) : null;
			}
		}

		/// <summary>
		/// Fetches the button label through the native getter and wraps it as TextMeshProUGUI when
		/// the pointer is non-zero.
		/// </summary>
		public unsafe TextMeshProUGUI LegacyPresenterButtonText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ButtonText_Private_Virtual_Final_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new TextMeshProUGUI(num) : null;
			}
		}

		/// <summary>
		/// Runs the LegacyButton interface getter and wraps the result as a Unity Button.
		/// </summary>
		public unsafe Button LegacyPresenterLegacyButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LegacyButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new Button(num) : null;
			}
		}

		/// <summary>
		/// Runs the DifficultyButton interface getter. It differs from LegacyPresenterLegacyButton
		/// only in the method handle it passes to the virtual lookup.
		/// </summary>
		public unsafe Button LegacyPresenterDifficultyButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_DifficultyButton_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new Button(num) : null;
			}
		}

		/// <summary>
		/// Runs the LeftTitle interface getter and returns a TextMeshProUGUI wrapper, or null.
		/// </summary>
		public unsafe TextMeshProUGUI LegacyPresenterLeftTitle
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTitle_Private_Virtual_Final_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new TextMeshProUGUI(num) : null;
			}
		}

		/// <summary>
		/// Runs the MainCanvasGroup interface getter and wraps the pointer as a CanvasGroup.
		/// </summary>
		public unsafe CanvasGroup LegacyPresenterMainCanvasGroup
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_MainCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new CanvasGroup(num) : null;
			}
		}

		/// <summary>
		/// Returns a GameObject wrapper rather than a component, because the native getter's
		/// declared return type is GameObject.
		/// </summary>
		public unsafe GameObject LegacyPresenterLeftMessage
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftMessage_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new GameObject(num) : null;
			}
		}

		/// <summary>
		/// Right-hand counterpart of LegacyPresenterLeftMessage, reached through its own method
		/// handle.
		/// </summary>
		public unsafe GameObject LegacyPresenterRightMessage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightMessage_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new GameObject(num) : null;
			}
		}

		/// <summary>
		/// Runs the native BackgroundImage getter and wraps the result as a UI Image. This is the
		/// last of the 15 interface getters, each of which matches one field property below.
		/// </summary>
		public unsafe Image LegacyPresenterBackgroundImage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_BackgroundImage_Private_Virtual_Final_New_get_Image_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				return (num != IntPtr.Zero) ? new Image(num) : null;
			}
		}

		/// <summary>
		/// Calls the class's public virtual PrefabPath getter. Unlike the interface getters, it
		/// returns a native string, which is converted to a managed string rather than wrapped.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86913, XrefRangeEnd = 86914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr utf8StringPtr = IntPtr.Zero;
				IntPtr** ptr = null;
				// The virtual lookup means a native subclass that overrides PrefabPath supplies
				// its own path here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LegacyScreenPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref utf8StringPtr);
				Il2CppException.RaiseExceptionIfNecessary(utf8StringPtr);
				// Il2CppStringToManaged copies the native string contents into a new managed
				// string, so later changes on the native side do not reach the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Builds a runtime Type for this class from the native class pointer stored by the static
		/// constructor. It stays usable only as long as that pointer has been set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The class pointer is first turned into a native type handle, then into an
				// Il2CppSystem.Type object.
				return Il2CppSystem.Type.internal_from_handle(il2cpp.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native ShipContent field directly, without running any native
		/// getter. It may therefore differ from LegacyPresenterShipContent if the class's getter
		/// returns something other than the stored field.
		/// </summary>
		public unsafe RectTransform ShipContent
		{
			get
			{
				// The slot address is the object's base pointer plus the field offset. For
				// example, an object at 0x1000 with an offset of 24 gives a slot at 0x1018. The
				// offset is cast to int before it is added.
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ShipContent));
				// Reads the pointer-sized value stored in that slot, which is the native reference
				// held by the field.
				IntPtr intPtr = *(IntPtr*)((void*)num);
				// A zero slot means the field is unset and yields null. Otherwise a new wrapper is
				// built around the stored pointer.
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			// Setting the field goes through the runtime's write-barrier store rather than a raw
			// memory write. This lets the garbage collector register the new reference, and
			// skipping it could let a live object be collected.
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				// Takes the owning object, the computed slot address and the native pointer of the
				// new value. The same offset arithmetic as the getter locates the slot.
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ShipContent)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for QualityContent. It uses the same offset read for the getter and
		/// the same write-barrier store for the setter.
		/// </summary>
		public unsafe RectTransform QualityContent
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_QualityContent));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_QualityContent)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for LeftTextContent. The field handle supplies the offset that
		/// locates the slot inside the native object.
		/// </summary>
		public unsafe RectTransform LeftTextContent
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftTextContent));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftTextContent)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for RightTextContent. Reads return null for an empty slot, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe RectTransform RightTextContent
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightTextContent));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightTextContent)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for CrossOutTransform, stored as a RectTransform reference.
		/// </summary>
		public unsafe RectTransform CrossOutTransform
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_CrossOutTransform));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_CrossOutTransform)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for RightChromelessScrollRect. The slot holds a reference that is
		/// wrapped as ChromelessScrollRect on read.
		/// </summary>
		public unsafe ChromelessScrollRect RightChromelessScrollRect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightChromelessScrollRect));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new ChromelessScrollRect(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightChromelessScrollRect)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for LeftChromelessScrollRect, following the same read and write
		/// rules as its right-hand counterpart.
		/// </summary>
		public unsafe ChromelessScrollRect LeftChromelessScrollRect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftChromelessScrollRect));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new ChromelessScrollRect(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftChromelessScrollRect)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the LegacyButton reference, wrapped as a Unity Button.
		/// </summary>
		public unsafe Button LegacyButton
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LegacyButton));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LegacyButton)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the DifficultyButton reference.
		/// </summary>
		public unsafe Button DifficultyButton
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_DifficultyButton));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new Button(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_DifficultyButton)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the ButtonText label component.
		/// </summary>
		public unsafe TextMeshProUGUI ButtonText
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ButtonText));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ButtonText)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the BackgroundImage component.
		/// </summary>
		public unsafe Image BackgroundImage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_BackgroundImage));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_BackgroundImage)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the LeftTitle text component.
		/// </summary>
		public unsafe TextMeshProUGUI LeftTitle
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftTitle));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftTitle)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for MainCanvasGroup.
		/// </summary>
		public unsafe CanvasGroup MainCanvasGroup
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_MainCanvasGroup));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new CanvasGroup(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_MainCanvasGroup)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the LeftMessage GameObject reference.
		/// </summary>
		public unsafe GameObject LeftMessage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftMessage));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_LeftMessage)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Direct field access for the RightMessage GameObject reference.
		/// </summary>
		public unsafe GameObject RightMessage
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightMessage));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_RightMessage)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// ScrollRect is the only one of the 16 fields with no matching interface getter in this
		/// class. This property is therefore the sole way to reach it here.
		/// </summary>
		public unsafe ChromelessScrollRect ScrollRect
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)il2cpp.Il2CppObjectBaseToPtrNotNull(this) + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ScrollRect));
				IntPtr intPtr = *(IntPtr*)((void*)num);
				return (intPtr != IntPtr.Zero) ? new ChromelessScrollRect(intPtr) : null;
			}
			set
			{
				IntPtr value2 = il2cpp.Il2CppObjectBaseToPtrNotNull(this);
				il2cpp.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)il2cpp.il2cpp_field_get_offset(LegacyScreenPresenter.NativeFieldInfoPtr_ScrollRect)), il2cpp.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creates a new native instance. Chaining to the IntPtr constructor first allocates the
		/// object with il2cpp_object_new and binds it to this wrapper, and the body then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe LegacyScreenPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr** ptr = null;
			// The allocation alone does not run native constructor code. This invoke performs that
			// initialisation, passing no arguments and capturing any exception pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LegacyScreenPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows any failure from the native constructor as a managed exception, so
			// construction does not return quietly with a half-initialised object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used, and fills every static handle the accessors depend
		/// on. If a lookup here fails to match, the properties that use that handle cannot reach
		/// the right native member.
		/// </summary>
		static LegacyScreenPresenter()
		{
			// Finds the native class by assembly file, namespace and class name. Every later
			// lookup in this constructor uses the pointer stored here.
			Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Legacy", "LegacyScreenPresenter");
			// Triggers the native class's own static initialisation, so the class is ready before
			// any of its members are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr);
			// Each field handle is looked up by its native field name. The unprefixed properties
			// later turn these handles into byte offsets inside the object.
			LegacyScreenPresenter.NativeFieldInfoPtr_ShipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "ShipContent");
			LegacyScreenPresenter.NativeFieldInfoPtr_QualityContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "QualityContent");
			LegacyScreenPresenter.NativeFieldInfoPtr_LeftTextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "LeftTextContent");
			LegacyScreenPresenter.NativeFieldInfoPtr_RightTextContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "RightTextContent");
			LegacyScreenPresenter.NativeFieldInfoPtr_CrossOutTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "CrossOutTransform");
			LegacyScreenPresenter.NativeFieldInfoPtr_RightChromelessScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "RightChromelessScrollRect");
			LegacyScreenPresenter.NativeFieldInfoPtr_LeftChromelessScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "LeftChromelessScrollRect");
			LegacyScreenPresenter.NativeFieldInfoPtr_LegacyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "LegacyButton");
			LegacyScreenPresenter.NativeFieldInfoPtr_DifficultyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "DifficultyButton");
			LegacyScreenPresenter.NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "ButtonText");
			LegacyScreenPresenter.NativeFieldInfoPtr_BackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "BackgroundImage");
			LegacyScreenPresenter.NativeFieldInfoPtr_LeftTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "LeftTitle");
			LegacyScreenPresenter.NativeFieldInfoPtr_MainCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "MainCanvasGroup");
			LegacyScreenPresenter.NativeFieldInfoPtr_LeftMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "LeftMessage");
			LegacyScreenPresenter.NativeFieldInfoPtr_RightMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "RightMessage");
			LegacyScreenPresenter.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, "ScrollRect");
			// Method handles are resolved by numeric token rather than by name. The tokens are
			// consecutive, and each one is tied to a single static field, so assigning a token to
			// the wrong field would make a property run a different getter.
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ShipContent_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667807);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_QualityContent_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667808);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTextContent_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667809);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightTextContent_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667810);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_CrossOutTransform_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667811);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667812);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667813);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ButtonText_Private_Virtual_Final_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667814);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LegacyButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667815);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_DifficultyButton_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667816);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTitle_Private_Virtual_Final_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667817);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_MainCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667818);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftMessage_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667819);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightMessage_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667820);
			LegacyScreenPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_BackgroundImage_Private_Virtual_Final_New_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667821);
			// This handle backs PrefabPath. It is the class's own public virtual getter, unlike
			// the interface getters resolved above it.
			LegacyScreenPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667822);
			// This handle backs the parameterless constructor's call into native construction.
			LegacyScreenPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyScreenPresenter>.NativeClassPtr, 100667823);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor also routes its freshly allocated pointer through here.
		/// </summary>
		public LegacyScreenPresenter(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Field handles are written only by the static constructor and are read-only afterwards.
		/// Each one locates one native field of the instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ShipContent;

		private static readonly IntPtr NativeFieldInfoPtr_QualityContent;

		private static readonly IntPtr NativeFieldInfoPtr_LeftTextContent;

		private static readonly IntPtr NativeFieldInfoPtr_RightTextContent;

		private static readonly IntPtr NativeFieldInfoPtr_CrossOutTransform;

		private static readonly IntPtr NativeFieldInfoPtr_RightChromelessScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_LeftChromelessScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr_LegacyButton;

		private static readonly IntPtr NativeFieldInfoPtr_DifficultyButton;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonText;

		private static readonly IntPtr NativeFieldInfoPtr_BackgroundImage;

		private static readonly IntPtr NativeFieldInfoPtr_LeftTitle;

		private static readonly IntPtr NativeFieldInfoPtr_MainCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_LeftMessage;

		private static readonly IntPtr NativeFieldInfoPtr_RightMessage;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

		/// <summary>
		/// Method handles for the interface getters, set once from tokens in the static
		/// constructor. Each LegacyPresenter property passes its handle to the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ShipContent_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_QualityContent_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTextContent_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightTextContent_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_CrossOutTransform_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftChromelessScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_ButtonText_Private_Virtual_Final_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LegacyButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_DifficultyButton_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftTitle_Private_Virtual_Final_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_MainCanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_LeftMessage_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_RightMessage_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Legacy_ILegacyPresenter_get_BackgroundImage_Private_Virtual_Final_New_get_Image_0;

		/// <summary>
		/// Method handle for the PrefabPath virtual getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, used only by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
