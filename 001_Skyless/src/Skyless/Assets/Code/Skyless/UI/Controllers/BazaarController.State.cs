/*
 * Exposes the native fields of a BazaarController instance as managed properties and wraps the
 * nested __c class, whose methods forward to native code through the IL2CPP runtime. Each property
 * finds its field by adding the offset from il2cpp_field_get_offset to the object's native
 * pointer, then reads or writes memory there directly. Reference-typed fields are wrapped in
 * managed objects on read and stored through the GC write barrier on write. The bool and int
 * fields are plain memory reads and writes. The __c wrappers box their argument into a one-slot
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and unbox the bool result.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	public partial class BazaarController : PromptsAwareController
	{
		/// <summary>
		/// Gets and sets the native list of IBazaarItemPresenter entries. The field offset is
		/// looked up on every access rather than cached here, and Il2CppObjectBaseToPtrNotNull
		/// means the controller must still have a native object behind it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter> _bazaarItems
		{
			get
			{
				// Reads the raw pointer stored at the field's offset inside the native object; a
				// zero here means the native field holds no list.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarItems));
				// Returns null for an empty field. Otherwise it builds a new managed wrapper
				// around the same native list on every call, so two reads give different wrapper
				// objects that share one underlying list. Compare contents, not wrapper
				// references.
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a raw
				// write so the garbage collector learns about the new reference. A plain pointer
				// store could let the collector miss a live list. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-write pattern as _bazaarItems, but the list element type is
		/// IBazaarHeaderPresenter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IBazaarHeaderPresenter> _headerItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__headerItems));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<IBazaarHeaderPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__headerItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native reference used as the decline button presenter. A zero
		/// pointer reads back as null, and any other value gets a fresh IMenuButtonPresenter
		/// wrapper on each read.
		/// </summary>
		public unsafe IMenuButtonPresenter _declineButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__declineButton));
				return (intPtr == (IntPtr)0) ? null : new IMenuButtonPresenter(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__declineButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _declineButton, applied to the field named _acceptButton.
		/// </summary>
		public unsafe IMenuButtonPresenter _acceptButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__acceptButton));
				return (intPtr == (IntPtr)0) ? null : new IMenuButtonPresenter(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__acceptButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native bool as one byte and treats any nonzero byte as true.
		/// </summary>
		public unsafe bool _currentlyOpen
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__currentlyOpen)) != 0;
			}
			// The setter writes the value straight into memory with no write barrier, which is
			// enough because a bool holds no object reference for the collector to track.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__currentlyOpen)) = value;
			}
		}

		/// <summary>
		/// Plain 32-bit integer stored at the field offset. It needs no wrapping and no barrier, so
		/// reads and writes go straight to native memory.
		/// </summary>
		public unsafe int _scrollingAllowedFrame
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__scrollingAllowedFrame));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__scrollingAllowedFrame)) = value;
			}
		}

		/// <summary>
		/// Native string field exposed as a managed string.
		/// </summary>
		public unsafe string _bazaarName
		{
			get
			{
				// Converts the native string to a managed one on each read, so changing the
				// returned string has no effect on the field; assign through the setter instead.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from the value, and the barrier
				// write then stores its pointer so the collector keeps it alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarName))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string conversion pattern as _bazaarName, applied to the field named _bazaarCopy.
		/// </summary>
		public unsafe string _bazaarCopy
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarCopy)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarCopy))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Another single-byte native bool. Any nonzero byte reads as true, and it is written
		/// directly because no reference is involved.
		/// </summary>
		public unsafe bool _switchingPanels
		{
			get
			{
				return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__switchingPanels)) != 0;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__switchingPanels)) = value;
			}
		}

		/// <summary>
		/// Native reference to a Unity GameObject. Each non-zero read produces a new GameObject
		/// wrapper over the same native object, and writes go through the write barrier.
		/// </summary>
		public unsafe GameObject _selectBazaarIndexButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__selectBazaarIndexButton));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__selectBazaarIndexButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same GameObject read-wrap and barrier-write pattern as _selectBazaarIndexButton, applied
		/// to _firstSelectable.
		/// </summary>
		public unsafe GameObject _firstSelectable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__firstSelectable));
				return (intPtr == (IntPtr)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__firstSelectable))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list typed with Il2CppSystem.IDisposable, so its entries are native-side
		/// disposables rather than System.IDisposable.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable> _disposables
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__disposables));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.IDisposable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__disposables))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of IBazaarAvailabilityPresenter, read and written with the same wrap and
		/// barrier pattern as the other lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IBazaarAvailabilityPresenter> _bazaarAvailabilityPresenters
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarAvailabilityPresenters));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<IBazaarAvailabilityPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__bazaarAvailabilityPresenters))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second list of IBazaarItemPresenter, held in a separate native field from _bazaarItems.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter> _prospects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__prospects));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__prospects))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third IBazaarItemPresenter list, held in its own native field and handled the same way
		/// as _prospects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter> _smugglingProspects
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__smugglingProspects));
				return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<IBazaarItemPresenter>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BazaarController.NativeFieldInfoPtr__smugglingProspects))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.BazaarController/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// First allocates an uninitialized native instance from the class pointer and binds
			/// this wrapper to it through the IntPtr constructor. Only then does it run the native
			/// constructor, so the object exists before its constructor executes.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BazaarController.__c>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// The native constructor takes no arguments, so null is passed as the argument
				// array; any native exception pointer comes back in zero.
				IL2CPP.il2cpp_runtime_invoke(BazaarController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// Turns a non-zero exception pointer from the native call into a managed exception
				// thrown here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Forwards a single IBazaarItemPresenter to its native counterpart and returns that
			/// method's bool answer. A null x is passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95399, XrefRangeEnd = 95401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateRequirementsPrompt_b__43_0(IBazaarItemPresenter x)
			{
				// Fails fast when this wrapper has no native object, before any argument setup;
				// the returned pointer is fetched again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// il2cpp_runtime_invoke expects an array of argument pointers, so a one-slot stack
				// array carries the single argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BazaarController.__c.NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_0_Internal_Boolean_IBazaarItemPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native call returns the bool boxed, so it is unboxed and its first byte is
				// read, with nonzero meaning true.
				return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer()) != 0;
			}

			/// <summary>
			/// Same call sequence as _UpdateRequirementsPrompt_b__43_0 with a different native
			/// method handle; it also takes an IBazaarItemPresenter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95401, XrefRangeEnd = 95403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateRequirementsPrompt_b__43_1(IBazaarItemPresenter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BazaarController.__c.NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_1_Internal_Boolean_IBazaarItemPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer()) != 0;
			}

			/// <summary>
			/// Same forwarding sequence, but the argument is an IBazaarAvailabilityPresenter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95403, XrefRangeEnd = 95405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _UpdateRequirementsPrompt_b__43_2(IBazaarAvailabilityPresenter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BazaarController.__c.NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_2_Internal_Boolean_IBazaarAvailabilityPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer()) != 0;
			}

			/// <summary>
			/// Forwards one IBazaarAvailabilityPresenter to its native method and unboxes the bool
			/// result the same way as the three wrappers above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95405, XrefRangeEnd = 95407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DisplayQualityModal_b__45_0(IBazaarAvailabilityPresenter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BazaarController.__c.NativeMethodInfoPtr__DisplayQualityModal_b__45_0_Internal_Boolean_IBazaarAvailabilityPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr).ToPointer()) != 0;
			}

			/// <summary>
			/// Static handles to native field descriptions of __c; they are only identifiers for
			/// the runtime and hold no field values themselves.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__43_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__43_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__57_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__57_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__57_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__57_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__59_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__59_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__69_2;

			/// <summary>
			/// Native method handles. The constructor and the four wrappers above pass five of
			/// these to il2cpp_runtime_invoke, and each one must match its wrapper's parameter
			/// type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_0_Internal_Boolean_IBazaarItemPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_1_Internal_Boolean_IBazaarItemPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateRequirementsPrompt_b__43_2_Internal_Boolean_IBazaarAvailabilityPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayQualityModal_b__45_0_Internal_Boolean_IBazaarAvailabilityPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayQualityModal_b__45_1_Internal_Boolean_IBazaarItemPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayQualityModal_b__45_2_Internal_Boolean_IBazaarItemPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__AlterQuantity_b__46_0_Internal_Boolean_IBazaarAvailabilityPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__57_4_Internal_Boolean_ProspectDataModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__57_5_Internal_Boolean_ProspectDataModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__57_7_Internal_Boolean_ProspectDataModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__Show_b__57_12_Internal_Boolean_ProspectDataModel_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemapBazaar_b__59_0_Internal_Boolean_IBazaarAvailabilityPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemapBazaar_b__59_1_Internal_Boolean_IBazaarAvailabilityPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__DisplayMessages_b__69_2_Internal_Boolean_IResultPresentation_0;
		}
	}
}
