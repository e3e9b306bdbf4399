/*
 * Wraps a native IL2CPP equipment presenter object so that managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class once, along with
 * field handles by name and method handles by metadata token, and every member below depends on
 * those cached handles. Method-backed members look up the implementation on the actual native
 * object, call it through il2cpp_runtime_invoke, and rethrow any native exception before using the
 * result. Field-backed members read or write native memory at the object's address plus the field
 * offset. A nested type wraps a native helper object that holds an onClick action.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
	/// <summary>
	/// A managed handle around a pointer to a native object. All of its state lives in native
	/// memory, so two wrappers built from the same pointer read and write the same data.
	/// </summary>
	public class EquipmentPresenter : Presenter
	{
		/// <summary>
		/// Resolves the accessor with il2cpp_object_get_virtual_method on the actual native object,
		/// so an override in a native subclass is the one invoked. It passes no arguments and
		/// builds a new IEquipment wrapper on each call, so wrappers from separate reads are
		/// distinct managed objects.
		/// </summary>
		public unsafe IEquipment Equipment
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded; this call only throws when this wrapper has
				// no native object, before any native call starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Equipment_Private_Virtual_Final_New_get_IEquipment_0);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr* intPtr3 = null;
				// intPtr2 receives a native exception object if the call throws; otherwise it
				// stays IntPtr.Zero.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)intPtr3, ref intPtr2);
				// Turns a native exception into a managed throw here, so the wrapping below only
				// runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr5 = intPtr4;
				IEquipment equipment;
				// A zero native pointer maps to null rather than to a wrapper around address zero.
				if (intPtr4 == IntPtr.Zero)
				{
					equipment = null;
				}
				else
				{
					equipment = new IEquipment(intPtr5);
				}
				return equipment;
			}
		}

		/// <summary>
		/// Both accessors go through native accessor methods rather than a field offset, so any
		/// logic in the native implementation runs on every get and set.
		/// </summary>
		public unsafe Button Button
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Button_Private_Virtual_Final_New_get_Button_0);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr* intPtr3 = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)intPtr3, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr5 = intPtr4;
				Button button;
				if (intPtr4 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr5);
				}
				return button;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0);
				IntPtr intPtr2 = IntPtr.Zero;
				// A single stack slot holds the argument: the native pointer of value, placed
				// where il2cpp_runtime_invoke expects its argument array.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so only the exception slot is checked
				// afterwards.
				IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Forwards a click action and a tooltip suffix to the native SetButton implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86993, XrefRangeEnd = 87005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetButton(Il2CppSystem.Action onClick, string tooltipSuffix)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_String_0);
			IntPtr intPtr2 = IntPtr.Zero;
			// Two argument slots, filled in the order of the native signature: the action pointer
			// first, then the tooltip string. Swapping them would pass a string where an action is
			// expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClick);
			// The managed string is converted to a native string object, because native code
			// cannot read a managed string.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tooltipSuffix);
			IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native GetIcon method. This is separate from the Icon property below, which
		/// reads the field memory directly without running any native code.
		/// </summary>
		[CallerCount(1)]
		public unsafe Image GetIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Image_0);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr* intPtr3 = null;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)intPtr3, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr5 = intPtr4;
			Image image;
			if (intPtr4 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new Image(intPtr5);
			}
			return image;
		}

		/// <summary>
		/// Calls the native getter and converts the returned native string into a managed string.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87013, XrefRangeEnd = 87014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr* intPtr3 = null;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, base.Pointer, (void**)intPtr3, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The native string pointer goes straight to the conversion without the zero check
				// that the object-returning members use.
				return IL2CPP.Il2CppStringToManaged(intPtr4);
			}
		}

		/// <summary>
		/// Allocates a bare native object of this class, wraps its pointer through the pointer
		/// constructor, then runs the native parameterless constructor on it. If that constructor
		/// throws, the native object has already been allocated.
		/// </summary>
		[CallerCount(1)]
		public unsafe EquipmentPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = null;
			// Calls the constructor handle directly instead of through a virtual lookup, because
			// constructors are not virtual.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this type is used. Every field and method handle used by
		/// the members above and below is assigned here.
		/// </summary>
		static EquipmentPresenter()
		{
			// Finds the native class by assembly, namespace and class name. The stored pointer
			// feeds every later lookup in this constructor.
			Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "EquipmentPresenter");
			// Initialises the native class before its handles are used. This matters most for the
			// two static string fields, whose values live in the class's static storage.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr);
			// Field handles are looked up by their native field names. A name that differs from
			// the native field would leave that handle unusable.
			EquipmentPresenter.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "Icon");
			EquipmentPresenter.NativeFieldInfoPtr_Frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "Frame");
			EquipmentPresenter.NativeFieldInfoPtr_MoveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "MoveItem");
			EquipmentPresenter.NativeFieldInfoPtr_IneligibleIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "IneligibleIcon");
			EquipmentPresenter.NativeFieldInfoPtr__equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "_equipment");
			EquipmentPresenter.NativeFieldInfoPtr__qualityPresentation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "_qualityPresentation");
			EquipmentPresenter.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "color");
			EquipmentPresenter.NativeFieldInfoPtr_DEFAULT_FRAME_COLOUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "DEFAULT_FRAME_COLOUR");
			EquipmentPresenter.NativeFieldInfoPtr_INELIGIBLE_FRAME_COLOUR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "INELIGIBLE_FRAME_COLOUR");
			// Method handles are found by metadata token instead of by name. Tokens must match the
			// loaded assembly exactly.
			EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Equipment_Private_Virtual_Final_New_get_IEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667905);
			EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Button_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667906);
			EquipmentPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667907);
			EquipmentPresenter.NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667908);
			EquipmentPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IEquipment_PossessionPresentation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667909);
			EquipmentPresenter.NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667910);
			EquipmentPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667911);
			EquipmentPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, 100667912);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor also routes its fresh allocation through here.
		/// </summary>
		public EquipmentPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached class pointer into a type handle and then into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field directly from native memory: object address plus field offset,
		/// dereferenced as a pointer. For example, an object at 0x1000 with a field offset of 0x20
		/// reads the pointer stored at 0x1020.
		/// </summary>
		public unsafe Image Icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_Icon)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image image;
				if (intPtr2 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = new Image(intPtr2);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the GC write barrier so the native collector
				// records the pointer change; a plain memory store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_Icon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as Icon, using the Frame field offset.
		/// </summary>
		public unsafe Image Frame
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_Frame)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image image;
				if (intPtr2 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = new Image(intPtr2);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_Frame))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The MoveItem button is held in a field, unlike the Button property, which goes through
		/// native accessor methods.
		/// </summary>
		public unsafe Button MoveItem
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_MoveItem)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button button;
				if (intPtr2 == IntPtr.Zero)
				{
					button = null;
				}
				else
				{
					button = new Button(intPtr2);
				}
				return button;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_MoveItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a GameObject rather than a UI component, read and written through the same offset
		/// and write-barrier pattern.
		/// </summary>
		public unsafe GameObject IneligibleIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_IneligibleIcon)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject gameObject;
				if (intPtr2 == IntPtr.Zero)
				{
					gameObject = null;
				}
				else
				{
					gameObject = new GameObject(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_IneligibleIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw backing field. Reading it runs no native code, unlike the Equipment property
		/// above, which invokes a native accessor.
		/// </summary>
		public unsafe IEquipment _equipment
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr__equipment)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IEquipment equipment;
				if (intPtr2 == IntPtr.Zero)
				{
					equipment = null;
				}
				else
				{
					equipment = new IEquipment(intPtr2);
				}
				return equipment;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr__equipment))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field at its offset, wrapping a non-zero pointer in a new
		/// PossessionPresentation.
		/// </summary>
		public unsafe PossessionPresentation _qualityPresentation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr__qualityPresentation)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				PossessionPresentation possessionPresentation;
				if (intPtr2 == IntPtr.Zero)
				{
					possessionPresentation = null;
				}
				else
				{
					possessionPresentation = new PossessionPresentation(intPtr2);
				}
				return possessionPresentation;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr__qualityPresentation))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type stored inline in the native object, so both accessors copy the
		/// struct bytes directly. No wrapper or write barrier is involved, and the managed Color
		/// layout must match the native one for the copy to be correct.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.NativeFieldInfoPtr_color)) = value;
			}
		}

		/// <summary>
		/// Static string field. The getter copies the stored native string pointer into a local
		/// with il2cpp_field_static_get_value, then converts it to a managed string.
		/// </summary>
		public unsafe static string DEFAULT_FRAME_COLOUR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EquipmentPresenter.NativeFieldInfoPtr_DEFAULT_FRAME_COLOUR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EquipmentPresenter.NativeFieldInfoPtr_DEFAULT_FRAME_COLOUR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static-field access pattern as DEFAULT_FRAME_COLOUR, using its own field handle.
		/// </summary>
		public unsafe static string INELIGIBLE_FRAME_COLOUR
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(EquipmentPresenter.NativeFieldInfoPtr_INELIGIBLE_FRAME_COLOUR, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EquipmentPresenter.NativeFieldInfoPtr_INELIGIBLE_FRAME_COLOUR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and stay zero until it has
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		private static readonly IntPtr NativeFieldInfoPtr_Frame;

		private static readonly IntPtr NativeFieldInfoPtr_MoveItem;

		private static readonly IntPtr NativeFieldInfoPtr_IneligibleIcon;

		private static readonly IntPtr NativeFieldInfoPtr__equipment;

		private static readonly IntPtr NativeFieldInfoPtr__qualityPresentation;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_FRAME_COLOUR;

		private static readonly IntPtr NativeFieldInfoPtr_INELIGIBLE_FRAME_COLOUR;

		/// <summary>
		/// Method handles passed to il2cpp_object_get_virtual_method or il2cpp_runtime_invoke by
		/// the members above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Equipment_Private_Virtual_Final_New_get_IEquipment_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_get_Button_Private_Virtual_Final_New_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_IEquipmentPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Virtual_Final_New_Void_Action_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_IEquipment_PossessionPresentation_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Virtual_Final_New_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native nested type that holds an onClick action and exposes one parameterless
		/// method. Its class is resolved as a nested type of the outer class.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Hold.EquipmentPresenter/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the onClick field using the same offset and write-barrier pattern
			/// as the outer type's reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action onClick
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.__c__DisplayClass14_0.NativeFieldInfoPtr_onClick)));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = new Il2CppSystem.Action(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPresenter.__c__DisplayClass14_0.NativeFieldInfoPtr_onClick))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance of the nested class, then runs its native parameterless
			/// constructor, mirroring the outer type's constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentPresenter.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method with this object as the target and no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _SetButton_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				// Unlike the outer members, this passes the cached handle straight to
				// il2cpp_runtime_invoke, with no per-object virtual lookup.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EquipmentPresenter.__c__DisplayClass14_0.NativeMethodInfoPtr__SetButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer. The outer class must
			/// therefore be resolvable first, or this lookup has nothing to search.
			/// </summary>
			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPresenter>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr);
				// The nested field handle is looked up by name and the method handles by token, as
				// in the outer static constructor.
				EquipmentPresenter.__c__DisplayClass14_0.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr, "onClick");
				EquipmentPresenter.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr, 100679625);
				EquipmentPresenter.__c__DisplayClass14_0.NativeMethodInfoPtr__SetButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPresenter.__c__DisplayClass14_0>.NativeClassPtr, 100679626);
			}

			/// <summary>
			/// Wraps an existing native instance of the nested class without allocating or
			/// constructing anything.
			/// </summary>
			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_onClick;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetButton_b__0_Internal_Void_0;
		}
	}
}
