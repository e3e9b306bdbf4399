/*
 * Exposes a native IL2CPP ControllerPrompts component, and its nested PromptInstance record, to
 * managed code by holding a pointer to the native object and reaching its state through the
 * runtime. The static constructor resolves the native class once, looking up its field descriptors
 * by name and its methods by numeric token, and every later call uses those cached handles.
 * Methods run through InvokeNative, which calls the native method on this object with no arguments
 * and turns a reported native exception into a managed one. Fields are found at the object's
 * address plus the field offset. Value types such as Color are copied in and out directly, while
 * reference fields are read as raw pointers, wrapped in a new managed object, and written back
 * through the collector's write barrier.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using Skyless.Assets.Code.Skyless.Game.Data;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific
{
	/// <summary>
	/// Declares no instance fields of its own, so every property read reflects the native object's
	/// state at that moment rather than a cached copy.
	/// </summary>
	public class ControllerPrompts : SerializedMonoBehaviour
	{
		/// <summary>
		/// Field descriptors are assigned only by the static constructor and passed to FieldAddress
		/// to find each field's offset; until that constructor runs they hold zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__template;

		private static readonly IntPtr NativeFieldInfoPtr__colorEnabled;

		private static readonly IntPtr NativeFieldInfoPtr__colorDisabled;

		private static readonly IntPtr NativeFieldInfoPtr__iconLibrary;

		private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr__currentPrompts;

		private static readonly IntPtr NativeFieldInfoPtr__instancePool;

		private static readonly IntPtr NativeFieldInfoPtr__allInstances;

		private static readonly IntPtr NativeFieldInfoPtr__root;

		/// <summary>
		/// Method handles are resolved in the static constructor, and each one is handed to
		/// InvokeNative by the wrapper member that matches it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnabledColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisabledColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialized_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExpandPool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextInstance_Private_PromptInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_ManglePromptIcon_Public_Void_byref_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPrompt_Public_Boolean_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPrompt_Public_Boolean_PromptIcon_String_PromptVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAllPromptsAdded_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovePrompt_Public_Boolean_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllPrompts_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPromptVisibility_Public_PromptVisibility_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPromptVisibility_Public_Boolean_PromptIcon_PromptVisibility_0;

		private static readonly IntPtr NativeMethodInfoPtr_OverridePromptColor_Public_Boolean_PromptIcon_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPromptText_Public_String_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPromptText_Public_Boolean_PromptIcon_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIconSprite_Public_Sprite_PromptIcon_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ControllerPrompts()
		{
			// The class pointer is stored before anything else, because both parameterless
			// constructors and the nested type's lookup read it back from the store.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific", "ControllerPrompts");
			Il2CppClassPointerStore<ControllerPrompts>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before any field or method handle is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Lookup is by string, so each name must match the native field name exactly.
			NativeFieldInfoPtr__template = IL2CPP.GetIl2CppField(classPtr, "_template");
			NativeFieldInfoPtr__colorEnabled = IL2CPP.GetIl2CppField(classPtr, "_colorEnabled");
			NativeFieldInfoPtr__colorDisabled = IL2CPP.GetIl2CppField(classPtr, "_colorDisabled");
			NativeFieldInfoPtr__iconLibrary = IL2CPP.GetIl2CppField(classPtr, "_iconLibrary");
			NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(classPtr, "_canvasGroup");
			NativeFieldInfoPtr__currentPrompts = IL2CPP.GetIl2CppField(classPtr, "_currentPrompts");
			NativeFieldInfoPtr__instancePool = IL2CPP.GetIl2CppField(classPtr, "_instancePool");
			NativeFieldInfoPtr__allInstances = IL2CPP.GetIl2CppField(classPtr, "_allInstances");
			NativeFieldInfoPtr__root = IL2CPP.GetIl2CppField(classPtr, "_root");
			// Methods are resolved by token rather than by name, so each handle is bound to the
			// token value given here and not to the managed member's name.
			NativeMethodInfoPtr_set_Alpha_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669014);
			NativeMethodInfoPtr_get_EnabledColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669015);
			NativeMethodInfoPtr_get_DisabledColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669016);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669017);
			NativeMethodInfoPtr_EnsureInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669018);
			NativeMethodInfoPtr_ExpandPool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669019);
			NativeMethodInfoPtr_GetNextInstance_Private_PromptInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669020);
			NativeMethodInfoPtr_ManglePromptIcon_Public_Void_byref_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669021);
			NativeMethodInfoPtr_HasPrompt_Public_Boolean_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669022);
			NativeMethodInfoPtr_AddPrompt_Public_Boolean_PromptIcon_String_PromptVisibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669023);
			NativeMethodInfoPtr_OnAllPromptsAdded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669024);
			NativeMethodInfoPtr_RemovePrompt_Public_Boolean_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669025);
			NativeMethodInfoPtr_RemoveAllPrompts_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669026);
			NativeMethodInfoPtr_GetPromptVisibility_Public_PromptVisibility_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669027);
			NativeMethodInfoPtr_SetPromptVisibility_Public_Boolean_PromptIcon_PromptVisibility_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669028);
			NativeMethodInfoPtr_OverridePromptColor_Public_Boolean_PromptIcon_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669029);
			NativeMethodInfoPtr_GetPromptText_Public_String_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669030);
			NativeMethodInfoPtr_SetPromptText_Public_Boolean_PromptIcon_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669031);
			NativeMethodInfoPtr_UpdateLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669032);
			NativeMethodInfoPtr_GetIconSprite_Public_Sprite_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669033);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669034);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is used as given and no native constructor
		/// runs.
		/// </summary>
		public ControllerPrompts(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class, then the body runs its native
		/// parameterless constructor, so the object is built before anything else touches it.
		/// </summary>
		public ControllerPrompts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerPrompts>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPrompts>.NativeClassPtr));
			}
		}

		public unsafe Color EnabledColor
		{
			get
			{
				// The native getter returns the Color boxed as an object. Unboxing yields a
				// pointer to the struct, and dereferencing it copies the four channels into a
				// managed value.
				IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_EnabledColor_Public_get_Color_0);
				return *(Color*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
			}
		}

		public unsafe Color DisabledColor
		{
			get
			{
				// Same unbox-and-copy path as EnabledColor.
				IntPtr boxed = InvokeNative(NativeMethodInfoPtr_get_DisabledColor_Public_get_Color_0);
				return *(Color*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
			}
		}

		public void Start()
		{
			InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
		}

		public void EnsureInitialized()
		{
			InvokeNative(NativeMethodInfoPtr_EnsureInitialized_Private_Void_0);
		}

		public void ExpandPool()
		{
			InvokeNative(NativeMethodInfoPtr_ExpandPool_Private_Void_0);
		}

		public PromptInstance GetNextInstance()
		{
			// A zero pointer means the native method returned null, which maps to a null wrapper
			// rather than to a wrapper over address zero.
			IntPtr instance = InvokeNative(NativeMethodInfoPtr_GetNextInstance_Private_PromptInstance_0);
			return instance == IntPtr.Zero ? null : new PromptInstance(instance);
		}

		public void OnAllPromptsAdded()
		{
			InvokeNative(NativeMethodInfoPtr_OnAllPromptsAdded_Public_Void_0);
		}

		public unsafe bool RemoveAllPrompts()
		{
			// The Boolean comes back boxed, so it is unboxed and read as a single bool.
			IntPtr boxed = InvokeNative(NativeMethodInfoPtr_RemoveAllPrompts_Public_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
		}

		public void UpdateLayout()
		{
			InvokeNative(NativeMethodInfoPtr_UpdateLayout_Private_Void_0);
		}

		public GameObject _template
		{
			get
			{
				// Each read builds a new wrapper around the stored pointer. Two reads of the same
				// field therefore give different managed objects over one native object, so
				// compare the native objects rather than the wrappers by reference.
				IntPtr value = ReadReference(NativeFieldInfoPtr__template);
				return value == IntPtr.Zero ? null : new GameObject(value);
			}
			set
			{
				// Written through the write barrier so the collector learns of the new reference.
				WriteReference(NativeFieldInfoPtr__template, value);
			}
		}

		public unsafe Color _colorEnabled
		{
			get
			{
				// Color is a plain struct stored inline in the native object, so it is read and
				// written straight through the pointer with no barrier.
				return *(Color*)FieldAddress(NativeFieldInfoPtr__colorEnabled);
			}
			set
			{
				*(Color*)FieldAddress(NativeFieldInfoPtr__colorEnabled) = value;
			}
		}

		public unsafe Color _colorDisabled
		{
			get
			{
				return *(Color*)FieldAddress(NativeFieldInfoPtr__colorDisabled);
			}
			set
			{
				*(Color*)FieldAddress(NativeFieldInfoPtr__colorDisabled) = value;
			}
		}

		public GamepadIconLibrary _iconLibrary
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__iconLibrary);
				return value == IntPtr.Zero ? null : new GamepadIconLibrary(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__iconLibrary, value);
			}
		}

		public CanvasGroup _canvasGroup
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__canvasGroup);
				return value == IntPtr.Zero ? null : new CanvasGroup(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__canvasGroup, value);
			}
		}

		public Dictionary<PromptIcon, PromptInstance> _currentPrompts
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__currentPrompts);
				// Wraps the native dictionary itself, not a copy, so adds and removes made through
				// the returned object change the component's own map from icon to instance.
				return value == IntPtr.Zero ? null : new Dictionary<PromptIcon, PromptInstance>(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__currentPrompts, value);
			}
		}

		public List<PromptInstance> _instancePool
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__instancePool);
				// Like the dictionary, this wraps the live native list, and changes made through
				// the wrapper land in the component's list.
				return value == IntPtr.Zero ? null : new List<PromptInstance>(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__instancePool, value);
			}
		}

		public List<PromptInstance> _allInstances
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__allInstances);
				// A second list of the same element type, with the same wrapping and null rules as
				// the first.
				return value == IntPtr.Zero ? null : new List<PromptInstance>(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__allInstances, value);
			}
		}

		public RectTransform _root
		{
			get
			{
				IntPtr value = ReadReference(NativeFieldInfoPtr__root);
				return value == IntPtr.Zero ? null : new RectTransform(value);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr__root, value);
			}
		}

		/// <summary>
		/// The argument array is null, so this helper suits only parameterless methods. When the
		/// native call throws, the runtime fills exception, and RaiseExceptionIfNecessary rethrows
		/// it as a managed exception. Callers ignore the result for void methods and unbox it for
		/// value-type returns.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr methodInfo)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe void* FieldAddress(IntPtr fieldInfo)
		{
			// Adds the field's byte offset to the object's address; the cast to byte* makes the
			// addition count bytes. For example, an object at address A with a field at offset 24
			// yields A + 24.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe IntPtr ReadReference(IntPtr fieldInfo)
		{
			// Reads the pointer-sized value stored in a reference field, where zero means the
			// field is null.
			return *(IntPtr*)FieldAddress(fieldInfo);
		}

		private unsafe void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain pointer store would skip the collector's write barrier, so the write goes
			// through il2cpp_gc_wbarrier_set_field, which records the new reference for the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wraps one native nested-class object with four fields: a visibility value plus the
		/// RectTransform, Image and TextMeshProUGUI it points to.
		/// </summary>
		public class PromptInstance : Il2CppSystem.Object
		{
			static PromptInstance()
			{
				// Finds the nested type inside the outer class using the outer pointer read from
				// the store, so that pointer must already be set when this runs.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerPrompts>.NativeClassPtr, "PromptInstance");
				Il2CppClassPointerStore<PromptInstance>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_Visibility = IL2CPP.GetIl2CppField(classPtr, "Visibility");
				NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(classPtr, "Root");
				NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
				NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(classPtr, "Text");
				// Only the constructor is resolved here, because the four fields are all reached
				// directly by offset.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679710);
			}

			public PromptInstance(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Same allocate-then-construct order as the outer class, written inline because this
			/// type has no InvokeNative helper.
			/// </summary>
			public unsafe PromptInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PromptInstance>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PromptInstance>.NativeClassPtr));
				}
			}

			public unsafe PromptVisibility Visibility
			{
				get
				{
					// The visibility enum is stored inline and read through the pointer, like the
					// Color fields.
					return *(PromptVisibility*)FieldAddress(NativeFieldInfoPtr_Visibility);
				}
				set
				{
					*(PromptVisibility*)FieldAddress(NativeFieldInfoPtr_Visibility) = value;
				}
			}

			public RectTransform Root
			{
				get
				{
					IntPtr value = ReadReference(NativeFieldInfoPtr_Root);
					// As with the outer fields, a zero pointer becomes null and any other value
					// gets a new wrapper on every read.
					return value == IntPtr.Zero ? null : new RectTransform(value);
				}
				set
				{
					WriteReference(NativeFieldInfoPtr_Root, value);
				}
			}

			public Image Icon
			{
				get
				{
					IntPtr value = ReadReference(NativeFieldInfoPtr_Icon);
					return value == IntPtr.Zero ? null : new Image(value);
				}
				set
				{
					WriteReference(NativeFieldInfoPtr_Icon, value);
				}
			}

			public TextMeshProUGUI Text
			{
				get
				{
					IntPtr value = ReadReference(NativeFieldInfoPtr_Text);
					return value == IntPtr.Zero ? null : new TextMeshProUGUI(value);
				}
				set
				{
					WriteReference(NativeFieldInfoPtr_Text, value);
				}
			}

			/// <summary>
			/// These helpers work from this object's own address, while the outer class's helpers
			/// work from the outer object's address, so each type keeps its own copy.
			/// </summary>
			private unsafe void* FieldAddress(IntPtr fieldInfo)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
			}

			private unsafe IntPtr ReadReference(IntPtr fieldInfo)
			{
				return *(IntPtr*)FieldAddress(fieldInfo);
			}

			private unsafe void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered write as the outer class, applied to this object's fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr(FieldAddress(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			/// <summary>
			/// Assigned only in the static constructor above and read by the properties through
			/// FieldAddress.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Visibility;

			private static readonly IntPtr NativeFieldInfoPtr_Root;

			private static readonly IntPtr NativeFieldInfoPtr_Icon;

			private static readonly IntPtr NativeFieldInfoPtr_Text;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
