/*
 * Lets managed code call a native IL2CPP presenter object through a wrapper that holds a pointer
 * to it. The static constructor first resolves the native class, then resolves a handle for each
 * native method. Each call then finds the override on the object's runtime class, packs the
 * arguments as native pointers in a stack buffer, invokes the method and rethrows any native
 * exception. Value results are unboxed from the returned object. Reference results become new
 * RectTransform wrappers, or null. On the managed side, the only state is the wrapped pointer and
 * the shared static handles.
 */
using System;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Unity.Extensions.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Storylets
{
	public class IStoryletInPresenter : Il2CppObjectBase
	{
		/// <summary>
		/// Native method handles like this one are set once, in the static constructor, and only
		/// read after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_Func_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BranchContainer_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_ChromelessScrollRect_List_1_IBranchPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerBranchesSlideIn_Public_Abstract_Virtual_New_Void_List_1_IBranchPresenter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ForceLayoutUpdate_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ForceLayoutUpdate_Public_Abstract_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogStoryletIn_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeightOfRemovedBranches_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeightOfRemovedBranches_Public_Abstract_Virtual_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeightOfSelectedBranch_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeightOfSelectedBranch_Public_Abstract_Virtual_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0;

		[CallerCount(0)]
		public unsafe void Initialize(EventPresentation eventPresentation, Il2CppSystem.Func<bool> canProcessInput)
		{
			// Fails before any native work if this wrapper has no object pointer. The result is
			// discarded because the call is made only for that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Holds one native pointer for each parameter, in declaration order. A null argument
			// is written as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventPresentation);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(canProcessInput);
			// Looks up the override on the object's runtime class instead of calling the stored
			// handle directly, so a subclass's implementation is the one that runs.
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc is non-zero only if the native call threw. This step turns it into a managed
			// exception, so callers see the failure as an ordinary throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only here. Each read makes a native call, and nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe RectTransform BranchContainer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Passing a null argument array is valid because the getter takes no parameters.
				IntPtr* ptr = null;
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BranchContainer_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = returnObject;
				// A zero pointer means the native getter returned null. Any other value gets a new
				// wrapper, so two reads of the same native object can give two distinct wrapper
				// instances.
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
		}

		/// <summary>
		/// Forwards both references unchanged to the native implementation. A null scrollRect or
		/// items list is passed on as a zero pointer and is not rejected here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void StorePanel(ChromelessScrollRect scrollRect, Il2CppSystem.Collections.Generic.List<IBranchPresenter> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Slot 0 holds scrollRect and slot 1 holds items, matching the native parameter order.
			// Swapping them would pass the list where the scroll rect is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
			*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(items);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_ChromelessScrollRect_List_1_IBranchPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void TriggerBranchesSlideIn(Il2CppSystem.Collections.Generic.List<IBranchPresenter> branches)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The buffer has a single slot because the list is the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(branches);
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerBranchesSlideIn_Public_Abstract_Virtual_New_Void_List_1_IBranchPresenter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only a getter is exposed, so this value can be read but not assigned through the
		/// wrapper.
		/// </summary>
		public unsafe bool ForceLayoutUpdate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ForceLayoutUpdate_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed. Unboxing gives a pointer to its payload,
				// which is read back as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(returnObject);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the only outcome seen on the managed side is
		/// a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LogStoryletIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LogStoryletIn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only here and fetched from native code on every access.
		/// </summary>
		public unsafe float HeightOfRemovedBranches
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeightOfRemovedBranches_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float comes back boxed, and its payload is read through the unbox pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(returnObject);
			}
		}

		/// <summary>
		/// Read-only here, and it is unboxed the same way as HeightOfRemovedBranches.
		/// </summary>
		public unsafe float HeightOfSelectedBranch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeightOfSelectedBranch_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)IL2CPP.il2cpp_object_unbox(returnObject);
			}
		}

		/// <summary>
		/// A method rather than a property, but it gets its float result through the same unboxing
		/// path as the height getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe float ReturnHeight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = null;
			var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnObject);
		}

		/// <summary>
		/// The only property in this wrapper that has both a getter and a setter.
		/// </summary>
		public unsafe RectTransform DescriptionRect
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = null;
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var intPtr = returnObject;
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			// The assigned value is the only argument. Assigning null passes a zero pointer to the
			// native setter.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)((nuint)ptr + (nuint)0u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				var returnObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// C# runs this before any static member is accessed or any instance is created, so every
		/// handle is ready before a wrapper member reads it.
		/// </summary>
		static IStoryletInPresenter()
		{
			// The class pointer must be stored first, because every method lookup below passes it.
			Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Storylets", "IStoryletInPresenter");
			// Each handle is resolved on this class by a fixed token. Apart from coming after the
			// class lookup, these lines can be in any order.
			NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_EventPresentation_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667514);
			NativeMethodInfoPtr_get_BranchContainer_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667515);
			NativeMethodInfoPtr_StorePanel_Public_Abstract_Virtual_New_Void_ChromelessScrollRect_List_1_IBranchPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667516);
			NativeMethodInfoPtr_TriggerBranchesSlideIn_Public_Abstract_Virtual_New_Void_List_1_IBranchPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667517);
			NativeMethodInfoPtr_get_ForceLayoutUpdate_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667518);
			NativeMethodInfoPtr_set_ForceLayoutUpdate_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667519);
			NativeMethodInfoPtr_LogStoryletIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667520);
			NativeMethodInfoPtr_get_HeightOfRemovedBranches_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667521);
			NativeMethodInfoPtr_set_HeightOfRemovedBranches_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667522);
			NativeMethodInfoPtr_get_HeightOfSelectedBranch_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667523);
			NativeMethodInfoPtr_set_HeightOfSelectedBranch_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667524);
			NativeMethodInfoPtr_ReturnHeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667525);
			NativeMethodInfoPtr_get_DescriptionRect_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667526);
			NativeMethodInfoPtr_set_DescriptionRect_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr, 100667527);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. No native constructor runs from
		/// this class.
		/// </summary>
		public IStoryletInPresenter(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletInPresenter>.NativeClassPtr));
	}
}
