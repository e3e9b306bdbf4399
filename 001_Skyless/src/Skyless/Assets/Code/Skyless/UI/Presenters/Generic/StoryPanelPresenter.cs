/*
 * Proxies the native StoryPanelPresenter, a ScrollPanelPresenter subtype that holds a title text
 * component and a controller-prompts bar. Two properties read and write those native fields
 * directly in memory, using field handles resolved in the static constructor. The other members
 * call native methods: the explicit interface getter for the prompts bar, SetTitle and PrefabPath.
 * The parameterless constructor allocates a fresh native object and runs its native constructor,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

public class StoryPanelPresenter : ScrollPanelPresenter
{
	private static readonly IntPtr NativeFieldInfoPtr_PanelTitle;

	private static readonly IntPtr NativeFieldInfoPtr_MainPanelControllerPromptsBar;

	private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStoryPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe TextMeshProUGUI PanelTitle
	{
		get
		{
			// The field's address is the object's native address plus the offset read from the
			// field handle, so for an offset of 0x18 the reference sits 0x18 bytes past the object
			// start.
			IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelTitle));
			IntPtr intPtr = *(IntPtr*)num;
			// A stored zero means the field is unset and gives null; otherwise a new
			// TextMeshProUGUI proxy wraps the referenced component.
			return (intPtr == IntPtr.Zero) ? (null) : new TextMeshProUGUI(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PanelTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ControllerPrompts MainPanelControllerPromptsBar
	{
		get
		{
			IntPtr num = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPanelControllerPromptsBar));
			IntPtr intPtr = *(IntPtr*)num;
			// Reads the same way as PanelTitle: a zero reference gives null, anything else is
			// wrapped in a ControllerPrompts proxy.
			return (intPtr == IntPtr.Zero) ? (null) : new ControllerPrompts(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainPanelControllerPromptsBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike MainPanelControllerPromptsBar above, which reads the field directly, this runs the
	/// class's explicit implementation of the IStoryPanelPresenter getter, so any logic in that
	/// method applies.
	/// </summary>
	public unsafe ControllerPrompts InterfaceMainPanelControllerPromptsBar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStoryPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? (null) : new ControllerPrompts(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89033, XrefRangeEnd = 89035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTitle_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string PrefabPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89035, XrefRangeEnd = 89036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted back into a managed string before being
			// returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	[CallerCount(1)]
	public unsafe StoryPanelPresenter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor is invoked directly through its handle, not through virtual
		// lookup, and it runs on the object just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StoryPanelPresenter()
	{
		Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "StoryPanelPresenter");
		// Running the native class initializer here makes sure the class is initialised before any
		// of its fields or methods are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr);
		// The field handles are looked up by name; the getters and setters read their offsets from
		// them on every access.
		NativeFieldInfoPtr_PanelTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, "PanelTitle");
		NativeFieldInfoPtr_MainPanelControllerPromptsBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, "MainPanelControllerPromptsBar");
		NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_Generic_IStoryPanelPresenter_get_MainPanelControllerPromptsBar_Private_Virtual_Final_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, 100668641u);
		NativeMethodInfoPtr_SetTitle_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, 100668642u);
		NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, 100668643u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr, 100668644u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryPanelPresenter>.NativeClassPtr));

	[MethodImpl(MethodImplOptions.NoInlining)]
	public StoryPanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
