/*
 * Exposes the fields of a native IL2CPP `UIDirector` object as managed properties, so managed code
 * can read and write that object's UI references, visibility flags and animation constants. Each
 * instance property finds its field by adding the offset reported by `il2cpp_field_get_offset` to
 * the object's native pointer. Object-typed getters read the stored pointer and wrap it in a new
 * managed wrapper, or return null when it is zero. Object-typed setters store through the
 * runtime's GC write barrier, while bool fields are read and written directly as single bytes. The
 * static int properties copy the field's current value out with `il2cpp_field_static_get_value`
 * and have no setters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Rewired.Integration.UnityUI;
namespace Skyless.Assets.Code.Skyless.UI
{
	public partial class UIDirector : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object whose address is `a`; the base class keeps that address,
		/// and every property below dereferences it as `this.Pointer`, so it must point to a live
		/// `UIDirector` instance.
		/// </summary>
		public UIDirector(IntPtr a) : base(a)
		{
		}
		/// <summary>
		/// Turns the native class pointer stored for `UIDirector` into a runtime type handle and
		/// then into an `Il2CppSystem.Type`, so the result describes the native class rather than
		/// this managed wrapper type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIDirector>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Every object-typed property from here to the end of the file follows the same read and
		/// write pattern; this one holds a `Transform`.
		/// </summary>
		public unsafe Transform Trans
		{
			get
			{
				// The offset is looked up through the field info pointer on every access rather
				// than cached. The field's address is the object's base address plus that byte
				// offset. For example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_Trans));
				// The field slot holds a pointer to the referenced native object, so one
				// dereference yields that object's address.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the field is empty and maps to null. Otherwise a fresh
				// wrapper is built on each read, so two reads of the same field give distinct
				// managed objects over one native object.
				return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
			}
			set
			{
				// The owner's native address is taken from this wrapper and is used both as the
				// barrier's object argument and as the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer
				// write so that the IL2CPP garbage collector is told about the new reference held
				// in a heap object. A plain write could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_Trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the Rewired UI input module. It uses the same offset, dereference and
		/// write-barrier pattern as `Trans`.
		/// </summary>
		public unsafe RewiredStandaloneInputModule RewiredInputModule
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RewiredInputModule));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RewiredStandaloneInputModule(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_RewiredInputModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds one of the three `Animator` references on this object. Each is wrapped anew on
		/// every read, and an empty slot reads as null.
		/// </summary>
		public unsafe Animator PanelAnimator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_PanelAnimator));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_PanelAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A second `Animator` field, read and written in the same way as `PanelAnimator` but at
		/// its own offset.
		/// </summary>
		public unsafe Animator ArtPanelAnimator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_ArtPanelAnimator));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_ArtPanelAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A third `Animator` field, which has its own field info pointer and therefore its own
		/// offset.
		/// </summary>
		public unsafe Animator AmbienceAnimator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceAnimator));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a `CanvasGroup` reference. The setter replaces only the reference stored in the
		/// field and leaves the component itself untouched.
		/// </summary>
		public unsafe CanvasGroup MainPanelCanvasGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_MainPanelCanvasGroup));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new CanvasGroup(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_MainPanelCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a `RectTransform` reference stored in the same pointer-sized slot layout as the
		/// other object fields.
		/// </summary>
		public unsafe RectTransform AreaInterfaceContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AreaInterfaceContainer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AreaInterfaceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the first of two `Image` fields with matching names. Each has a separate offset,
		/// so writing one leaves the other unchanged.
		/// </summary>
		public unsafe Image AmbienceBackground
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceBackground));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The second `Image` of the pair; it is read and written independently of
		/// `AmbienceBackground`.
		/// </summary>
		public unsafe Image AmbienceBackgroundTwo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceBackgroundTwo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceBackgroundTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a `Sprite` reference. Despite the underscore-style name it is public and uses the
		/// same barrier-protected setter as the other object fields.
		/// </summary>
		public unsafe Sprite _nextAmbienceBackgroundIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__nextAmbienceBackgroundIcon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__nextAmbienceBackgroundIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the first of two `Image` fields named for the icon. It follows the same pattern as
		/// the background pair above.
		/// </summary>
		public unsafe Image AmbienceIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceIcon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The second icon `Image`. It has its own field info pointer and offset.
		/// </summary>
		public unsafe Image AmbienceIconTwo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceIconTwo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_AmbienceIconTwo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds another `Sprite` reference with the same null-on-zero getter and write-barrier
		/// setter.
		/// </summary>
		public unsafe Sprite _nextAmbienceIcon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__nextAmbienceIcon));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__nextAmbienceIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds a native array of `AudioClip` references. The getter wraps the array pointer
		/// itself, and the setter swaps the whole array reference through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<AudioClip> SelectSounds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_SelectSounds));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_SelectSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Every bool property from here through `_lateSpVisible` stores its field as one byte at
		/// the computed offset, with no wrapper object and no write barrier.
		/// </summary>
		public unsafe bool _foregroundVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__foregroundVisible));
				// Any nonzero byte reads as true, so a stored value of 2 also yields true.
				return *(sbyte*)((void*)intPtr) != 0;
			}
			// Writes exactly 1 or 0. A plain store is enough here because the field holds no
			// object reference the collector must track.
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__foregroundVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// A separate one-byte flag at its own offset, following the same bool pattern.
		/// </summary>
		public unsafe bool _backgroundVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__backgroundVisible));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__backgroundVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Another one-byte flag, independent of the foreground and background flags.
		/// </summary>
		public unsafe bool _sidePanelVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sidePanelVisible));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sidePanelVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// A one-byte flag read and written like the others. No code shown here keeps it consistent
		/// with the other flags.
		/// </summary>
		public unsafe bool _sidePanelFocusedMoreRecentlyThanMainPanel
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sidePanelFocusedMoreRecentlyThanMainPanel));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__sidePanelFocusedMoreRecentlyThanMainPanel))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// First of three flags whose names match the three visibility flags above. Each is stored
		/// at its own offset.
		/// </summary>
		public unsafe bool _lateFgVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateFgVisible));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateFgVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// A one-byte flag, read as nonzero is true and written as 1 or 0.
		/// </summary>
		public unsafe bool _lateBgVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateBgVisible));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateBgVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// The last one-byte flag, and the last bool property in this file.
		/// </summary>
		public unsafe bool _lateSpVisible
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateSpVisible));
				return *(sbyte*)((void*)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__lateSpVisible))) = (sbyte)(value ? 1 : 0);
			}
		}
		/// <summary>
		/// Holds a native `List` of `IDisposable`. The getter gives a new wrapper over the same
		/// native list, and the setter replaces the list reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__disposables));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr__disposables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Each static int property from here on is read-only. It reads the static field's value
		/// rather than an instance field, so it needs no object pointer.
		/// </summary>
		public unsafe static int ANIM_DEFAULT_LAYOUT
		{
			get
			{
				int result;
				// The runtime copies the field's value into the local through its address, so the
				// destination must be int-sized to match the native field.
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_DEFAULT_LAYOUT, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// A read-only static int, fetched through its own field info pointer on each access.
		/// </summary>
		public unsafe static int ANIM_SLIDE_SIDE_PANEL_IN
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_SLIDE_SIDE_PANEL_IN, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// A static int read the same way. Its value lives in native static storage, not in this
		/// wrapper.
		/// </summary>
		public unsafe static int ANIM_FADE_MAIN_PANEL_OUT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_FADE_MAIN_PANEL_OUT, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// A read-only static int. Nothing is cached, so each read asks the runtime again.
		/// </summary>
		public unsafe static int ANIM_FADE_MAIN_PANEL_IN
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_FADE_MAIN_PANEL_IN, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// A static int read with `il2cpp_field_static_get_value` into a stack local.
		/// </summary>
		public unsafe static int ANIM_ICON_TO_ICON_TRANSITION
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_ICON_TO_ICON_TRANSITION, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// A read-only static int, with the same copy-out pattern as the other constants.
		/// </summary>
		public unsafe static int ANIM_AMBIENCE_ICON_IN
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_AMBIENCE_ICON_IN, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Another static int read. It has no setter, so managed code cannot change it through this
		/// wrapper.
		/// </summary>
		public unsafe static int ANIM_AMBIENCE_ICON_OUT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_AMBIENCE_ICON_OUT, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// The last static constant, copied out into a local int on each access.
		/// </summary>
		public unsafe static int ANIM_AMBIENCE_BG_TO_BG_TRANSITION
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(UIDirector.NativeFieldInfoPtr_ANIM_AMBIENCE_BG_TO_BG_TRANSITION, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Holds a `RectTransform`, following the same instance-field pattern as
		/// `AreaInterfaceContainer`.
		/// </summary>
		public unsafe RectTransform HUD
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HUD));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_HUD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The last object field, another `RectTransform` read and written through the shared
		/// offset and write-barrier pattern.
		/// </summary>
		public unsafe RectTransform PanelsContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_PanelsContainer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new RectTransform(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIDirector.NativeFieldInfoPtr_PanelsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
