/*
 * Wraps a native credit-entry presenter so managed code can reach its state and behaviour through
 * raw IL2CPP calls. The static constructor resolves the native class, field and method handles
 * once; every other member depends on those handles. Method calls marshal their arguments, run the
 * method on the object's runtime class, and turn a native exception into a managed one. Field
 * properties read and write memory at the object pointer plus the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits
{
	/// <summary>
	/// Instances either allocate a new native object through the parameterless constructor or wrap
	/// an existing one through the pointer constructor.
	/// </summary>
	public class CreditEntryPresenter : Presenter
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer set in the static constructor, so it
				// is only meaningful after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 89890, RefRangeEnd = 89891, XrefRangeStart = 89870, XrefRangeEnd = 89890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialise(string title, string names)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots hold the native copies of title and names, in the order the native
			// method expects its parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(names);
			// The virtual lookup on the object's runtime class means a subclass override runs
			// instead of this class's own body. The exception slot is passed by reference and
			// filled only if the native call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditEntryPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Without this check, a native failure would go unnoticed and execution would continue
			// as if Initialise had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89891, XrefRangeEnd = 89892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so it passes a null argument array and resolves
				// the virtual getter in the same way Initialise does.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CreditEntryPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string to a managed string; the result is a copy,
				// not a view of native memory.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// This constructor first allocates an empty native object from the class pointer, then
		/// runs its native parameterless constructor so the object is fully set up.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89892, XrefRangeEnd = 89894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CreditEntryPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreditEntryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CreditEntryPresenter()
		{
			// The class must be found and initialised before any field offset or method is looked
			// up from it. Methods are resolved by metadata token, not by name.
			Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Credits", "CreditEntryPresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr);
			CreditEntryPresenter.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, "_text");
			CreditEntryPresenter.NativeFieldInfoPtr__divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, "_divider");
			CreditEntryPresenter.NativeFieldInfoPtr__titleSizeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, "_titleSizeMultiplier");
			CreditEntryPresenter.NativeFieldInfoPtr__titleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, "_titleColor");
			CreditEntryPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, 100668998);
			CreditEntryPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, 100668999);
			CreditEntryPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditEntryPresenter>.NativeClassPtr, 100669000);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public CreditEntryPresenter(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TextMeshProUGUI _text
		{
			get
			{
				// The field address is the object pointer plus the offset reported by the runtime;
				// the stored reference is read from that address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__text);
				IntPtr pointer = *(IntPtr*)intPtr;
				// A zero pointer maps to null; otherwise the getter builds a new wrapper on every
				// call.
				return (pointer != IntPtr.Zero) ? new TextMeshProUGUI(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__text), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject _divider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__divider);
				IntPtr pointer = *(IntPtr*)intPtr;
				return (pointer != IntPtr.Zero) ? new GameObject(pointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__divider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _titleSizeMultiplier
		{
			get
			{
				// Plain values such as this float are read and written in place, with no write
				// barrier, because they hold no object references.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__titleSizeMultiplier));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__titleSizeMultiplier)) = value;
			}
		}

		public unsafe Color _titleColor
		{
			get
			{
				// The colour is copied as a whole struct, so changing the returned value does not
				// change the field until it is assigned back.
				return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__titleColor));
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreditEntryPresenter.NativeFieldInfoPtr__titleColor)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__text;

		private static readonly IntPtr NativeFieldInfoPtr__divider;

		private static readonly IntPtr NativeFieldInfoPtr__titleSizeMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr__titleColor;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
