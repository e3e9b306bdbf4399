/*
 * Forwards each method of this part of CharacterCreationController to a native method through the
 * IL2CPP runtime, using il2cpp_runtime_invoke with a NativeMethodInfoPtr_ field of the class as
 * the method handle. Each method follows one path: get the receiver's native pointer (the two
 * static methods pass zero instead), pack any arguments as native object pointers into a stack
 * array, invoke, turn a reported native exception into a managed one, and then convert the raw
 * result. Results are converted in three ways: strings are copied into managed strings, value
 * types such as Rect and bool are unboxed and copied out, and object results are wrapped, or
 * returned as null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterCreation;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	public partial class CharacterCreationController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96466, XrefRangeEnd = 96471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ReturnAmbitionDescription()
		{
			// The instance call needs a receiver, so the NotNull form of the conversion is used to
			// get the native object behind this wrapper.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here if the invoked method throws; on
			// success it stays zero.
			IntPtr exception = default(IntPtr);
			// The native method takes no parameters, so no argument array is built and a null
			// array pointer is passed.
			IntPtr* args = null;
			// The raw result is a pointer to a native string object, not yet usable as a managed
			// string.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_ReturnAmbitionDescription_Private_String_0, thisPtr, (void**)args, ref exception);
			// This must run before the result is read: when the native call threw, the result is
			// not meaningful, and this raises a managed exception in its place.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string, so later changes on the native side do not reach the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96471, XrefRangeEnd = 96491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFinalPageData(TMPro.TextMeshProUGUI originTitle, TMPro.TextMeshProUGUI originDescription, TMPro.TextMeshProUGUI originDescriptive, TMPro.TextMeshProUGUI historyTitle, TMPro.TextMeshProUGUI historyDescription, TMPro.TextMeshProUGUI historyDescriptive, TMPro.TextMeshProUGUI ambitionTitle, TMPro.TextMeshProUGUI ambitionDescription, TMPro.TextMeshProUGUI name)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Nine pointer slots, one per parameter, live only for this call; their order must
			// match the native signature exactly, because the runtime reads them by position, not
			// by name.
			IntPtr* args = stackalloc IntPtr[9];
			*args = IL2CPP.Il2CppObjectBaseToPtr(originTitle);
			// Arguments go through Il2CppObjectBaseToPtr rather than the NotNull form used for the
			// receiver; slots 0 to 2 hold the origin texts, 3 to 5 the history texts, 6 and 7 the
			// ambition texts, and 8 the name.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(originDescription);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(originDescriptive);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(historyTitle);
			args[4] = IL2CPP.Il2CppObjectBaseToPtr(historyDescription);
			args[5] = IL2CPP.Il2CppObjectBaseToPtr(historyDescriptive);
			args[6] = IL2CPP.Il2CppObjectBaseToPtr(ambitionTitle);
			args[7] = IL2CPP.Il2CppObjectBaseToPtr(ambitionDescription);
			args[8] = IL2CPP.Il2CppObjectBaseToPtr(name);
			// The method returns void, so the invoke result is discarded and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_UpdateFinalPageData_Private_Void_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_TextMeshProUGUI_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96491, XrefRangeEnd = 96557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FinishCharacter()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// With no arguments and no result, the only outcome visible to the caller here is
			// whether the next line raises an exception.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_FinishCharacter_Private_Void_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96557, XrefRangeEnd = 96563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CompleteCharacterCreation()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same no-argument, no-result call shape as FinishCharacter; only the method handle
			// differs.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CompleteCharacterCreation_Private_Void_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96563, XrefRangeEnd = 96583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisposeOfPresenters()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Also a no-argument void call; callers learn of a native failure only through the
			// exception raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_DisposeOfPresenters_Private_Void_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96604, XrefRangeEnd = 96608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator TakeScreenshot()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The raw result is a pointer to a native enumerator object, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_TakeScreenshot_Private_IEnumerator_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means the native method returned null; wrapping zero would produce an
			// object that points at nothing, so null is returned instead.
			if (result == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				// The wrapper keeps the native pointer, so calls on the returned enumerator are
				// forwarded to the native object.
				enumerator = new Il2CppSystem.Collections.IEnumerator(resultPointer);
			}
			return enumerator;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96608, XrefRangeEnd = 96621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Rect RectTransformToScreenSpace(RectTransform transform)
		{
			IntPtr exception = default(IntPtr);
			// One slot for the single RectTransform argument.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// The method is static, so (IntPtr)0 is passed where an instance pointer would go.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_RectTransformToScreenSpace_Public_Static_Rect_RectTransform_0, (IntPtr)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Rect is a value type, so the runtime returns it boxed; il2cpp_object_unbox yields
			// the address of the boxed payload, and dereferencing it copies the Rect into the
			// managed return value.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96621, XrefRangeEnd = 96631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Rect RectTransformToAccurateScreenSpace(RectTransform transform)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Same static, zero-receiver invoke as RectTransformToScreenSpace; only the method
			// handle differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_RectTransformToAccurateScreenSpace_Public_Static_Rect_RectTransform_0, (IntPtr)0, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed Rect is unboxed and copied out the same way as in
			// RectTransformToScreenSpace.
			return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96631, XrefRangeEnd = 96638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPresenter CharacterFinal()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Returns a pointer to a native object that implements IPresenter, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CharacterFinal_Private_IPresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			IPresenter presenter;
			// A zero result gives a null presenter instead of a wrapper around a zero pointer, so
			// callers must check for null.
			if (result == (IntPtr)0)
			{
				presenter = null;
			}
			else
			{
				// The IPresenter wrapper is built directly on the returned pointer; no type check
				// is made on the native object here.
				presenter = new IPresenter(resultPointer);
			}
			return presenter;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96662, RefRangeEnd = 96663, XrefRangeStart = 96638, XrefRangeEnd = 96662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPresenter CharacterFace()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same presenter-returning shape as CharacterFinal, with its own method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CharacterFace_Private_IPresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			IPresenter presenter;
			// As with the other presenter methods, a zero pointer maps to null.
			if (result == (IntPtr)0)
			{
				presenter = null;
			}
			else
			{
				presenter = new IPresenter(resultPointer);
			}
			return presenter;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96663, XrefRangeEnd = 96673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPresenter CharacterAmbition()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same presenter-returning shape; the result is wrapped or null exactly as in
			// CharacterFinal.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CharacterAmbition_Private_IPresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			IPresenter presenter;
			if (result == (IntPtr)0)
			{
				presenter = null;
			}
			else
			{
				presenter = new IPresenter(resultPointer);
			}
			return presenter;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96673, XrefRangeEnd = 96676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AmbitionSelected(BranchPresentation branchPresentation, ICharacterChoicePresenter choicePresenter)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots: the branch presentation first and the choice presenter second, matching
			// the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(branchPresentation);
			// The choice presenter is an interface wrapper; its native pointer is taken like any
			// other object argument.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(choicePresenter);
			// Void result; only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_AmbitionSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96702, RefRangeEnd = 96703, XrefRangeStart = 96676, XrefRangeEnd = 96702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPresenter CaptainsMaking()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Another presenter-returning call; null on a zero pointer, otherwise a wrapper over
			// it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CaptainsMaking_Private_IPresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			IPresenter presenter;
			if (result == (IntPtr)0)
			{
				presenter = null;
			}
			else
			{
				presenter = new IPresenter(resultPointer);
			}
			return presenter;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96703, XrefRangeEnd = 96708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IPresenter CharacterHistory()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Presenter-returning call with the same null handling as the other presenter methods.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CharacterHistory_Private_IPresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			var resultPointer = result;
			IPresenter presenter;
			if (result == (IntPtr)0)
			{
				presenter = null;
			}
			else
			{
				presenter = new IPresenter(resultPointer);
			}
			return presenter;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96750, RefRangeEnd = 96751, XrefRangeStart = 96708, XrefRangeEnd = 96750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateFooterButtons()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// No arguments and no result; a native failure appears only as the exception raised on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_CreateFooterButtons_Private_Void_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 96776, RefRangeEnd = 96777, XrefRangeStart = 96751, XrefRangeEnd = 96776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RandomCaptain()
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same no-argument void shape as CreateFooterButtons, with its own method handle.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_RandomCaptain_Private_Void_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96777, XrefRangeEnd = 96796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BranchSelected(BranchPresentation branchPresentation, ICharacterChoicePresenter choicePres)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same two-slot layout as AmbitionSelected: branch presentation at index 0, choice
			// presenter at index 1.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(branchPresentation);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(choicePres);
			// Void result; any native exception is rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr_BranchSelected_Private_Void_BranchPresentation_ICharacterChoicePresenter_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96874, XrefRangeEnd = 96876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReturnOriginTitle_b__44_0(Branch x)
		{
			// Each of the three Branch-taking methods below is an instance call, so the receiver
			// must be a live wrapper as well as the Branch argument.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			// The bool result comes back boxed as a native object, like the Rect results above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr__ReturnOriginTitle_b__44_0_Private_Boolean_Branch_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives the address of the boxed bool, which is read and copied into the
			// managed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96876, XrefRangeEnd = 96878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReturnOriginDescription_b__45_0(Branch x)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Same Branch-to-bool call as _ReturnOriginTitle_b__44_0, with its own method handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr__ReturnOriginDescription_b__45_0_Private_Boolean_Branch_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read exactly as in _ReturnOriginTitle_b__44_0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96878, XrefRangeEnd = 96880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReturnOriginDescriptiveExtract_b__46_0(Branch x)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(x);
			// Third Branch-to-bool call of this shape; only the method handle differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterCreationController.NativeMethodInfoPtr__ReturnOriginDescriptiveExtract_b__46_0_Private_Boolean_Branch_0, thisPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is unboxed into a managed bool the same way, after the exception check
			// has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
