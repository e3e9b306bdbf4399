/*
 * Lets managed code use a native IL2CPP AlertController object through UnhollowerBaseLib. The
 * static constructor resolves the native class once, along with its field descriptors and method
 * descriptors. After that, the properties and methods use those pointers in one of two ways. Field
 * accessors read or write memory at the runtime-reported offset from the object's native pointer.
 * Methods pack their arguments into a stack array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Three nested types do the same for native nested classes that pair an
 * AlertController back reference with callbacks and bool flags.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Handlers;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Generic;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	/// <summary>
	/// All alert state lives in the native object. Every member below reads, writes or invokes it
	/// through the native pointer this wrapper was built with, so two wrappers over the same
	/// pointer see the same data.
	/// </summary>
	public class AlertController : Controller
	{
		/// <summary>
		/// Read-only flag taken from the native object by invoking its getter, not by reading a
		/// field. Each read is a full runtime call.
		/// </summary>
		public unsafe bool IsAlertOpen
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call is made only for its check on this, before any
				// runtime work begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The getter is looked up with il2cpp_object_get_virtual_method on the actual
				// native object, so an override in a native subclass is what runs. The argument
				// array is null because the getter takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlertController.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IAlertController_get_IsAlertOpen_Private_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// A native exception comes back through intPtr and is rethrown here, before the
				// result is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// points at the payload, which is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Creates a new native AlertController. The chained constructor allocates an empty native
		/// object with il2cpp_object_new, then this body runs the native constructor on it with the
		/// three dependencies. Arguments use Il2CppObjectBaseToPtr rather than the NotNull form
		/// that is applied to this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94897, XrefRangeEnd = 94901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlertController(IPresenterFactory<IAlertMessagePresenter> messageFactory, IPresenterFactory<IMenuButtonPresenter> buttonFactory, IRuntimeInputHandler runtimeInputHandler) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertController>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Argument slots must follow the native parameter order: message factory, button
			// factory, then input handler. Swapping two entries would hand the native constructor
			// objects of the wrong type, and no managed type check would catch it.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(messageFactory);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonFactory);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(runtimeInputHandler);
			// The constructor is invoked directly by its method pointer, with no virtual lookup,
			// because a constructor is not dispatched through the object's runtime type.
			IL2CPP.il2cpp_runtime_invoke(AlertController.NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IAlertMessagePresenter_IPresenterFactory_1_IMenuButtonPresenter_IRuntimeInputHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be resolved and
		/// initialised before the field and method lookups, since each of those lookups takes that
		/// pointer as input.
		/// </summary>
		static AlertController()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where every accessor and the nested types read it.
			Il2CppClassPointerStore<AlertController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Controllers", "AlertController");
			// Runs the native class initialisation so that native static state is ready before any
			// instance is created or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertController>.NativeClassPtr);
			// Field descriptors are found by their native names. The accessors below turn each one
			// into a byte offset on every access, through il2cpp_field_get_offset.
			AlertController.NativeFieldInfoPtr__messageFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_messageFactory");
			AlertController.NativeFieldInfoPtr__buttonFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_buttonFactory");
			AlertController.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_runtimeInputHandler");
			AlertController.NativeFieldInfoPtr__director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_director");
			AlertController.NativeFieldInfoPtr__alertPres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_alertPres");
			AlertController.NativeFieldInfoPtr__frameLastAlertCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "_frameLastAlertCreated");
			// Method descriptors are fetched by metadata token rather than by name. Each overload,
			// such as the two Basic methods, therefore maps to its own pointer without any
			// signature matching.
			AlertController.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IAlertController_get_IsAlertOpen_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669982);
			AlertController.NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IAlertMessagePresenter_IPresenterFactory_1_IMenuButtonPresenter_IRuntimeInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669983);
			AlertController.NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669984);
			AlertController.NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669985);
			AlertController.NativeMethodInfoPtr_WithTwoButtons_Public_Virtual_Final_New_Void_String_String_String_String_Action_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669986);
			AlertController.NativeMethodInfoPtr_WithTwoButtonsAndTwoActions_Public_Virtual_Final_New_Void_String_String_String_String_Action_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669987);
			AlertController.NativeMethodInfoPtr_OnDialogConfirmed_Private_Void_IAlertMessagePresenter_Action_Boolean_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669988);
			AlertController.NativeMethodInfoPtr_CloseAlertBox_Private_Void_IAlertMessagePresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669989);
			AlertController.NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController>.NativeClassPtr, 100669990);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The __4__this getters in the nested types use it to hand back
		/// AlertController wrappers for stored pointers.
		/// </summary>
		public AlertController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the native class pointer on each read. It depends on
		/// the static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field stored in the native object. This getter and setter pair is the pattern
		/// every reference-typed field in the file follows.
		/// </summary>
		public unsafe IPresenterFactory<IAlertMessagePresenter> _messageFactory
		{
			get
			{
				// The field address is the object's native pointer plus the field offset the
				// runtime reports. A zero base pointer would turn the offset into a raw address,
				// which is why the NotNull conversion is used here.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__messageFactory);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				IPresenterFactory<IAlertMessagePresenter> result;
				// A zero pointer means the native field holds nothing, so the getter returns null
				// instead of a wrapper around address zero.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// distinct managed objects even when the native pointer is the same.
					result = new IPresenterFactory<IAlertMessagePresenter>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference; a plain pointer write would
				// bypass it. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
				// form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__messageFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _messageFactory, for the IMenuButtonPresenter factory
		/// passed to the constructor.
		/// </summary>
		public unsafe IPresenterFactory<IMenuButtonPresenter> _buttonFactory
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__buttonFactory);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				IPresenterFactory<IMenuButtonPresenter> result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IPresenterFactory<IMenuButtonPresenter>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__buttonFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for the IRuntimeInputHandler passed to the constructor.
		/// </summary>
		public unsafe IRuntimeInputHandler _runtimeInputHandler
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__runtimeInputHandler);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				IRuntimeInputHandler result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IRuntimeInputHandler(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__runtimeInputHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for an IUIDirector reference. This field is not among the constructor's
		/// arguments.
		/// </summary>
		public unsafe IUIDirector _director
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__director);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				IUIDirector result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IUIDirector(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__director), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the IAlertMessagePresenter reference. A null from the getter means the
		/// native field is empty.
		/// </summary>
		public unsafe IAlertMessagePresenter _alertPres
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__alertPres);
				IntPtr value2 = *(IntPtr*)value.ToPointer();
				IAlertMessagePresenter result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IAlertMessagePresenter(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__alertPres), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset, with no null handling and no
		/// wrapper object.
		/// </summary>
		public unsafe int _frameLastAlertCreated
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__frameLastAlertCreated);
				// The four bytes at the field address are read directly as an int.
				return *(int*)value.ToPointer();
			}
			// A value-type store carries no object reference, so it writes in place without going
			// through the write barrier used by the reference setters.
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.NativeFieldInfoPtr__frameLastAlertCreated))) = value;
			}
		}

		/// <summary>
		/// Forwards a title and a message to the native two-argument Basic. Both managed strings
		/// are converted into new native strings for this one call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94901, XrefRangeEnd = 94902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Basic(string title, string message)
		{
			// The result is discarded. The call runs only for its check on this, before the
			// strings are converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, title then message, in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			// Dispatched through a virtual lookup on the native object, so a native override of
			// Basic runs instead of the base body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlertController.NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the two-argument Basic, but it also passes onButtonClick. The callback is
		/// already an Il2CppSystem.Action wrapper, so it is passed as its native pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94927, RefRangeEnd = 94928, XrefRangeStart = 94902, XrefRangeEnd = 94927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Basic(string title, string message, Il2CppSystem.Action onButtonClick)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			// The callback is converted with Il2CppObjectBaseToPtr rather than the NotNull form.
			// What happens when it is null is left to the native body.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onButtonClick);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlertController.NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native private CloseAlertBox for the given presenter. Unlike the public
		/// wrappers, it invokes the method pointer directly with no virtual lookup, matching a
		/// private method that cannot be overridden.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 95029, RefRangeEnd = 95035, XrefRangeStart = 95026, XrefRangeEnd = 95029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CloseAlertBox(IAlertMessagePresenter alert)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, holding the presenter's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(alert);
			IL2CPP.il2cpp_runtime_invoke(AlertController.NativeMethodInfoPtr_CloseAlertBox_Private_Void_IAlertMessagePresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native parameterless CloseCurrentAlertBox through a virtual lookup.
		/// Unlike CloseAlertBox, it takes no presenter argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95035, XrefRangeEnd = 95036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void CloseCurrentAlertBox()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlertController.NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native field descriptors. Each is written once by the static constructor and then read
		/// by its matching property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__messageFactory;

		private static readonly IntPtr NativeFieldInfoPtr__buttonFactory;

		private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

		private static readonly IntPtr NativeFieldInfoPtr__director;

		private static readonly IntPtr NativeFieldInfoPtr__alertPres;

		private static readonly IntPtr NativeFieldInfoPtr__frameLastAlertCreated;

		/// <summary>
		/// Native method descriptors. Each is filled once by the static constructor from its
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Interfaces_IAlertController_get_IsAlertOpen_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPresenterFactory_1_IAlertMessagePresenter_IPresenterFactory_1_IMenuButtonPresenter_IRuntimeInputHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Basic_Public_Virtual_Final_New_Void_String_String_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithTwoButtons_Public_Virtual_Final_New_Void_String_String_String_String_Action_Boolean_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_WithTwoButtonsAndTwoActions_Public_Virtual_Final_New_Void_String_String_String_String_Action_Boolean_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDialogConfirmed_Private_Void_IAlertMessagePresenter_Action_Boolean_Action_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseAlertBox_Private_Void_IAlertMessagePresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_CloseCurrentAlertBox_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Wraps a native nested class of AlertController that holds a back reference, __4__this,
		/// and an onButtonClick action. Its field names match the three-argument Basic's parameter,
		/// and its method pointer's name mentions Basic.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.AlertController/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass10_0()
			{
				// Resolved as a nested type of AlertController's native class, so it relies on the
				// outer class pointer already being set.
				Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr);
				AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr_onButtonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr, "onButtonClick");
				AlertController.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr, 100679834);
				AlertController.__c__DisplayClass10_0.NativeMethodInfoPtr__Basic_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr, 100679835);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor. Its
			/// fields keep whatever that constructor leaves until they are set through the
			/// properties below.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(AlertController.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating one or running any constructor.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertController.__c__DisplayClass10_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Back reference to the owning AlertController. A read returns a new AlertController
			/// wrapper over the stored pointer, or null when that pointer is zero.
			/// </summary>
			public unsafe AlertController __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					AlertController result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new AlertController(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Callback held in the native object, under the same null-or-new-wrapper rule as the
			/// other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Action onButtonClick
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr_onButtonClick);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Action result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass10_0.NativeFieldInfoPtr_onButtonClick), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onButtonClick;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Basic_b__0_Internal_Void_Unit_0;
		}

		/// <summary>
		/// Wraps a second native nested class that holds the back reference, an onConfirmClicked
		/// action, a fade flag and an onFadeMidpoint action. Both of its method pointers name
		/// WithTwoButtons.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.AlertController/<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr);
				AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
				AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onConfirmClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, "onConfirmClicked");
				AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, "fade");
				AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onFadeMidpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, "onFadeMidpoint");
				AlertController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, 100679836);
				AlertController.__c__DisplayClass11_0.NativeMethodInfoPtr__WithTwoButtons_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, 100679837);
				AlertController.__c__DisplayClass11_0.NativeMethodInfoPtr__WithTwoButtons_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr, 100679838);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the first nested type, using this class's
			/// own constructor pointer.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(AlertController.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertController.__c__DisplayClass11_0>.NativeClassPtr));
				}
			}

			public unsafe AlertController __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					AlertController result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new AlertController(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored confirm callback. Each read wraps the native delegate pointer anew, or
			/// returns null when the pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Action onConfirmClicked
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onConfirmClicked);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Action result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onConfirmClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool field read and written in place at its offset. As a value type it needs no
			/// wrapper and no write barrier.
			/// </summary>
			public unsafe bool fade
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_fade);
					return *(bool*)value.ToPointer();
				}
				set
				{
					*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_fade))) = value;
				}
			}

			/// <summary>
			/// Second callback kept beside onConfirmClicked, with the same null-or-new-wrapper read
			/// and barrier-backed write.
			/// </summary>
			public unsafe Il2CppSystem.Action onFadeMidpoint
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onFadeMidpoint);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Action result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass11_0.NativeFieldInfoPtr_onFadeMidpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onConfirmClicked;

			private static readonly IntPtr NativeFieldInfoPtr_fade;

			private static readonly IntPtr NativeFieldInfoPtr_onFadeMidpoint;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WithTwoButtons_b__0_Internal_Void_Unit_0;

			private static readonly IntPtr NativeMethodInfoPtr__WithTwoButtons_b__1_Internal_Void_Unit_0;
		}

		/// <summary>
		/// Wraps a third native nested class that pairs each of two actions with a bool flag:
		/// onCancelClicked with closeOnCancel, and onConfirmClicked with closeOnConfirm. Both of
		/// its method pointers name WithTwoButtonsAndTwoActions.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.AlertController/<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlertController>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr);
				AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onCancelClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, "onCancelClicked");
				AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, "closeOnCancel");
				AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onConfirmClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, "onConfirmClicked");
				AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, "closeOnConfirm");
				AlertController.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, 100679839);
				AlertController.__c__DisplayClass12_0.NativeMethodInfoPtr__WithTwoButtonsAndTwoActions_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, 100679840);
				AlertController.__c__DisplayClass12_0.NativeMethodInfoPtr__WithTwoButtonsAndTwoActions_b__1_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr, 100679841);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the other nested types, using this class's
			/// constructor pointer.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(AlertController.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AlertController.__c__DisplayClass12_0>.NativeClassPtr));
				}
			}

			public unsafe AlertController __4__this
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					AlertController result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new AlertController(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored cancel callback, read and written with the same pattern as the other action
			/// fields.
			/// </summary>
			public unsafe Il2CppSystem.Action onCancelClicked
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onCancelClicked);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Action result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onCancelClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Flag stored next to onCancelClicked, read and written as a raw bool at its offset.
			/// </summary>
			public unsafe bool closeOnCancel
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnCancel);
					return *(bool*)value.ToPointer();
				}
				set
				{
					*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnCancel))) = value;
				}
			}

			/// <summary>
			/// Stored confirm callback. It is a separate native field from the one with the same
			/// name in the second nested type.
			/// </summary>
			public unsafe Il2CppSystem.Action onConfirmClicked
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onConfirmClicked);
					IntPtr value2 = *(IntPtr*)value.ToPointer();
					Il2CppSystem.Action result;
					if (value2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_onConfirmClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Flag stored next to onConfirmClicked, read and written as a raw bool at its offset,
			/// with no barrier.
			/// </summary>
			public unsafe bool closeOnConfirm
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnConfirm);
					return *(bool*)value.ToPointer();
				}
				set
				{
					*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlertController.__c__DisplayClass12_0.NativeFieldInfoPtr_closeOnConfirm))) = value;
				}
			}

			/// <summary>
			/// Descriptors for this nested class. They are filled only by its static constructor,
			/// and that constructor needs the outer AlertController class pointer to be resolved
			/// first.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onCancelClicked;

			private static readonly IntPtr NativeFieldInfoPtr_closeOnCancel;

			private static readonly IntPtr NativeFieldInfoPtr_onConfirmClicked;

			private static readonly IntPtr NativeFieldInfoPtr_closeOnConfirm;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__WithTwoButtonsAndTwoActions_b__0_Internal_Void_Unit_0;

			private static readonly IntPtr NativeMethodInfoPtr__WithTwoButtonsAndTwoActions_b__1_Internal_Void_Unit_0;
		}
	}
}
