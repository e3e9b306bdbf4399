/*
 * Managed wrapper for the IL2CPP class JournalPresenter, a Presenter that implements
 * IJournalPresenter. It offers two kinds of access. JournalContainer, JournalCanvasGroup,
 * JournalScrollRect and PrefabPath invoke native methods through the runtime, resolving the cached
 * method pointer against the object's runtime class and rethrowing native exceptions. CanvasGroup
 * and ScrollRect instead read and write the object's native fields in place, at offsets found from
 * field infos. The static constructor must resolve the class, run its native class initialization
 * and cache every field and method pointer before any member is used. The parameterless
 * constructor creates and constructs a new native object, while the IntPtr constructor only wraps
 * one that already exists.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Officers
{
	public class JournalPresenter : Presenter
	{
		public unsafe RectTransform JournalContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The pointer names the IJournalPresenter.Container implementation, so the managed
				// name JournalContainer differs from the interface member it calls.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new RectTransform(result);
			}
		}

		public unsafe CanvasGroup JournalCanvasGroup
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Goes through the native IJournalPresenter.CanvasGroup getter, not the
				// CanvasGroup field property below, so any logic in that getter runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new CanvasGroup(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// Single argument slot holding the native pointer of the group being assigned.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0);
				IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe ChromelessScrollRect JournalScrollRect
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86957, XrefRangeEnd = 86962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Calls the native IJournalPresenter.ScrollRect getter; the ScrollRect property
				// below reads the field directly instead.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new ChromelessScrollRect(result);
			}
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86962, XrefRangeEnd = 86963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JournalPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The result is converted into a managed string rather than wrapped like the
				// object results above.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates; the pointer is passed to the IntPtr constructor to
		/// bind this wrapper, and the native constructor is run afterwards in the body.
		/// </summary>
		[CallerCount(1)]
		public unsafe JournalPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The constructor is invoked directly through its method pointer with no virtual
			// lookup, on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(JournalPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static JournalPresenter()
		{
			Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Officers", "JournalPresenter");
			// Runs the native class's static initialization before its fields and methods are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr);
			// Field infos are looked up by name and used by the field properties to compute
			// offsets on each access.
			JournalPresenter.NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, "CanvasGroup");
			JournalPresenter.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, "ScrollRect");
			// Method pointers for the interface implementations, PrefabPath and the constructor,
			// found by metadata token on this class.
			JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667852);
			JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667853);
			JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667854);
			JournalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667855);
			JournalPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667856);
			JournalPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr, 100667857);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// </summary>
		public JournalPresenter(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JournalPresenter>.NativeClassPtr));
			}
		}

		public unsafe CanvasGroup CanvasGroup
		{
			get
			{
				// The field address is the object pointer plus the field offset; with an offset of
				// 0x20, the pointer-sized slot 32 bytes past the object start is read. No native
				// method is invoked, so no exception capture is needed.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JournalPresenter.NativeFieldInfoPtr_CanvasGroup));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero slot means the field holds no object, and null is returned.
				return fieldValue == IntPtr.Zero ? null : new CanvasGroup(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
				// write barrier sees the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(JournalPresenter.NativeFieldInfoPtr_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ChromelessScrollRect ScrollRect
		{
			get
			{
				// Same offset-based read as CanvasGroup, using the ScrollRect field info.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JournalPresenter.NativeFieldInfoPtr_ScrollRect));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return fieldValue == IntPtr.Zero ? null : new ChromelessScrollRect(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as the CanvasGroup setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(JournalPresenter.NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field infos, set once by the static constructor and used only to get field
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_Container_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_CanvasGroup_Private_Virtual_Final_New_get_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_set_CanvasGroup_Private_Virtual_Final_New_set_Void_CanvasGroup_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Officers_IJournalPresenter_get_ScrollRect_Private_Virtual_Final_New_get_ChromelessScrollRect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		/// <summary>
		/// Native constructor pointer, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
