/*
 * Wraps the native concrete tutorial tip presenter, a Presenter subclass that holds Header and
 * Body text components and implements the tip presenter interface. Header and Body read and write
 * the native fields directly at their runtime offsets. InterfaceHeader and InterfaceBody instead
 * reach the same data through the explicit interface accessors by virtual dispatch. Init,
 * CallDispose, Dispose and PrefabPath invoke native methods and rethrow native exceptions as
 * managed ones. The static constructor resolves the class and runs its native initialiser, then
 * looks up both fields by name and the methods by token. The parameterless constructor allocates a
 * fresh native object and runs its native constructor.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.HUD
{
	public class TutorialTipPresenter : Presenter
	{
		/// <summary>
		/// Only wraps an existing native pointer; use the parameterless constructor to create a new
		/// native object.
		/// </summary>
		public TutorialTipPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr));
			}
		}

		public unsafe TextMeshProUGUI Header
		{
			get
			{
				// The field's address is the object's native base address plus the offset the
				// runtime reports for the Header field. The pointer stored there is read directly
				// with no method call, so no native exception path is involved.
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialTipPresenter.NativeFieldInfoPtr_Header)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// A zero field value means no component is assigned and maps to a managed null.
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr3);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialTipPresenter.NativeFieldInfoPtr_Header))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI Body
		{
			get
			{
				// Same direct field read as Header, using the Body field's runtime offset.
				IntPtr intPtr2 = (IntPtr)((void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TutorialTipPresenter.NativeFieldInfoPtr_Body)));
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr3);
			}

			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Body is also written through the write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TutorialTipPresenter.NativeFieldInfoPtr_Body))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI InterfaceHeader
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Unlike Header, this does not read the field but calls the class's explicit
				// implementation of the interface's Header getter, resolved for the object's
				// runtime class.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Header_Private_Virtual_Final_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}

			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new value in a one-slot argument array to the explicit interface
				// setter for Header.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Header_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe TextMeshProUGUI InterfaceBody
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Calls the explicit interface getter for Body through virtual dispatch instead of
				// reading the field.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Body_Private_Virtual_Final_New_get_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				return (intPtr3 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr4);
			}

			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new value in a one-slot argument array to the explicit interface
				// setter for Body.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Body_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		[CallerCount(8699)]
		public unsafe void Init()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Unlike the other members, the cached method pointer is invoked directly with no
			// virtual lookup, so the native Init declared on this class runs whatever the object's
			// runtime class is.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TutorialTipPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Action CallDispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// A zero result maps to null; otherwise the native delegate is wrapped as an
			// Il2CppSystem.Action.
			return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr4);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88332, XrefRangeEnd = 88336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Dispose is resolved virtually, so a native override on the object's runtime class is
			// the one that runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88336, XrefRangeEnd = 88337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TutorialTipPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The returned native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// The base constructor call allocates an uninitialised native object of this class, and
		/// the wrapper holds its pointer. The native constructor is then invoked on it with no
		/// arguments, and any exception it raises is rethrown.
		/// </summary>
		[CallerCount(1)]
		public unsafe TutorialTipPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TutorialTipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TutorialTipPresenter()
		{
			Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.HUD", "TutorialTipPresenter");
			// Runs the native class's static initialisation before any field or method lookup, so
			// native static state is ready before the first member call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr);
			// Fields are found by name; the property accessors ask the runtime for the field's
			// offset again on every access.
			TutorialTipPresenter.NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, "Header");
			TutorialTipPresenter.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, "Body");
			// Methods are found by metadata token within the class resolved above; the first four
			// name the explicit interface accessors used by InterfaceHeader and InterfaceBody.
			TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Header_Private_Virtual_Final_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668345);
			TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Header_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668346);
			TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Body_Private_Virtual_Final_New_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668347);
			TutorialTipPresenter.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Body_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668348);
			TutorialTipPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668349);
			TutorialTipPresenter.NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668350);
			TutorialTipPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668351);
			TutorialTipPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668352);
			TutorialTipPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipPresenter>.NativeClassPtr, 100668353);
		}

		/// <summary>
		/// Field handles passed to the offset query in the Header and Body accessors; they are set
		/// once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Header;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		/// <summary>
		/// Handles of the explicit interface accessor implementations, used with virtual lookup
		/// rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Header_Private_Virtual_Final_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Header_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_get_Body_Private_Virtual_Final_New_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_HUD_ITutorialTipPresenter_set_Body_Private_Virtual_Final_New_set_Void_TextMeshProUGUI_0;

		/// <summary>
		/// The only method handle that is invoked without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CallDispose_Public_Virtual_Final_New_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		/// <summary>
		/// Handle of the native constructor run by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
