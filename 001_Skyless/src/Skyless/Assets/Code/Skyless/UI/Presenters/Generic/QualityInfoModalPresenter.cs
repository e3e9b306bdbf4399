/*
 * Wraps a native quality info modal presenter so managed code can read and write its fields and
 * call its methods. Each field property finds its field by adding an offset, queried at runtime,
 * to the object's native address. Reference fields come back wrapped in new objects, or as null
 * when the stored pointer is zero, and are written through a GC write barrier. Each method wrapper
 * packs its arguments into a pointer array, invokes the native method through the runtime and
 * rethrows any native exception. The static constructor must finish before any member runs,
 * because it fills the class, field and method handles they all use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	/// <summary>
	/// Managed view of one native presenter instance; the only state it holds itself is the native
	/// pointer given to its base, and every property and method reads or acts on native memory
	/// through it.
	/// </summary>
	public class QualityInfoModalPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
	{
		/// <summary>
		/// Each read builds a new wrapper around the stored pointer, so two reads of an unchanged
		/// field give equal pointers but different managed objects.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
		{
			get
			{
				// The field address is the object's base address plus the field's byte offset,
				// queried from the handle the static constructor stored. The NotNull conversion
				// rejects a wrapper that has no native object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__gameState));
				// Loads the object reference stored in the field, which is itself a native
				// pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
				// A zero pointer means the native field is empty, so the getter returns null
				// instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _gameState, for a text component held by the presenter.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI Title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Title));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Title)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as Title; reads and writes a second text component field.
		/// </summary>
		public unsafe TMPro.TextMeshProUGUI Body
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Body));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TMPro.TextMeshProUGUI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMPro.TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Body)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a RectTransform, read and written with the offset and
		/// write-barrier pattern above.
		/// </summary>
		public unsafe UnityEngine.RectTransform Buttons
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Buttons));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_Buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the native field directly; RequirementContainerTransform below gets its value by
		/// calling a native getter method instead.
		/// </summary>
		public unsafe UnityEngine.RectTransform RequirementContainer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_RequirementContainer));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				UnityEngine.RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_RequirementContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object and hands it to the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe QualityInfoModalPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr))
		{
			// Receives the native exception object, if the constructor throws; zero means it
			// returned normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QualityInfoModalPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer is looked up by assembly,
		/// namespace and name first, because every later field and method lookup is made against
		/// it.
		/// </summary>
		static QualityInfoModalPresenter()
		{
			Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "QualityInfoModalPresenter");
			// Runs the native class's own static initialisation before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// exactly or the handle will not resolve.
			QualityInfoModalPresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "_gameState");
			QualityInfoModalPresenter.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "Title");
			QualityInfoModalPresenter.NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "Body");
			QualityInfoModalPresenter.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "Buttons");
			QualityInfoModalPresenter.NativeFieldInfoPtr_RequirementContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "RequirementContainer");
			QualityInfoModalPresenter.NativeFieldInfoPtr_PromptBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "PromptBack");
			QualityInfoModalPresenter.NativeFieldInfoPtr__setupComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "_setupComplete");
			QualityInfoModalPresenter.NativeFieldInfoPtr__disposable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "_disposable");
			QualityInfoModalPresenter.NativeFieldInfoPtr__onGamepadDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "_onGamepadDisabled");
			QualityInfoModalPresenter.NativeFieldInfoPtr__reqInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "_reqInfo");
			// Methods are resolved by metadata token rather than by name; each token is tied to
			// one specific native method.
			QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_SetupComplete_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668521);
			QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_set_SetupComplete_Private_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668522);
			QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668523);
			QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_RequirementContainer_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668524);
			QualityInfoModalPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668525);
			QualityInfoModalPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668526);
			QualityInfoModalPresenter.NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668527);
			QualityInfoModalPresenter.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668528);
			QualityInfoModalPresenter.NativeMethodInfoPtr_StoreButton_Public_Virtual_Final_New_Void_Button_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668529);
			QualityInfoModalPresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668530);
			QualityInfoModalPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, 100668531);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the getters and other wrapper
		/// classes use this form.
		/// </summary>
		public QualityInfoModalPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class this wrapper stands for.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field of a controller prompts type, read and written with the same offset and
		/// write-barrier pattern.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts PromptBack
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_PromptBack));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr_PromptBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value field, so it is read and written in place with no wrapper and no write barrier,
		/// since the field holds no reference.
		/// </summary>
		public unsafe bool _setupComplete
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__setupComplete));
				// Reads the field's raw storage directly as a bool.
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__setupComplete)) = value;
			}
		}

		/// <summary>
		/// Holds a native IDisposable reference; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable _disposable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__disposable));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.IDisposable result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IDisposable(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__disposable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Action delegate reference; each read wraps the pointer in a new delegate
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Action _onGamepadDisabled
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__onGamepadDisabled));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__onGamepadDisabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from Button to string; its key and value types match the two parameters of
		/// StoreButton.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.Button, string> _reqInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__reqInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.Button, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.UI.Button, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(QualityInfoModalPresenter.NativeFieldInfoPtr__reqInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike _setupComplete, this calls the native getter method, so any logic in that getter
		/// runs rather than the field being read directly.
		/// </summary>
		public unsafe bool SetupComplete
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class. The null argument array is enough because the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_SetupComplete_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// A non-zero exception pointer is rethrown as a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The bool comes back boxed; the first byte of the unboxed data is read, and any
				// non-zero value means true. For example, a stored byte of 1 gives true and 0
				// gives false.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr)) != 0;
			}
		}

		/// <summary>
		/// Invokes the native getter method; a zero return becomes null, and any other pointer is
		/// wrapped in a new RectTransform.
		/// </summary>
		public unsafe RectTransform ButtonContainer
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native RequirementContainer getter method; a zero result maps to null.
		/// </summary>
		public unsafe RectTransform RequirementContainerTransform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_RequirementContainer_Private_Virtual_Final_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				RectTransform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter returns a native string pointer, which is converted to a managed
		/// string.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88825, XrefRangeEnd = 88826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Both strings become native strings and the action becomes its native pointer. The three
		/// slots must stay in the native parameter order: title, content, then the action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88826, XrefRangeEnd = 88844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(string title, string content, Il2CppSystem.Action onGamepadDisabled)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// One pointer slot per parameter; the array lives on the stack and is only valid
			// during this call.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(content);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onGamepadDisabled);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Takes no arguments, so it passes a null argument array; native exceptions are rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88845, XrefRangeEnd = 88852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the button's native pointer and a native copy of the description, in that order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88852, XrefRangeEnd = 88854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StoreButton(Button btn, string description)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(btn);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QualityInfoModalPresenter.NativeMethodInfoPtr_StoreButton_Public_Virtual_Final_New_Void_Button_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the method handle directly with no virtual lookup, so the native class's own
		/// LateUpdate runs whatever the object's actual class is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88854, XrefRangeEnd = 88867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QualityInfoModalPresenter.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handle filled once by the static constructor; its offset is queried on every read
		/// and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr_Title;

		private static readonly IntPtr NativeFieldInfoPtr_Body;

		private static readonly IntPtr NativeFieldInfoPtr_Buttons;

		private static readonly IntPtr NativeFieldInfoPtr_RequirementContainer;

		private static readonly IntPtr NativeFieldInfoPtr_PromptBack;

		private static readonly IntPtr NativeFieldInfoPtr__setupComplete;

		private static readonly IntPtr NativeFieldInfoPtr__disposable;

		private static readonly IntPtr NativeFieldInfoPtr__onGamepadDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__reqInfo;

		/// <summary>
		/// Method handles are also filled once by the static constructor, and the wrappers above
		/// pass them to the runtime invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_SetupComplete_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_set_SetupComplete_Private_Virtual_Final_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_ButtonContainer_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IQualityInfoModalPresenter_get_RequirementContainer_Private_Virtual_Final_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGamepadActiveChanged_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StoreButton_Public_Virtual_Final_New_Void_Button_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native type holding one static instance and a cached predicate over Button and
		/// string pairs; its method's name ties it to LateUpdate.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.QualityInfoModalPresenter/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads a static native field: il2cpp_field_static_get_value copies the stored pointer
			/// into a local, which is then wrapped, or returned as null if it is zero.
			/// </summary>
			public static unsafe QualityInfoModalPresenter.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Writes the static field's current value into intPtr through its address.
					IL2CPP.il2cpp_field_static_get_value(QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					QualityInfoModalPresenter.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new QualityInfoModalPresenter.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static predicate over Button and string pairs; it reads as null while the native
			/// field holds zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<Button, string>, bool> __9__23_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<KeyValuePair<Button, string>, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<KeyValuePair<Button, string>, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds this type as a nested type of the outer class, so the outer class pointer must
			/// already be set when this runs.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its native name "<>c" under the outer class.
				Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QualityInfoModalPresenter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr);
				QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr, "<>9");
				QualityInfoModalPresenter.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr, "<>9__23_0");
				QualityInfoModalPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr, 100679693);
				QualityInfoModalPresenter.__c.NativeMethodInfoPtr__LateUpdate_b__23_0_Internal_Boolean_KeyValuePair_2_Button_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr, 100679694);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its native parameterless constructor,
			/// rethrowing any exception it raises.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityInfoModalPresenter.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(QualityInfoModalPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native method's boolean verdict for one Button and string pair, read
			/// from its boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88819, XrefRangeEnd = 88825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LateUpdate_b__23_0(KeyValuePair<Button, string> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				// KeyValuePair is a value type, so the native method gets a pointer to the unboxed
				// struct data rather than a pointer to the boxed object.
				ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QualityInfoModalPresenter.__c.NativeMethodInfoPtr__LateUpdate_b__23_0_Internal_Boolean_KeyValuePair_2_Button_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same bool decoding as SetupComplete: the first byte of the unboxed result, where
				// non-zero means true.
				return *(sbyte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
			}

			/// <summary>
			/// Handles for the nested type's static fields, resolved by native name in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

			/// <summary>
			/// Method handles for the nested type, resolved by token in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LateUpdate_b__23_0_Internal_Boolean_KeyValuePair_2_Button_String_0;
		}
	}
}
