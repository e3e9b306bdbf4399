/*
 * Exposes a native runtime object of the CyclerField class to managed code as a Presenter
 * subclass, and keeps no managed state of its own. The static constructor runs first: it resolves
 * the native class, then looks up field handles by name and method handles by token, and stores
 * them in static fields. Methods pass those handles, with the instance pointer, to
 * il2cpp_runtime_invoke and rethrow any native exception. Field-backed properties read and write
 * memory at the field's offset inside the native object. All data lives in that native object, so
 * any two wrappers over the same pointer see the same values.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
	public class CyclerField : Presenter
	{
		/// <summary>
		/// Obtained by calling a native getter rather than by reading a field. Compare LeftArrow,
		/// which reads the stored field directly.
		/// </summary>
		public unsafe Button LeftSelectedObject
		{
			[CallerCount(1)]
			get
			{
				// The result is discarded. The call only makes sure this wrapper is bound to a
				// native object before anything is invoked; later methods repeat it for the same
				// reason.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer that il2cpp_runtime_invoke writes. It
				// stays zero when the call completes normally.
				IntPtr intPtr = default(IntPtr);
				// A null argument array, because the getter takes no parameters.
				IntPtr* ptr = null;
				// The handle is first resolved against the instance's runtime class through
				// il2cpp_object_get_virtual_method. If the native object's class overrides the
				// getter, the override is what runs.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyclerField.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_LeftSelectedObject_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a non-zero exception pointer into a thrown managed exception before the
				// return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				// A zero pointer becomes null. Otherwise a new Button wrapper is built, so two
				// reads return distinct managed objects even when they refer to the same native
				// button.
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr4);
			}
		}

		public unsafe Button RightSelectedObject
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Same virtual lookup and null handling as LeftSelectedObject, using this
				// property's own method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyclerField.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_RightSelectedObject_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr4);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89617, XrefRangeEnd = 89620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ButtonRight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Unlike the selected-object getters, the handle goes straight to
			// il2cpp_runtime_invoke with no virtual lookup. The method bound to the handle runs
			// whatever the instance's runtime class is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr_ButtonRight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89620, XrefRangeEnd = 89623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ButtonLeft()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Mirrors ButtonRight with its own handle. A native exception raised inside surfaces
			// at the next line as a managed one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr_ButtonLeft_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe string ReturnTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Dispatched virtually, like the selected-object getters, so an override in the
			// runtime class is honoured.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyclerField.NativeMethodInfoPtr_ReturnTitle_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a managed string before it is
			// handed back.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89625, XrefRangeEnd = 89628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetIndexByValue(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single argument, the value converted to a native string.
			// il2cpp_runtime_invoke reads its arguments from this array in parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// Virtual dispatch, passing the one-slot argument array built above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyclerField.NativeMethodInfoPtr_SetIndexByValue_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89628, XrefRangeEnd = 89629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Invoked non-virtually, with no arguments. Any effect on the displayed text comes
			// from the native method, not from this wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr_UpdateLabel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89629, XrefRangeEnd = 89630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Resolved virtually, so a class deriving from CyclerField on the native side can
				// report its own path.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CyclerField.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Two steps build the object. The base call allocates a fresh native object of this class
		/// through il2cpp_object_new, and the body then runs the native constructor on it. Skipping
		/// the second step would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(1)]
		public unsafe CyclerField() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyclerField>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method bound to its handle without virtual lookup and without
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__11_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr__Init_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as _Init_b__11_0, with the second handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Init_b__11_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CyclerField.NativeMethodInfoPtr__Init_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fills every static handle in this class exactly once, before any instance member can use
		/// one. Order matters: all lookups depend on the class pointer.
		/// </summary>
		static CyclerField()
		{
			// Finds the native class by assembly, namespace and class name. The result is cached
			// in Il2CppClassPointerStore, where the constructor and the Il2CppType property also
			// read it.
			Il2CppClassPointerStore<CyclerField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "CyclerField");
			// Runs the native class initialiser before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyclerField>.NativeClassPtr);
			// Field handles are found by field name. The properties below turn them into byte
			// offsets on every access.
			CyclerField.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "_runtimeInputHandler");
			CyclerField.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "Label");
			CyclerField.NativeFieldInfoPtr_LeftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "LeftArrow");
			CyclerField.NativeFieldInfoPtr_RightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "RightArrow");
			CyclerField.NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "_values");
			CyclerField.NativeFieldInfoPtr__valueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "_valueIndex");
			CyclerField.NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, "_action");
			// Method handles are looked up by metadata token within the class, not by name.
			CyclerField.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_LeftSelectedObject_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668802);
			CyclerField.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_RightSelectedObject_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668803);
			CyclerField.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668804);
			CyclerField.NativeMethodInfoPtr_ButtonRight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668805);
			CyclerField.NativeMethodInfoPtr_ButtonLeft_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668806);
			CyclerField.NativeMethodInfoPtr_ReturnTitle_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668807);
			CyclerField.NativeMethodInfoPtr_UpdateValueIndex_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668808);
			CyclerField.NativeMethodInfoPtr_SetIndexByValue_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668809);
			CyclerField.NativeMethodInfoPtr_UpdateLabel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668810);
			CyclerField.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668811);
			CyclerField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668812);
			CyclerField.NativeMethodInfoPtr__Init_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668813);
			CyclerField.NativeMethodInfoPtr__Init_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyclerField>.NativeClassPtr, 100668814);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and does not run the
		/// native constructor. Use it for pointers returned from native calls.
		/// </summary>
		public CyclerField(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CyclerField>.NativeClassPtr));
			}
		}

		public unsafe IRuntimeInputHandler _runtimeInputHandler
		{
			get
			{
				// The field's address is the object's native address plus the offset recorded for
				// the field handle. For example, an offset of 24 means the pointer is read from 24
				// bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__runtimeInputHandler));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer is returned as null, and any other value is wrapped in a new
				// managed object on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new IRuntimeInputHandler(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read, and barrier-protected write, as _runtimeInputHandler, typed as a
		/// TextMeshProUGUI text component.
		/// </summary>
		public unsafe TextMeshProUGUI Label
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_Label));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored Button field directly, with no native call, unlike LeftSelectedObject.
		/// </summary>
		public unsafe Button LeftArrow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_LeftArrow));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_LeftArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counterpart of LeftArrow, with its own field handle.
		/// </summary>
		public unsafe Button RightArrow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_RightArrow));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr_RightArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native string array. The getter wraps the pointer anew on each read, so changes to its
		/// elements go to the shared native array.
		/// </summary>
		public unsafe Il2CppStringArray _values
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__values));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__values)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored inline in the native object. It is read by value, so no wrapper or null
		/// check is involved.
		/// </summary>
		public unsafe int _valueIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__valueIndex));
				return *(int*)intPtr;
			}
			// Writes the int directly, with no write barrier, because an int is not a reference
			// the collector tracks. Any int is stored exactly as given.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__valueIndex)) = value;
			}
		}

		/// <summary>
		/// A native UnityAction&lt;int&gt; delegate reference, read and written with the same
		/// offset and barrier pattern as the other reference fields.
		/// </summary>
		public unsafe UnityAction<int> _action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__action));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new UnityAction<int>(intPtr2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)((byte*)val) + (int)IL2CPP.il2cpp_field_get_offset(CyclerField.NativeFieldInfoPtr__action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles like this one are set only by the static constructor. Each property access
		/// passes one to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_LeftArrow;

		private static readonly IntPtr NativeFieldInfoPtr_RightArrow;

		private static readonly IntPtr NativeFieldInfoPtr__values;

		private static readonly IntPtr NativeFieldInfoPtr__valueIndex;

		private static readonly IntPtr NativeFieldInfoPtr__action;

		/// <summary>
		/// Method handles like this one are set only by the static constructor. They are passed to
		/// il2cpp_runtime_invoke, either directly or after il2cpp_object_get_virtual_method
		/// resolves them against the instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_LeftSelectedObject_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_Forms_ICyclerField_get_RightSelectedObject_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_ArrayOf_Int32_UnityAction_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonRight_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonLeft_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnTitle_Public_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateValueIndex_Public_Virtual_Final_New_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIndexByValue_Public_Virtual_Final_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLabel_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_1_Private_Void_0;
	}
}
