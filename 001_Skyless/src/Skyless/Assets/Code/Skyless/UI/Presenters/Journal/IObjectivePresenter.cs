/*
 * Wraps a native IL2CPP object of the class IObjectivePresenter so managed code can call its Init
 * method. The static constructor looks up the native class and the Init method handle once. Init
 * then passes the presentation to that method through the IL2CPP runtime, and the call reaches
 * whatever override the object's runtime class provides.
 */
using System;
using Priderel.Presentation.PresentationData;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Journal;

public class IObjectivePresenter : Il2CppObjectBase
{
	// Methods

	[CallerCount(0)]
	public unsafe void Init(PossessionPresentation presentation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		var val = default(IntPtr);
		var ptr = stackalloc IntPtr[1];
		*(IntPtr*)((ulong)ptr + 0UL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)presentation);
		// The one-element array holds the argument pointer, and a null presentation goes in as a
		// zero pointer. The virtual lookup picks the override for the object's actual class before
		// the call is made.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref val);
		// Rethrows as a managed exception any native exception that the call reported through val.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObjectivePresenter>.NativeClassPtr));
		}
	}

	// Constructors

	static IObjectivePresenter()
	{
		Il2CppClassPointerStore<IObjectivePresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Journal", "IObjectivePresenter");
		NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectivePresenter>.NativeClassPtr, 100667824);
	}

	public IObjectivePresenter(IntPtr ptr)
		: base(ptr)
	{
	}

	// Local fields, constants
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_PossessionPresentation_0;
}
