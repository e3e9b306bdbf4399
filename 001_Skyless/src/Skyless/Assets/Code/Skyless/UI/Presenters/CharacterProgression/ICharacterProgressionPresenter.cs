/*
 * Lets managed code read the CurrentStep reactive property of a native IL2CPP object. The static
 * constructor looks up the native class and the getter's method handle once. Each read of
 * CurrentStep then calls that method on the wrapped pointer, rethrows any native exception, and
 * wraps a non-null result.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.Enums;
using UniRx;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression
{
	public class ICharacterProgressionPresenter : Il2CppObjectBase
	{
		public unsafe ReactiveProperty<CharacterProgressionStep> CurrentStep
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The method is resolved virtually against this instance's pointer, so the
				// concrete class's implementation runs rather than the abstract slot.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionPresenter.NativeMethodInfoPtr_get_CurrentStep_Public_Abstract_Virtual_New_get_ReactiveProperty_1_CharacterProgressionStep_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads never return the same managed reference.
				return (result == IntPtr.Zero) ? null : new ReactiveProperty<CharacterProgressionStep>(result);
			}
		}

		static ICharacterProgressionPresenter()
		{
			Il2CppClassPointerStore<ICharacterProgressionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression", "ICharacterProgressionPresenter");
			// This must follow the class lookup above, because the method is found by token within
			// that class pointer.
			ICharacterProgressionPresenter.NativeMethodInfoPtr_get_CurrentStep_Public_Abstract_Virtual_New_get_ReactiveProperty_1_CharacterProgressionStep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionPresenter>.NativeClassPtr, 100669161);
		}

		public ICharacterProgressionPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterProgressionPresenter>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStep_Public_Abstract_Virtual_New_get_ReactiveProperty_1_CharacterProgressionStep_0;
	}
}
