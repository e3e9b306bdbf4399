/*
 * Exposes native IL2CPP objects of the Rewired input library to managed code by reading and
 * writing their memory and by invoking their native methods through the IL2CPP runtime API. The
 * ConflictInfoEnumerator2 properties find each field by adding a runtime-queried byte offset to
 * the object's native address. Value fields are dereferenced directly, while reference fields are
 * read as pointers and wrapped, and are written through the garbage-collector write barrier. The
 * generic MethodInfoStore classes close an open generic native method of ControllerHelper over one
 * type argument and keep the resulting method pointer for each argument. MappingHelper calls a
 * native singleton's methods by passing the instance pointer, packed arguments and an exception
 * slot to il2cpp_runtime_invoke, rethrowing any native exception, and then wrapping a non-zero
 * result.
 */
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes a bool stored inside the native object itself, with no managed
				/// copy, so each get sees the current native value and each set is visible to
				/// native code at once.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						// The address is the object's native pointer plus the byte offset that
						// il2cpp_field_get_offset reports for this field handle. The offset is
						// queried again on every access rather than stored. A bool holds no object
						// reference, so it is stored without a write barrier.
						return *(bool*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh));
					}
					set
					{
						*(bool*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh)) = value;
					}
				}

				/// <summary>
				/// Holds a native list of Player objects; the getter returns a managed wrapper
				/// around whatever list the field currently points to.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
				{
					get
					{
						// The field holds an object reference, so it is first read as a raw
						// pointer-sized value.
						System.IntPtr intPtr = *(System.IntPtr*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VVRIAGAdNeOUSrTwsWEOQMbxiDF));
						// A zero pointer means the native field is null, and null is returned
						// instead of a wrapper over address 0. Every non-null read builds a new
						// wrapper, so two reads give distinct managed objects for the same native
						// list and must not be compared by reference.
						return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.IList<Player>(intPtr) : null;
					}
					set
					{
						// The native pointer of this is taken once and used both as the owning
						// object and as the base of the field address.
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference fields are stored through il2cpp_gc_wbarrier_set_field, which
						// writes the slot and also tells the IL2CPP garbage collector about the
						// new reference; a raw store like the one the bool setter uses would
						// bypass that. The new value is converted with Il2CppObjectBaseToPtr, not
						// with the NotNull variant used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)(nint)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VVRIAGAdNeOUSrTwsWEOQMbxiDF)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// An int field accessed the same way as IsEnabled, by offset from the native
				/// object address and with no barrier; any int is accepted, because this code
				/// applies no range check.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IuwRJuzuSDjLxCAsEImejLyyFvl));
					}
					set
					{
						*(int*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IuwRJuzuSDjLxCAsEImejLyyFvl)) = value;
					}
				}

				/// <summary>
				/// The field is dereferenced through a typed pointer, so
				/// ElementAssignmentConflictInfo must be an unmanaged value type, and the getter
				/// returns a copy of it. Changing a member of the returned value leaves the native
				/// field untouched. To update the field, modify a copy and assign the whole value
				/// back; the setter overwrites the entire struct in place.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo2
				{
					get
					{
						return *(ElementAssignmentConflictInfo*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldPtr));
					}
					set
					{
						*(ElementAssignmentConflictInfo*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(ConflictInfoFieldPtr)) = value;
					}
				}

				public unsafe global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper NextHelper
				{
					get
					{
						// Same pattern as Players: the stored pointer is read first, then wrapped.
						System.IntPtr intPtr = *(System.IntPtr*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						// Returns null for a zero pointer. Otherwise it returns a new
						// ConflictCheckingHelper wrapper built from the native pointer, distinct
						// from any earlier wrapper of the same object.
						return (intPtr != (System.IntPtr)0) ? new global::Rewired.ReInput.ControllerHelper.ConflictCheckingHelper(intPtr) : null;
					}
					set
					{
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Written through the write barrier because the field holds an object
						// reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)(nint)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a native enumerator over ElementAssignmentConflictInfo values; reads and
				/// writes follow the reference-field pattern of Players and NextHelper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						System.IntPtr intPtr = *(System.IntPtr*)((byte*)(long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IpoLUSjRlKijKvikpsiefJjbGUw));
						// Returns null when the slot is empty; otherwise it returns a new wrapper
						// around the stored enumerator pointer on each read.
						return (intPtr != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr) : null;
					}
					set
					{
						System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(long)(nint)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IpoLUSjRlKijKvikpsiefJjbGUw)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Each closed form of this class, for example one over Joystick, has its own static
		/// Pointer, so the generic method is resolved once per type argument and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
		{
			/// <summary>
			/// Resolution runs in the static initializer. The open method handle is turned into its
			/// reflection MethodInfo object for the ControllerHelper class, and MakeGenericMethod
			/// closes it over the IL2CPP Type built from T's native class.
			/// il2cpp_method_get_from_reflection then converts the closed method back to a native
			/// method pointer. This relies on Il2CppClassPointerStore&lt;T&gt; already holding T's
			/// native class when the closed class is first initialized.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-type-argument cache as above, with the type parameter named TInterface.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
		{
			/// <summary>
			/// Builds a one-element type array from TInterface, so MakeGenericMethod receives
			/// exactly one type argument.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// A third cache of the same shape, closed over T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
		{
			/// <summary>
			/// Initialized at most once for each closed class; after that, the stored pointer is
			/// reused without asking the runtime again.
			/// </summary>
			internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	public sealed partial class MappingHelper : CodeHelper
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_StaticInstance;

		/// <summary>
		/// Native method handle that the Instance getter passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0;

		/// <summary>
		/// Native constructor handle, run by the public constructor after the object memory has
		/// been allocated.
		/// </summary>
		internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		/// <summary>
		/// Handle of the native getter that MapCategories invokes.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_Int32_0;

		/// <summary>
		/// Handle invoked by GetMapCategory(string).
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMapCategoryId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableMapCategories_Public_get_IEnumerable_1_InputMapCategory_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableMapCategoriesWithTag_Public_IEnumerable_1_InputMapCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsMapCategoryUserAssignable_Public_Boolean_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategory_Public_InputCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetActionCategoryId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionCategories_Public_get_IList_1_InputCategory_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActionCategories_Public_get_IEnumerable_1_InputCategory_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionCategoriesWithTag_Public_IEnumerable_1_InputCategory_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_IsActionCategoryUserAssignable_Public_Boolean_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetLayout_Public_InputLayout_ControllerType_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetLayoutId_Public_Int32_ControllerType_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayout_Public_InputLayout_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickLayoutId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayout_Public_InputLayout_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardLayoutId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayout_Public_InputLayout_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseLayoutId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayout_Public_InputLayout_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerLayoutId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MapLayouts_Public_IList_1_InputLayout_ControllerType_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_JoystickLayouts_Public_get_IList_1_InputLayout_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_KeyboardLayouts_Public_get_IList_1_InputLayout_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_MouseLayouts_Public_get_IList_1_InputLayout_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomControllerLayouts_Public_get_IList_1_InputLayout_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Actions_Public_get_IList_1_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetAction_Public_InputAction_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetActionId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_UserAssignableActions_Public_get_IEnumerable_1_InputAction_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ActionsInCategoriesWithTag_Public_IEnumerable_1_InputAction_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_Int32_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_UserAssignableActionsInCategory_Public_IEnumerable_1_InputAction_String_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehaviors_Public_IList_1_InputBehavior_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetSystemPlayerInputBehavior_Public_InputBehavior_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorId_Public_Int32_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputBehaviorInternal_Internal_InputBehavior_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMap_Public_ControllerMap_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetActionElementMap_Public_ActionElementMap_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_Controller_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstance_Public_ControllerMap_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Guid_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_Controller_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapInstanceSavedOrDefault_Public_ControllerMap_Int32_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_Joystick_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetJoystickMapInstanceSavedOrDefault_Public_JoystickMap_Int32_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_CustomController_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetCustomControllerMapInstanceSavedOrDefault_Public_CustomControllerMap_Int32_ControllerIdentifier_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyboardMapInstanceSavedOrDefault_Public_KeyboardMap_Int32_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetMouseMapInstanceSavedOrDefault_Public_MouseMap_Int32_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstJoystickTemplateElementIdentifier_Public_ControllerElementIdentifier_Joystick_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstTemplateElementIdentifier_Private_ControllerElementIdentifier_Guid_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_Int32_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerTemplateMapInstance_Public_ControllerTemplateMap_Guid_String_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0;

		/// <summary>
		/// Asks the native side for the shared MappingHelper on every read. Nothing is cached here,
		/// so each read returns a new wrapper, or null when the native getter returns null.
		/// </summary>
		public unsafe static MappingHelper Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379581, XrefRangeEnd = 379585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Exception slot: if the call throws, the runtime writes the native exception
				// pointer here, and the slot stays zero when the call completes normally.
				System.IntPtr intPtr = default(System.IntPtr);
				// The native getter is static, so the instance pointer is 0 and no argument array
				// is passed.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_MappingHelper_0, (System.IntPtr)0, (void**)null, ref intPtr);
				// This must run before the result is used, so that a failed native call becomes a
				// managed exception here instead of returning a meaningless pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Maps a zero result to null; any other result is wrapped in a new MappingHelper
				// over the native singleton.
				return (intPtr2 != (System.IntPtr)0) ? new MappingHelper(intPtr2) : null;
			}
		}

		/// <summary>
		/// Construction takes two steps in a fixed order. The chained call first allocates an
		/// uninitialized native MappingHelper with il2cpp_object_new and hands its pointer to the
		/// pointer-taking constructor. Only then does the body run the native constructor on that
		/// memory, so the native fields are not set up until the body has finished.
		/// </summary>
		[CallerCount(152)]
		public unsafe MappingHelper()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MappingHelper>.NativeClassPtr))
		{
			// Receives any exception thrown by the native constructor.
			System.IntPtr intPtr = default(System.IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A throwing native constructor surfaces here as a managed exception, after the native
			// memory has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read calls into native code; the list is not cached on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<InputMapCategory> MapCategories
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 379589, RefRangeEnd = 379590, XrefRangeStart = 379585, XrefRangeEnd = 379589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// Passes this as the instance pointer with no arguments, and collects any native
				// exception in intPtr.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCategories_Public_get_IList_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Returns null for a native null; otherwise it returns a new wrapper over the
				// returned native list.
				return (intPtr2 != (System.IntPtr)0) ? new Il2CppSystem.Collections.Generic.IList<InputMapCategory>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Looks up a map category by name by calling the native method. The managed side does no
		/// matching of its own, so unknown or duplicate names are handled however the native method
		/// handles them, and a null native result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379657, XrefRangeEnd = 379663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputMapCategory GetMapCategory(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr intPtr = default(System.IntPtr);
			// Native invocation expects an array of argument pointers. One stack slot is enough
			// for the single parameter and needs no heap allocation or freeing.
			System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
			// intPtr2 serves as the argument array; its only slot holds the native string that
			// ManagedStringToIl2Cpp converted from the managed name.
			System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapCategory_Public_InputMapCategory_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Throws the native exception, if any, before the returned pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer gives null; otherwise the native category is wrapped in a new
			// InputMapCategory, distinct from any earlier wrapper of the same category.
			return (intPtr3 != (System.IntPtr)0) ? new InputMapCategory(intPtr3) : null;
		}
	}
}
