/*
 * Exposes fields of the native IL2CPP ControllerService object, and its nested PanelActivation and
 * AxisAction classes, as managed properties that read and write native memory directly. Each
 * reference-typed getter finds a field's byte offset from a cached field handle and adds it to the
 * object's native address. It then reads the pointer stored there and wraps it in a new proxy, or
 * returns null for a zero pointer. Setters store pointers through the GC write barrier. The nested
 * classes' static constructors resolve their class pointer, field handles and constructor handle
 * once, and every accessor and constructor of that class relies on them.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
	public partial class ControllerService : Il2CppSystem.Object
	{
		/// <summary>
		/// Index controller reference: the getter reads the pointer stored in this object's field
		/// slot and wraps it, and the setter stores a new pointer into the same slot.
		/// </summary>
		public unsafe IIndexController _indexController
		{
			get
			{
				// The native object's base address plus the field's byte offset gives the slot
				// that holds the referenced object's pointer; the offset comes from the static
				// field handle, so that handle must already be resolved.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__indexController));
				IIndexController result;
				// A zero slot means the native field holds no object, so null is returned rather
				// than a proxy around a null pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field yield
					// distinct managed objects over one native object; compare underlying pointers
					// rather than wrapper references.
					result = new IIndexController(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the IL2CPP garbage collector is told about the new reference held in
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__indexController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-slot read and write-barrier store as _indexController, applied to the
		/// tutorial service reference.
		/// </summary>
		public unsafe ITutorialService _tutorialService
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__tutorialService));
				ITutorialService result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ITutorialService(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__tutorialService)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held as Il2CppSystem.Action, the native delegate type, not System.Action; a zero slot
		/// reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action _storyletBackAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletBackAction));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletBackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read exactly like _storyletBackAction, through its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action _storyletSelectAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletSelectAction));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerService.NativeFieldInfoPtr__storyletSelectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for the nested native PanelActivation class; every property reads or writes the
		/// wrapped native instance, so assignments here change the object that native code holding
		/// the same pointer sees.
		/// </summary>
		public class PanelActivation : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, set once by the static constructor and turned into byte offsets on
			/// each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Active;

			private static readonly IntPtr NativeFieldInfoPtr_Activate;

			private static readonly IntPtr NativeFieldInfoPtr_Deactivate;

			private static readonly IntPtr NativeFieldInfoPtr_FirstSelectable;

			private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

			private static readonly IntPtr NativeFieldInfoPtr_KeyActions;

			private static readonly IntPtr NativeFieldInfoPtr_AxisActions;

			/// <summary>
			/// Handle of the native constructor taking two actions and a ScrollRect, used by the
			/// three-argument constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Action_ScrollRect_0;

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Value-typed field: the bool is read and written in place at its offset, with no
			/// wrapping and no write barrier because no object reference is stored.
			/// </summary>
			public unsafe bool Active
			{
				get
				{
					return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Active));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Active)) = value;
				}
			}

			/// <summary>
			/// Callback slot; reads back as null when the native field holds no delegate.
			/// </summary>
			public unsafe Il2CppSystem.Action Activate
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Activate));
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Activate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callback slot paired with Activate, stored through the write barrier like the other
			/// references.
			/// </summary>
			public unsafe Il2CppSystem.Action Deactivate
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Deactivate));
					Il2CppSystem.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_Deactivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The pointer is wrapped as a UnityEngine.GameObject proxy; not set by the
			/// three-argument constructor's parameters, so it is assigned through this setter or by
			/// native code.
			/// </summary>
			public unsafe GameObject FirstSelectable
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_FirstSelectable));
					GameObject result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_FirstSelectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Scroll view reference, passed in as the third constructor argument and readable or
			/// replaceable here afterwards.
			/// </summary>
			public unsafe ScrollRect ScrollRect
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_ScrollRect));
					ScrollRect result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ScrollRect(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps each ControlOption to a list of actions; the getter wraps the dictionary
			/// pointer found in the field, and the setter replaces that pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>> KeyActions
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_KeyActions));
					Il2CppSystem.Collections.Generic.Dictionary<ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ControlOption, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_KeyActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Maps each ControlOption to an AxisAction, whose two lists hold the actions for the
			/// positive and negative directions.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<ControlOption, ControllerService.AxisAction> AxisActions
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_AxisActions));
					Il2CppSystem.Collections.Generic.Dictionary<ControlOption, ControllerService.AxisAction> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<ControlOption, ControllerService.AxisAction>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.PanelActivation.NativeFieldInfoPtr_AxisActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before the type is first used. The nested class is found under
			/// ControllerService's class pointer, and that pointer must be stored first because
			/// every later field and method lookup takes it as input. Fields are then resolved by
			/// name and the constructor by token.
			/// </summary>
			static PanelActivation()
			{
				Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "PanelActivation");
				// Initialises the native class before any field lookup, method lookup or object
				// allocation touches it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr);
				ControllerService.PanelActivation.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "Active");
				ControllerService.PanelActivation.NativeFieldInfoPtr_Activate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "Activate");
				ControllerService.PanelActivation.NativeFieldInfoPtr_Deactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "Deactivate");
				ControllerService.PanelActivation.NativeFieldInfoPtr_FirstSelectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "FirstSelectable");
				ControllerService.PanelActivation.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "ScrollRect");
				ControllerService.PanelActivation.NativeFieldInfoPtr_KeyActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "KeyActions");
				ControllerService.PanelActivation.NativeFieldInfoPtr_AxisActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, "AxisActions");
				// The method is looked up by its metadata token rather than by name; the token
				// must refer to the native constructor with parameters (Action, Action,
				// ScrollRect).
				ControllerService.PanelActivation.NativeMethodInfoPtr__ctor_Public_Void_Action_Action_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr, 100680423);
			}

			/// <summary>
			/// Binds this proxy to an existing native instance without running any native
			/// constructor; the three-argument constructor chains here with a freshly allocated
			/// object.
			/// </summary>
			public PanelActivation(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Allocates a new native object through the chained IntPtr constructor, then runs the
			/// native constructor on it with the three arguments.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108076, RefRangeEnd = 108077, XrefRangeStart = 108065, XrefRangeEnd = 108076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PanelActivation(Il2CppSystem.Action activate, Il2CppSystem.Action deactivate, ScrollRect scrollRect) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerService.PanelActivation>.NativeClassPtr))
			{
				// Filled by il2cpp_runtime_invoke with a native exception pointer if the
				// constructor throws; remains zero on success.
				IntPtr intPtr = default(IntPtr);
				// Argument block of three pointer slots in parameter order: slot 0 activate, slot
				// 1 deactivate, slot 2 scrollRect; sizeof(void*)/sizeof(void*) is 1 and
				// sizeof(void*)*2/sizeof(void*) is 2 on any pointer width.
				void** ptr = stackalloc void*[3];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(activate);
				ptr[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(deactivate);
				ptr[sizeof(void*) * 2 / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
				// The returned value belongs to a void constructor and is not used further.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerService.PanelActivation.NativeMethodInfoPtr__ctor_Public_Void_Action_Action_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// A non-zero exception pointer is raised here as a managed exception, so a failing
				// native constructor is reported to the caller of this constructor.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Proxy for the nested native AxisAction class, holding two lists of actions.
		/// </summary>
		public class AxisAction : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_PositiveActions;

			private static readonly IntPtr NativeFieldInfoPtr_NegativeActions;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Action_0;

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The getter wraps the list pointer found in the field, returning null when it is
			/// zero; the setter replaces the list reference through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> PositiveActions
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.AxisAction.NativeFieldInfoPtr_PositiveActions));
					Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.AxisAction.NativeFieldInfoPtr_PositiveActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same storage pattern as PositiveActions, for the opposite direction.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> NegativeActions
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.AxisAction.NativeFieldInfoPtr_NegativeActions));
					Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ControllerService.AxisAction.NativeFieldInfoPtr_NegativeActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same order as PanelActivation's static constructor: locate the nested class,
			/// initialise it, resolve both field handles, then look up the two-argument constructor
			/// by token.
			/// </summary>
			static AxisAction()
			{
				Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerService>.NativeClassPtr, "AxisAction");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr);
				ControllerService.AxisAction.NativeFieldInfoPtr_PositiveActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr, "PositiveActions");
				ControllerService.AxisAction.NativeFieldInfoPtr_NegativeActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr, "NegativeActions");
				ControllerService.AxisAction.NativeMethodInfoPtr__ctor_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr, 100680424);
			}

			/// <summary>
			/// Wraps an existing native AxisAction without constructing it.
			/// </summary>
			public AxisAction(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Allocates a native AxisAction and runs its native constructor with one positive and
			/// one negative action.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108087, RefRangeEnd = 108088, XrefRangeStart = 108077, XrefRangeEnd = 108087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AxisAction(Il2CppSystem.Action positiveAction, Il2CppSystem.Action negativeAction) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerService.AxisAction>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Two-slot argument block in parameter order: slot 0 positiveAction, slot 1
				// negativeAction.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(positiveAction);
				ptr[sizeof(void*) / sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(negativeAction);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerService.AxisAction.NativeMethodInfoPtr__ctor_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Raises any exception thrown by the native constructor as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
