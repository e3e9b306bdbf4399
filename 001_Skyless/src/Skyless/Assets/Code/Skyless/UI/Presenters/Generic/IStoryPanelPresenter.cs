/*
 * Exposes a managed proxy for a native IL2CPP story-panel presenter type, so managed code can set
 * its title and read its controller-prompts bar. The static constructor resolves the native class
 * and method handles once. Each member then converts its arguments to native values, asks the
 * runtime for the implementation on the object's actual class, invokes it, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic;

public class IStoryPanelPresenter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0;

	[CallerCount(0)]
	public unsafe void SetTitle(string title)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		// The handle is resolved against the object's runtime class on every call, so an object
		// whose class is StoryPanelPresenter runs that class's own SetTitle body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ControllerPrompts MainPanelControllerPromptsBar
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument block is passed.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, and it maps to null rather
			// than to a proxy around address zero.
			return (intPtr == IntPtr.Zero) ? (null) : new ControllerPrompts(intPtr2);
		}
	}

	static IStoryPanelPresenter()
	{
		// The class handle is stored first because both method lookups below read it.
		Il2CppClassPointerStore<IStoryPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "IStoryPanelPresenter");
		NativeMethodInfoPtr_SetTitle_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPanelPresenter>.NativeClassPtr, 100668639u);
		NativeMethodInfoPtr_get_MainPanelControllerPromptsBar_Public_Abstract_Virtual_New_get_ControllerPrompts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryPanelPresenter>.NativeClassPtr, 100668640u);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryPanelPresenter>.NativeClassPtr));

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IStoryPanelPresenter(IntPtr pointer)
		: base(pointer)
	{
	}
}
