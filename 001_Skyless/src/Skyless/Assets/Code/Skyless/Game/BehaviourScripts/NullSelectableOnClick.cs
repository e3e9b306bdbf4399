/*
 * Exposes a native Unity component whose only behaviour is OnPointerClick, which hands the click's
 * pointer event data to the native object. The static constructor resolves the class handle, then
 * the two method handles, before any call uses them.
 */
using System;
using UnityEngine.EventSystems;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
	public class NullSelectableOnClick : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118295, XrefRangeEnd = 118298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// eventData uses the non-NotNull conversion, unlike this.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			// The method is resolved against the native object's own class before it is invoked,
			// rather than called through the stored handle directly, so an override in a native
			// subclass is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, binds this proxy to it, then runs the native constructor.
		/// </summary>
		[CallerCount(63)]
		public unsafe NullSelectableOnClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NullSelectableOnClick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static NullSelectableOnClick()
		{
			// The class handle comes first because both method lookups below take it.
			Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "NullSelectableOnClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr);
			NullSelectableOnClick.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr, 100673023);
			NullSelectableOnClick.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr, 100673024);
		}

		/// <summary>
		/// Binds to an existing native object with no native construction.
		/// </summary>
		public NullSelectableOnClick(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NullSelectableOnClick>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and used by OnPointerClick and the
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
