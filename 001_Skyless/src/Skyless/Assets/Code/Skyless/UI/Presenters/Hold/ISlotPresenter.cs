/*
 * Wraps two runtime types for hold slots. The first is a base-object wrapper that exposes only a
 * quality-container transform. The second, SlotPresenter, derives from the Presenter wrapper,
 * reaches the same member through its explicit implementation and adds a prefab path and a
 * Container field. Each static constructor resolves its class pointer and then the handles it
 * needs from that pointer. Property getters invoke the object's override through the runtime,
 * rethrow captured exceptions and wrap nonzero object results, while Container reads and writes
 * the native field memory directly at its runtime offset.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Hold
{
	/// <summary>
	/// Managed view of a native object whose QualityContainer getter dispatches to whatever class
	/// the wrapped object really has.
	/// </summary>
	public class ISlotPresenter : Il2CppObjectBase
	{
		static ISlotPresenter()
		{
			Il2CppClassPointerStore<ISlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "ISlotPresenter");
			// The class pointer is stored on the line above, so this lookup can use it.
			ISlotPresenter.NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISlotPresenter>.NativeClassPtr, 100668042);
		}

		public ISlotPresenter(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISlotPresenter>.NativeClassPtr));
			}
		}

		public unsafe RectTransform QualityContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The getter takes no arguments, so a null argument array is passed, and the
				// virtual lookup finds the concrete implementation.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISlotPresenter.NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				RectTransform result;
				// A zero return means no transform, so null is returned. Otherwise each call
				// builds a fresh RectTransform wrapper over the native pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityContainer_Public_Abstract_Virtual_New_get_RectTransform_0;
	}

	public class SlotPresenter : Presenter
	{
		static SlotPresenter()
		{
			Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Hold", "SlotPresenter");
			// Runs the native class's static initializer before the field handle is read and
			// before any instance is made from this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr);
			// The field handle is looked up by name; Container later asks the runtime for this
			// field's byte offset within an instance.
			SlotPresenter.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr, "Container");
			SlotPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ISlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr, 100668043);
			SlotPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr, 100668044);
			SlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr, 100668045);
		}

		public SlotPresenter(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it, since allocation
		/// alone does not execute the constructor body.
		/// </summary>
		[CallerCount(1)]
		public unsafe SlotPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			// Invoked through its handle directly, with no virtual lookup, and with no arguments,
			// hence the null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SlotPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe RectTransform QualityContainer
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The handle is for this class's explicit ISlotPresenter.QualityContainer
				// implementation, still resolved through the object's virtual lookup before the
				// call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ISlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				RectTransform result;
				// A zero pointer gives null; any other value is wrapped in a new RectTransform.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr3);
				}
				return result;
			}
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87374, XrefRangeEnd = 87375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// No arguments are passed; the override of the prefab path getter on the object's
				// actual class is invoked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SlotPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SlotPresenter>.NativeClassPtr));
			}
		}

		public unsafe RectTransform Container
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset
				// of Container. The stored pointer is then read straight from memory with no
				// runtime invoke, so there is no exception to check.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotPresenter.NativeFieldInfoPtr_Container));
				IntPtr value = *(IntPtr*)intPtr;
				RectTransform result;
				// A zero stored pointer means the field holds null, so no wrapper is made.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(value);
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier and not a plain
				// memory write, so the collector learns about the new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(SlotPresenter.NativeFieldInfoPtr_Container)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Hold_ISlotPresenter_get_QualityContainer_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
