/*
 * Exposes a native IL2CPP DockButtonPresenter object to managed code. The static constructor
 * resolves the class, its text field and two method handles once, and every other member reaches
 * the native object through those handles. PrefabPath invokes the native virtual getter and
 * converts the returned native string to a managed one. The text property reads or writes the
 * field at its runtime offset. The parameterless constructor allocates a new native object and
 * runs its native constructor, while the IntPtr constructor wraps an object that already exists.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.HUD
{
	public class DockButtonPresenter : Presenter
	{
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87632, XrefRangeEnd = 87633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Resolves the override for the object's runtime class, so a subclass's PrefabPath
				// is the one invoked; any native exception is written to intPtr and rethrown on
				// the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DockButtonPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe Text text
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer stored at the field's offset from the object's start; a
				// zero pointer yields null instead of a wrapper.
				IntPtr num = *(IntPtr*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DockButtonPresenter.NativeFieldInfoPtr_text)));
				Text result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain memory write, so the
				// collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(DockButtonPresenter.NativeFieldInfoPtr_text))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		public unsafe DockButtonPresenter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(DockButtonPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

#pragma warning disable CA2211, CS0109

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the field by name and both methods by metadata token against the initialised
		/// class; every instance member depends on these static handles.
		/// </summary>
		static DockButtonPresenter()
		{
			Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.HUD", "DockButtonPresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr);
			DockButtonPresenter.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr, "text");
			DockButtonPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr, 100668084);
			DockButtonPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr, 100668085);
		}

		public DockButtonPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DockButtonPresenter>.NativeClassPtr));
			}
		}
	}
}
