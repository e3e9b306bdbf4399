/*
 * Exposes a native IL2CPP presenter object to managed code. Each property and method forwards to
 * the matching field or method of the native instance that this wrapper points at. The static
 * constructor resolves the native class, its field handles by name and its method handles by
 * metadata token, and every member below needs those handles to be set first. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one and wrap a returned object pointer in a new managed wrapper. Field accessors
 * read or write the reference slot at the field's offset inside the native object, so the values
 * live in the native object and not in this wrapper.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class EquipmentMessagePresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
	{
		/// <summary>
		/// Field handle for _gameState, set once by the static constructor and turned into a byte
		/// offset by the accessor of the same name; the other NativeFieldInfoPtr fields work the
		/// same way for their own fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_EquipmentSummaryContainer;

		private static readonly IntPtr NativeFieldInfoPtr_Buttons;

		private static readonly IntPtr NativeFieldInfoPtr__selectables;

		private static readonly IntPtr NativeFieldInfoPtr__previousSelection;

		private static readonly IntPtr NativeFieldInfoPtr__eventSystemSelectionWhenOpened;

		/// <summary>
		/// Method handles, one per wrapped method, looked up by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipmentContainer_Public_Virtual_Final_New_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateSelection_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88585, XrefRangeEnd = 88586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IntPtr exception = IntPtr.Zero;
				IntPtr* args = null;
				// The method is resolved against the runtime class of the instance, so a subclass
				// override of the getter is the one that runs; the getter takes no arguments,
				// hence the null argument array.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentMessagePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), ptr, (void**) args, ref exception);

				// Turns a native exception reported through the out pointer into a managed
				// Il2CppException; without this call a native failure would go unnoticed and the
				// result would still be converted.
				Il2CppException.RaiseExceptionIfNecessary(exception);

				// Copies the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Returns the RectTransform produced by the native EquipmentContainer method. A zero
		/// pointer comes back as null and any other pointer as a fresh wrapper, so two calls give
		/// two different managed objects for the same native transform.
		/// </summary>
		[CallerCount(15)]
		public unsafe RectTransform EquipmentContainer()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentMessagePresenter.NativeMethodInfoPtr_EquipmentContainer_Public_Virtual_Final_New_RectTransform_0), ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);

			return (result == (IntPtr) 0) ? null : new RectTransform(result);
		}

		/// <summary>
		/// Uses the same call pattern as EquipmentContainer, dispatched virtually through the
		/// ButtonContainer method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe RectTransform ButtonContainer()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentMessagePresenter.NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0), ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);

			return (result == (IntPtr) 0) ? null : new RectTransform(result);
		}

		/// <summary>
		/// Hands the title, the content and the selectable objects to the native Init in that
		/// parameter order. The two strings are converted to native strings before the call, while
		/// the array is passed as the pointer of its existing native array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88586, XrefRangeEnd = 88595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string title, string content, Il2CppReferenceArray<GameObject> selectables)
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Three argument slots on the stack, one per parameter; their order must match the
			// native signature, which takes the two strings first and then the GameObject array.
			var args = stackalloc IntPtr[3];
			*args = IL2CPP.ManagedStringToIl2Cpp(title);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(content);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(selectables);

			IntPtr exception = IntPtr.Zero;
			// The invoke result is dropped because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentMessagePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0), ptr, (void**) (void*)args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Close through virtual dispatch with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88595, XrefRangeEnd = 88602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EquipmentMessagePresenter.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0), ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Update with its method handle directly, with no virtual lookup on the
		/// instance's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88602, XrefRangeEnd = 88605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(EquipmentMessagePresenter.NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct, non-virtual call pattern as Update, using the ValidateSelection handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 88613, RefRangeEnd = 88615, XrefRangeStart = 88605, XrefRangeEnd = 88613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ValidateSelection()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(EquipmentMessagePresenter.NativeMethodInfoPtr_ValidateSelection_Private_Void_0, ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a brand-new native object. il2cpp_object_new allocates it, and the chained
		/// pointer constructor wraps it before this body runs. The body then invokes the native
		/// parameterless constructor on it, because the allocation alone leaves that constructor
		/// unrun.
		/// </summary>
		[CallerCount(1)]
		public unsafe EquipmentMessagePresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr))
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IntPtr exception = IntPtr.Zero;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(EquipmentMessagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**) args, ref exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before any member of this type is used, which is what makes the static handles
		/// ready in every accessor and method. It resolves the class first and runs its class
		/// initializer, because every field and method lookup below takes that class pointer.
		/// </summary>
		static EquipmentMessagePresenter()
		{
			Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "EquipmentMessagePresenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the field
			// names of the native class exactly.
			EquipmentMessagePresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "_gameState");
			EquipmentMessagePresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "Title");
			EquipmentMessagePresenter.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "Body");
			EquipmentMessagePresenter.NativeFieldInfoPtr_EquipmentSummaryContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "EquipmentSummaryContainer");
			EquipmentMessagePresenter.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "Buttons");
			EquipmentMessagePresenter.NativeFieldInfoPtr__selectables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "_selectables");
			EquipmentMessagePresenter.NativeFieldInfoPtr__previousSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "_previousSelection");
			EquipmentMessagePresenter.NativeFieldInfoPtr__eventSystemSelectionWhenOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, "_eventSystemSelectionWhenOpened");
			// Methods are looked up by metadata token rather than by name, so each token must stay
			// paired with the handle field it is stored in.
			EquipmentMessagePresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668413);
			EquipmentMessagePresenter.NativeMethodInfoPtr_EquipmentContainer_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668414);
			EquipmentMessagePresenter.NativeMethodInfoPtr_ButtonContainer_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668415);
			EquipmentMessagePresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_ArrayOf_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668416);
			EquipmentMessagePresenter.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668417);
			EquipmentMessagePresenter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668418);
			EquipmentMessagePresenter.NativeMethodInfoPtr_ValidateSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668419);
			EquipmentMessagePresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr, 100668420);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its native constructor;
		/// the parameterless constructor also chains into it after allocating.
		/// </summary>
		public EquipmentMessagePresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer set in the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentMessagePresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the _gameState reference slot of the native object. The getter returns
		/// null for a zero pointer and otherwise wraps the pointer in a new IGameState wrapper.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset, which is
				// fetched from the runtime on every access. For example, an offset of 0x18 on an
				// object at 0x1000 gives the slot at 0x1018.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__gameState);

				// Dereferences the slot to get the stored object pointer.
				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new IGameState(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				// Stores through the garbage collector's write barrier rather than with a plain
				// pointer write, so the collector records the new reference now held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component slot, using the same offset read and barrier write as _gameState.
		/// </summary>
		public unsafe TextMeshProUGUI Title
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Title);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second text component slot, read and written the same way as Title.
		/// </summary>
		public unsafe TextMeshProUGUI Body
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Body);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new TextMeshProUGUI(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Body), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference slot; the getter maps a zero pointer to null.
		/// </summary>
		public unsafe RectTransform EquipmentSummaryContainer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_EquipmentSummaryContainer);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new RectTransform(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_EquipmentSummaryContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference slot, accessed the same way as EquipmentSummaryContainer.
		/// </summary>
		public unsafe RectTransform Buttons
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Buttons);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new RectTransform(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native GameObject array slot. The getter wraps the stored array pointer, so element
		/// reads and writes through the returned wrapper act on the native array itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _selectables
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__selectables);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new Il2CppReferenceArray<GameObject>(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__selectables), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference slot; the getter returns null when the slot is empty.
		/// </summary>
		public unsafe GameObject _previousSelection
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__previousSelection);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new GameObject(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__previousSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference slot, accessed the same way as _previousSelection.
		/// </summary>
		public unsafe GameObject _eventSystemSelectionWhenOpened
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__eventSystemSelectionWhenOpened);

				IntPtr objectPtr = *(IntPtr*) ptr;

				return (objectPtr == (IntPtr) 0) ? null : new GameObject(objectPtr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(EquipmentMessagePresenter.NativeFieldInfoPtr__eventSystemSelectionWhenOpened), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
