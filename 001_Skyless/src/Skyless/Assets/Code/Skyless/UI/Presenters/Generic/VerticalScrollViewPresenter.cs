/*
 * Exposes a native IL2CPP runtime object of class VerticalScrollViewPresenter to managed C#. Each
 * method and property turns its arguments into native pointers, then either runs the matching
 * native method or reads the native field memory, and wraps the result back into managed wrapper
 * types. The static constructor must resolve the class pointer, field infos and method infos
 * before any member can work, because every call reads those cached pointers. Some calls are
 * dispatched through the object's actual runtime class and others go straight to the resolved
 * method. Two nested classes follow the same pattern for their own native classes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	/// <summary>
	/// Wraps a native object by pointer and keeps no managed state of its own, so all of its data
	/// lives in native memory reached through the cached field offsets below.
	/// </summary>
	public class VerticalScrollViewPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
	{
		/// <summary>
		/// Runs the native getter resolved for the interface member instead of reading the
		/// ContainerObject field directly, so an implementation on the runtime class applies. It
		/// returns null when the native result pointer is zero.
		/// </summary>
		public unsafe GameObject InterfaceContainerObject
		{
			[CallerCount(1)]
			get
			{
				// Throws before any native call is attempted when this wrapper cannot supply a
				// native object pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				// il2cpp_object_get_virtual_method picks the implementation for this object's
				// runtime class. The null argument array means the getter takes no parameters, and
				// obj receives any native exception pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ContainerObject_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				// This check must run before the result is used: a non-zero exception pointer from
				// the native call is raised here as a managed exception, so a failed getter throws
				// instead of returning.
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				// A zero pointer maps to null. Otherwise a new GameObject wrapper is built around
				// the same native object, so two reads give two distinct managed wrapper
				// instances.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same virtual-getter pattern for the footer. The FooterObject property further
		/// down reads the field memory instead and runs no native code.
		/// </summary>
		public unsafe GameObject InterfaceFooterObject
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				// Resolves against this object's runtime class on every call, so the lookup cost
				// is paid each time the property is read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_FooterObject_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the prompts bar through the resolved virtual getter. A non-zero pointer is
		/// wrapped in a new ControllerPrompts wrapper and a zero pointer becomes null.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts InterfaceControllerPromptsBar
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The native getter hands back a boxed int, so the value is read from the unboxed data
		/// rather than treated as an object reference.
		/// </summary>
		public unsafe int ItemCount
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89251, XrefRangeEnd = 89252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				// The result arrives as a pointer to a boxed object because il2cpp_runtime_invoke
				// returns value-type results boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ItemCount_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it
				// as int gives the count. For example, a box whose payload holds 3 makes this
				// return 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native Initialise through its method pointer as resolved, with no virtual
		/// lookup.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void Initialise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			// Passes the method pointer unchanged, so the implementation resolved on this class
			// runs whatever the runtime class is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr_Initialise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Passes the list by its native pointer in a one-slot argument array and dispatches
		/// through the runtime class. A null list is sent as a zero pointer, because
		/// Il2CppObjectBaseToPtr, unlike the NotNull variant, does not reject null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89252, XrefRangeEnd = 89268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StorePanel(global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Each slot holds one argument's native pointer, in parameter order. The stackalloc
			// array stays valid only until this method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			// Looks up the virtual implementation for this object's runtime class before invoking
			// it with the one-slot argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_StorePanel_Public_Virtual_Final_New_Void_List_1_IMenuButtonPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Takes no arguments, dispatches through the runtime class, and then only checks for a
		/// native exception. Any list refresh happens in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89268, XrefRangeEnd = 89269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForceUpdateOfList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_ForceUpdateOfList_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native method directly by pointer, with no virtual lookup, unlike StorePanel
		/// and ForceUpdateOfList.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89269, XrefRangeEnd = 89274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePanelList(global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> items, global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter buttonClicked)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// Two slots are filled in parameter order: slot 0 holds the list and slot 1 holds the
			// clicked button. Swapping them would hand the native method arguments of the wrong
			// types.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			// A null button is passed as a zero pointer, not rejected.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buttonClicked);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr_UpdatePanelList_Private_Void_List_1_IMenuButtonPresenter_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Makes a direct one-argument call with the list's native pointer. It returns nothing and
		/// reports failure only by raising the native exception.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 89299, RefRangeEnd = 89302, XrefRangeStart = 89274, XrefRangeEnd = 89299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateList(global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr_UpdateList_Private_Void_List_1_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native Update directly, with no arguments and no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89302, XrefRangeEnd = 89316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Dispose goes through virtual lookup, so the runtime class's implementation runs. It
		/// releases nothing held by the managed wrapper itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89316, XrefRangeEnd = 89320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reads the prefab path through the virtual getter and converts the native string into a
		/// managed one.
		/// </summary>
		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89320, XrefRangeEnd = 89321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VerticalScrollViewPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Converts the native string pointer into a new managed string; a zero pointer
				// gives null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Builds a new native object in three steps. il2cpp_object_new allocates it with its
		/// fields zeroed, the pointer constructor binds this wrapper to it, and the native
		/// parameterless constructor then initialises it. Skipping the last step would leave every
		/// native field at its zero default.
		/// </summary>
		[CallerCount(1)]
		public unsafe VerticalScrollViewPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			void** ptr = null;
			// Runs the native constructor on the just-allocated object. If it raises an exception,
			// the exception surfaces here after the allocation has already happened.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards one button's native pointer to a native method invoked directly on this object.
		/// A null button is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89321, XrefRangeEnd = 89330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _StorePanel_b__20_1(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.NativeMethodInfoPtr__StorePanel_b__20_1_Private_Void_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Runs once before the class is first used and fills every cached pointer that the members
		/// above read. The class pointer is resolved and initialised first because every field and
		/// method lookup below takes it as input.
		/// </summary>
		static VerticalScrollViewPresenter()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the generic pointer store that the constructor and Il2CppType read.
			Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "VerticalScrollViewPresenter");
			// Runs the native class initialiser so that static fields such as LERP_TIME hold their
			// values before any static read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr);
			// Field infos are looked up by their native field names. The accessors turn each one
			// into a byte offset on every access.
			VerticalScrollViewPresenter.NativeFieldInfoPtr__runtimeInputHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_runtimeInputHandler");
			VerticalScrollViewPresenter.NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_gameState");
			VerticalScrollViewPresenter.NativeFieldInfoPtr_ContainerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "ContainerObject");
			VerticalScrollViewPresenter.NativeFieldInfoPtr_FooterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "FooterObject");
			VerticalScrollViewPresenter.NativeFieldInfoPtr_ControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "ControllerPromptsBar");
			VerticalScrollViewPresenter.NativeFieldInfoPtr_ScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "ScrollRect");
			VerticalScrollViewPresenter.NativeFieldInfoPtr__shouldAutoScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_shouldAutoScroll");
			VerticalScrollViewPresenter.NativeFieldInfoPtr__itemButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_itemButtons");
			VerticalScrollViewPresenter.NativeFieldInfoPtr_LERP_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "LERP_TIME");
			VerticalScrollViewPresenter.NativeFieldInfoPtr__currBtnIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_currBtnIndex");
			VerticalScrollViewPresenter.NativeFieldInfoPtr__verticalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "_verticalPosition");
			// Method infos are looked up by metadata token rather than by name, so each pointer
			// identifies one exact native method even where names repeat.
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ContainerObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668692);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_FooterObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668693);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668694);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ItemCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668695);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668696);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_StorePanel_Public_Virtual_Final_New_Void_List_1_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668697);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_ForceUpdateOfList_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668698);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_UpdatePanelList_Private_Void_List_1_IMenuButtonPresenter_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668699);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_UpdateList_Private_Void_List_1_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668700);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668701);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668702);
			VerticalScrollViewPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668703);
			VerticalScrollViewPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668704);
			VerticalScrollViewPresenter.NativeMethodInfoPtr__StorePanel_b__20_1_Private_Void_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, 100668705);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The getters above use it to wrap returned pointers.
		/// </summary>
		public VerticalScrollViewPresenter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class pointer. The attribute steers callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type gives the type handle for the class pointer, and
				// internal_from_handle turns that handle into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the native field directly at its offset. No native code runs, so no
		/// getter logic or exception check applies.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler _runtimeInputHandler
		{
			get
			{
				// The slot address is the native object pointer plus the field offset. For an
				// object at base B with an offset of 16, the slot is at B + 16, and the pointer
				// stored there is read.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__runtimeInputHandler));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Handlers.IRuntimeInputHandler(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a plain pointer write would skip that barrier.
				// Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__runtimeInputHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct field access for the game state reference; a zero slot reads back
		/// as null.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__gameState));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Skyless.Assets.Code.Skyless.Game.Services.IGameState result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(intPtr);
				}
				return result;
			}
			set
			{
				// Fetches the wrapper's native pointer once and uses it both as the owning object
				// for the barrier and as the base of the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the container. It differs from InterfaceContainerObject, which runs
		/// a native getter instead.
		/// </summary>
		public unsafe GameObject ContainerObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ContainerObject));
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ContainerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the footer. Writes use the GC write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe GameObject FooterObject
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_FooterObject));
				IntPtr intPtr = *(IntPtr*)ptr;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_FooterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the prompts bar, wrapped as ControllerPrompts when the slot is
		/// non-zero.
		/// </summary>
		public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts ControllerPromptsBar
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ControllerPromptsBar));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ControllerPromptsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the UnityEngine.UI.ScrollRect reference stored on the native
		/// object.
		/// </summary>
		public unsafe global::UnityEngine.UI.ScrollRect ScrollRect
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ScrollRect));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::UnityEngine.UI.ScrollRect result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::UnityEngine.UI.ScrollRect(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the ScrollRect by its native pointer through the write barrier; the
				// object itself is not copied.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr_ScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the bool field as one byte at its offset. Value-type fields hold no
		/// reference, so no write barrier is needed.
		/// </summary>
		public unsafe bool _shouldAutoScroll
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__shouldAutoScroll));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__shouldAutoScroll)) = value;
			}
		}

		/// <summary>
		/// Reads the list reference at its offset and wraps it. The wrapper points at the same
		/// native list, so adding to it changes the list held by the native object.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> _itemButtons
		{
			get
			{
				// Reading never creates a list: a zero slot yields null, so callers must handle a
				// missing list.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__itemButtons));
				IntPtr intPtr = *(IntPtr*)ptr;
				global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__itemButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field with a getter only. il2cpp_field_static_get_value copies the current value
		/// into the local, so the result is a snapshot.
		/// </summary>
		public unsafe static float LERP_TIME
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(VerticalScrollViewPresenter.NativeFieldInfoPtr_LERP_TIME, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the int field in place as four bytes at its offset. The setter stores
		/// any int as given, including negative values.
		/// </summary>
		public unsafe int _currBtnIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__currBtnIndex));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__currBtnIndex)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the float field in place at its offset, with no native call.
		/// </summary>
		public unsafe float _verticalPosition
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__verticalPosition));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.NativeFieldInfoPtr__verticalPosition)) = value;
			}
		}

		/// <summary>
		/// Native field-info handles set by the static constructor. Every field access reads one of
		/// them to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__runtimeInputHandler;

		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr_ContainerObject;

		private static readonly IntPtr NativeFieldInfoPtr_FooterObject;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerPromptsBar;

		private static readonly IntPtr NativeFieldInfoPtr_ScrollRect;

		private static readonly IntPtr NativeFieldInfoPtr__shouldAutoScroll;

		private static readonly IntPtr NativeFieldInfoPtr__itemButtons;

		private static readonly IntPtr NativeFieldInfoPtr_LERP_TIME;

		private static readonly IntPtr NativeFieldInfoPtr__currBtnIndex;

		private static readonly IntPtr NativeFieldInfoPtr__verticalPosition;

		/// <summary>
		/// Native method-info handles, one per wrapped method, filled by token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ContainerObject_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_FooterObject_Private_Virtual_Final_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IVerticalScrollViewPresenter_get_ItemCount_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Virtual_Final_New_Void_List_1_IMenuButtonPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateOfList_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePanelList_Private_Void_List_1_IMenuButtonPresenter_IMenuButtonPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateList_Private_Void_List_1_IMenuButtonPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StorePanel_b__20_1_Private_Void_IMenuButtonPresenter_0;

		/// <summary>
		/// Wraps a nested native class that holds two references, x and __4__this, and has one
		/// parameterless native method. Its class pointer is found as a nested type of the outer
		/// class.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.VerticalScrollViewPresenter/<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a new native instance the same way as the outer
			/// constructor: allocate, bind, then run the native constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the native method directly on this instance with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89244, XrefRangeEnd = 89249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _StorePanel_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeMethodInfoPtr__StorePanel_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Resolves the nested class through the outer class's pointer, so that pointer must
			/// already be resolved for this lookup to find the type.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr);
				// Looks up the field names exactly as the native names, including the
				// angle-bracket form.
				VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr, "x");
				VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
				VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr, 100679695);
				VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeMethodInfoPtr__StorePanel_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr, 100679696);
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c__DisplayClass20_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the x reference at its offset, using the write barrier on stores.
			/// </summary>
			public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter x
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr_x));
					IntPtr intPtr = *(IntPtr*)ptr;
					global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the button by its native pointer through the barrier; null clears the
					// slot to zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr_x)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a reference back to an outer VerticalScrollViewPresenter. Each read builds a
			/// new outer wrapper around that same native object.
			/// </summary>
			public unsafe VerticalScrollViewPresenter __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					VerticalScrollViewPresenter result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new VerticalScrollViewPresenter(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VerticalScrollViewPresenter.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_x;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StorePanel_b__2_Internal_Void_0;
		}

		/// <summary>
		/// Wraps a second nested native class that has two bool-returning methods, each taking one
		/// button, plus three static reference fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.VerticalScrollViewPresenter/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates, binds, then runs the native constructor, as the other wrappers do.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr))
			{
				IntPtr obj = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Sends the button's native pointer and reads back a boxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _StorePanel_b__20_0(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				// Invokes the method directly on this instance, with no virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__StorePanel_b__20_0_Internal_Boolean_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// Reads the boxed bool payload as one signed byte, and any non-zero byte gives
				// true. For example, a payload of 1 returns true and a payload of 0 returns false.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Makes the same one-argument, bool-returning direct call as the previous method, but
			/// bound to a different native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89249, XrefRangeEnd = 89251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Update_b__24_0(global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_IMenuButtonPresenter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			/// <summary>
			/// Resolves this nested class through the outer class pointer, then looks up its three
			/// static fields by name and its three methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VerticalScrollViewPresenter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr);
				VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, "<>9");
				VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, "<>9__20_0");
				VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, "<>9__24_0");
				VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, 100679698);
				VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__StorePanel_b__20_0_Internal_Boolean_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, 100679699);
				VerticalScrollViewPresenter.__c.NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_IMenuButtonPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr, 100679700);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VerticalScrollViewPresenter.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the static reference field into a local pointer through
			/// il2cpp_field_static_get_value. A zero value yields null; otherwise a new wrapper is
			/// returned.
			/// </summary>
			public unsafe static VerticalScrollViewPresenter.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					VerticalScrollViewPresenter.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new VerticalScrollViewPresenter.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the static field with the object's native pointer; assigning null
					// stores zero.
					IL2CPP.il2cpp_field_static_set_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a native Func from button to bool. Each read wraps the stored
			/// delegate pointer in a new managed Func wrapper.
			/// </summary>
			public unsafe static Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool> __9__20_0
			{
				get
				{
					IntPtr intPtr;
					// Copies the static slot's pointer into the local before it is checked and
					// wrapped.
					IL2CPP.il2cpp_field_static_get_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__20_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second static Func field, with the same read and write rules as the previous one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool> __9__24_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__24_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen.IMenuButtonPresenter, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VerticalScrollViewPresenter.__c.NativeFieldInfoPtr___9__24_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this class's static fields and methods, set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__StorePanel_b__20_0_Internal_Boolean_IMenuButtonPresenter_0;

			private static readonly IntPtr NativeMethodInfoPtr__Update_b__24_0_Internal_Boolean_IMenuButtonPresenter_0;
		}
	}
}
