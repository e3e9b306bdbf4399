/*
 * Exposes a title-screen menu button presenter to managed code by forwarding each property read,
 * property write and method call into the IL2CPP runtime, on the native object this instance
 * points at. The static constructor resolves the native class, its field handles by name and its
 * method handles by metadata token. Every other member depends on those handles, and the language
 * runs the static constructor before any instance or static member is used. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown as a managed one. The field-backed
 * properties read and write memory at each field's offset inside the native object.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Interfaces;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UniRx;
using Zenject;
using Object = UnityEngine.Object;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
	/// <summary>
	/// Each instance keeps only the native object pointer handed to the base class. All state,
	/// including the selection flag, the button, the text component and the click sound, lives in
	/// the native object and is reached through the handles below.
	/// </summary>
	public class MenuButtonPresenter : Presenter
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. The field-backed
		/// properties ask the runtime for each handle's byte offset inside the native object on
		/// every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__sfxService;

		private static readonly System.IntPtr NativeFieldInfoPtr_Button;

		private static readonly System.IntPtr NativeFieldInfoPtr_ButtonTextInspector;

		private static readonly System.IntPtr NativeFieldInfoPtr_ClickSFX;

		private static readonly System.IntPtr NativeFieldInfoPtr__currentlySelected;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Most members pass them
		/// through il2cpp_object_get_virtual_method, so the override on the native object's actual
		/// class is the one that runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_Button_Private_Virtual_Final_New_get_Button_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_CurrentlySelected_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DeactivateButton_Public_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__13_0_Private_Void_0;

		/// <summary>
		/// Text of the button, read and written through the native getter and setter rather than
		/// through a stored field.
		/// </summary>
		public unsafe string ButtonText
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded. The call is made for its not-null check on this
				// instance's native pointer before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// The getter takes no arguments, so null is passed for the argument array. A
				// native exception is written into exc rather than unwinding, and the next line
				// turns it into a managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned native string pointer is converted into a managed string for the
				// caller.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(XrefRangeEnd = 85154, XrefRangeStart = 85152, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				// The single argument goes in a one-slot stack array of pointers, which is the
				// layout il2cpp_runtime_invoke expects for parameters.
				void** obj = stackalloc void*[1];
				// The managed string is converted to a native string first, so the runtime
				// receives an object it can read.
				obj[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes go through the interface accessors on the native class. The Button
		/// property further down instead touches the field memory directly.
		/// </summary>
		public unsafe Button PresenterButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_Button_Private_Virtual_Final_New_get_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. Otherwise a new Button wrapper is built on each
				// read, so two reads give separate managed objects over the same native button.
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : ((Button)null);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				void** obj = stackalloc void*[1];
				// Only the native pointer of value is passed on, and the managed wrapper itself is
				// not stored anywhere.
				obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe bool CurrentlySelected
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_CurrentlySelected_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back value-type results boxed. The box is unboxed and its
				// first byte is read as the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Has no native virtual override lookup: the handle is invoked directly on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeEnd = 85158, XrefRangeStart = 85154, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			// Unlike most members here, this call skips il2cpp_object_get_virtual_method and runs
			// exactly the method the handle names.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the base presenter's path. The value comes from the native virtual getter, so
		/// an override on a subclass's native class decides it.
		/// </summary>
		public override unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(XrefRangeEnd = 85159, XrefRangeStart = 85158, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Stream of click notifications obtained from the native interface getter.
		/// </summary>
		public unsafe Il2CppSystem.IObservable<Unit> WhenClickButton
		{
			[CallerCount(0)]
			[CachedScanResults(XrefRangeEnd = 85160, XrefRangeStart = 85159, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc = default(System.IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise the result is wrapped as an observable of
				// Unit for managed subscribers.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.IObservable<Unit>(intPtr) : ((Il2CppSystem.IObservable<Unit>)null);
			}
		}

		/// <summary>
		/// Forwards to the native virtual method with no arguments and surfaces any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeEnd = 85161, XrefRangeStart = 85160, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void DeactivateButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeactivateButton_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Selection event handler that passes the event data's native pointer as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnSelect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of OnSelect, marshalled in the same way with one pointer argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnDeselect(BaseEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards disposal to the native virtual method. It does not release the managed wrapper
		/// or clear its pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeEnd = 85168, XrefRangeStart = 85163, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1)]
		public unsafe MenuButtonPresenter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr))
		{
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes its handle directly on this object, like Start, without looking up a virtual
		/// override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(XrefRangeEnd = 85171, XrefRangeStart = 85168, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe void _Start_b__13_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default(System.IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters here: the class pointer must be stored and the class initialised
		/// before any field or method lookup, because every lookup takes that pointer.
		/// </summary>
		static MenuButtonPresenter()
		{
			// Finds the native class by assembly, namespace and name. The result is cached per
			// type and used by the allocation, the lookups and Il2CppType.
			Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "MenuButtonPresenter");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr);
			// Field handles are looked up by their native names. A renamed native field would
			// leave that handle unresolved.
			NativeFieldInfoPtr__sfxService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, "_sfxService");
			NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, "Button");
			NativeFieldInfoPtr_ButtonTextInspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, "ButtonTextInspector");
			NativeFieldInfoPtr_ClickSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, "ClickSFX");
			NativeFieldInfoPtr__currentlySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, "_currentlySelected");
			// Method handles are found by metadata token, one token per handle in declaration
			// order.
			NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667273);
			NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667274);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_Button_Private_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667275);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_set_Button_Private_Virtual_Final_New_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667276);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_CurrentlySelected_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667277);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667278);
			NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667279);
			NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667280);
			NativeMethodInfoPtr_DeactivateButton_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667281);
			NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667282);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667283);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_Final_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667284);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667285);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667286);
			NativeMethodInfoPtr__Start_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr, 100667287);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor uses it after allocating.
		/// </summary>
		public MenuButtonPresenter(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds the managed type object from the cached native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuButtonPresenter>.NativeClassPtr));

		/// <summary>
		/// Sound effect service reference stored in the native object's field.
		/// </summary>
		public unsafe ISFXService _sfxService
		{
			get
			{
				// Reads the reference at the native object's base address plus this field's
				// offset. A zero value yields null instead of a wrapper.
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService));
				return (!(intPtr == IntPtr.Zero)) ? new ISFXService(intPtr) : ((ISFXService)null);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sfxService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field memory. This bypasses the interface accessors that
		/// PresenterButton goes through.
		/// </summary>
		public unsafe Button Button
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button));
				return (!(intPtr == IntPtr.Zero)) ? new Button(intPtr) : ((Button)null);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text component stored in the native object, read and written the same way as the other
		/// reference fields.
		/// </summary>
		public unsafe TextMeshProUGUI ButtonTextInspector
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextInspector));
				return (!(intPtr == IntPtr.Zero)) ? new TextMeshProUGUI(intPtr) : ((TextMeshProUGUI)null);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextInspector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Click sound clip kept as a reference in the native object, stored with the same write
		/// barrier.
		/// </summary>
		public unsafe AudioClip ClickSFX
		{
			get
			{
				System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSFX));
				return (!(intPtr == IntPtr.Zero)) ? new AudioClip(intPtr) : ((AudioClip)null);
			}
			set
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backing flag for the selection state that CurrentlySelected returns through the native
		/// getter.
		/// </summary>
		public unsafe bool _currentlySelected
		{
			get
			{
				// A bool is not a reference, so it is read and written in place at its offset with
				// no write barrier.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlySelected));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentlySelected)) = value;
			}
		}
	}
}
