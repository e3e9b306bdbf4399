/*
 * Exposes a character progression controller's members to managed code by forwarding each property
 * and method to a native object in the IL2CPP runtime. The static constructor resolves the native
 * class and one method-info pointer per member, and stores each pointer in a static readonly
 * field. Every forwarding member does the same four things. It looks up the object's own
 * implementation of its method, packs any arguments into an array of native pointers, and invokes
 * the method with an exception slot. It then turns the returned pointer back into a managed
 * wrapper, a null or an unboxed value. Because the static constructor runs before any member is
 * used, every method pointer is set before the first call.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.Presenters.CharacterProgression;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
	public partial class ICharacterProgressionController : Il2CppObjectBase
	{
		/// <summary>
		/// Binds this wrapper to an existing native object pointer, which the base class stores. No
		/// native object is created here, so callers must pass a pointer to a live object that
		/// implements this interface.
		/// </summary>
		public ICharacterProgressionController(IntPtr a) : base(a)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Branch> AvailableFacets
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded. The call only serves as an up-front check
				// that this wrapper refers to a native object, so it fails before any runtime call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the pointer of any exception thrown natively during the invoke, and
				// stays zero when the call succeeds.
				IntPtr zero = IntPtr.Zero;
				// A getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// The stored pointer is the interface's abstract method. Resolving the virtual
				// method against this object selects the concrete implementation of its runtime
				// class, and that implementation is the one invoked.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_AvailableFacets_Public_Abstract_Virtual_New_get_List_1_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				// Converts a non-zero exception slot into a managed exception, so the code below
				// only runs on success.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = ptr2;
				Il2CppSystem.Collections.Generic.List<Branch> result;
				// A zero result pointer means the native getter returned null, and it is reported
				// as null rather than wrapped.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-null native list pointer in a managed list proxy of the
					// matching element type.
					result = new Il2CppSystem.Collections.Generic.List<Branch>(intPtr);
				}
				return result;
			}
		}

		public unsafe bool CanCharacterAffordAFacet
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A bool comes back as a boxed native object. Unboxing yields a pointer to its
				// storage, and its first byte is read, where any non-zero value means true.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		public unsafe bool CanCharacterAffordAnyStatUpgrades
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the unboxed byte the same way as the other boolean getters, for example a
				// stored 1 gives true and a stored 0 gives false.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		public unsafe bool HasCharacterMaxedOutFacets
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The boxed result is read directly with no zero check, so this relies on the
				// invoke returning a boxed value whenever it does not raise an exception.
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		[CallerCount(0)]
		public unsafe void ChooseFacetTwist(Branch parentBranch, Branch twistBranch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Two pointer slots are allocated on the stack, one per parameter, in declaration
			// order. The parent branch goes in slot 0 and the twist branch in slot 1, and swapping
			// them would pass each branch in the other's role.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentBranch);
			// Uses the conversion without a not-null check, so a null branch is passed as a zero
			// pointer instead of failing here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(twistBranch);
			// The method returns nothing, so the invoke result is ignored and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_ChooseFacetTwist_Public_Abstract_Virtual_New_Void_Branch_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<QFacetEffectsPresentation>> GetAvailableFacetRewardLists(Branch parentBranch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A single stack slot holds the parent branch pointer, and a null branch goes through
			// as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentBranch);
			// Returns a list of lists. Each inner list holds the facet effect presentations for
			// one option under the given parent branch.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Abstract_Virtual_New_List_1_List_1_QFacetEffectsPresentation_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr2;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<QFacetEffectsPresentation>> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Only the outer list is wrapped here. Its elements are reached through the outer
				// proxy's own accessors.
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<QFacetEffectsPresentation>>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Tuple<Branch, Branch> GetBranchPairThatGaveFacet(PossessionPresentation facet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A single slot carries the facet pointer to the native lookup.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(facet);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Abstract_Virtual_New_Tuple_2_Branch_Branch_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr2;
			Il2CppSystem.Tuple<Branch, Branch> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native tuple of two branches. A null result from the lookup stays
				// null.
				result = new Il2CppSystem.Tuple<Branch, Branch>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.List<EventQEffect> GetOwnedFacetRewards(PossessionPresentation facet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The facet is again the only argument and takes slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(facet);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Abstract_Virtual_New_List_1_EventQEffect_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr2;
			Il2CppSystem.Collections.Generic.List<EventQEffect> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned effect list. The caller sees null, not an empty list, when
				// the native method returns null.
				result = new Il2CppSystem.Collections.Generic.List<EventQEffect>(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Sprite GetFacetSpriteForQuality(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The quality argument is converted to its native pointer and placed in the only slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(q);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Abstract_Virtual_New_Sprite_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr2;
			Sprite result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a managed Unity Sprite proxy.
				result = new Sprite(intPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe Quality GetPrimaryStatForFacet(PossessionPresentation facet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The facet pointer fills the only slot, in the same way as the other single-argument
			// lookups.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(facet);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Abstract_Virtual_New_Quality_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = ptr2;
			Quality result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a Quality proxy, or leaves it null when the native
				// side returns none.
				result = new Quality(intPtr);
			}
			return result;
		}

		public unsafe Il2CppSystem.Collections.Generic.List<PossessionPresentation> CurrentFacets
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Returns the facets the character currently holds as presentation objects.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_CurrentFacets_Public_Abstract_Virtual_New_get_List_1_PossessionPresentation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = ptr2;
				Il2CppSystem.Collections.Generic.List<PossessionPresentation> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list. An empty native list stays an empty proxy, while a
					// zero pointer becomes null.
					result = new Il2CppSystem.Collections.Generic.List<PossessionPresentation>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Takes no arguments and returns nothing, so only the exception slot is inspected
			// after the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe bool IsProgressionAvailable
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Follows the boxed-bool pattern: invoke, rethrow, then read the first unboxed
				// byte.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		public unsafe int NumberOfUnspentFacets
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The int result is boxed natively and must be unboxed before it can be read.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads four bytes from the unboxed storage as an int, so a boxed 3 yields 3.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe CharacterProgressionSceneBehaviour SceneBehaviour
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Getter half of a property pair. It and the setter use separate method pointers,
				// because each accessor is its own native method.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_get_SceneBehaviour_Public_Abstract_Virtual_New_get_CharacterProgressionSceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr = ptr2;
				CharacterProgressionSceneBehaviour result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as the scene behaviour proxy type.
					result = new CharacterProgressionSceneBehaviour(intPtr);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The setter's only argument is the incoming value. A null value is sent as a zero
				// pointer, so the native setter decides how to treat it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Dispatches through the setter's own method pointer, not the getter's.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_set_SceneBehaviour_Public_Abstract_Virtual_New_set_Void_CharacterProgressionSceneBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(0)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Mirrors the hide call, using the show method pointer with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void UpgradeStat(Quality quality)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(quality);
			// The quality to upgrade is passed in the single slot, and nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_UpgradeStat_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe void ResetGamepadState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Takes no arguments and returns nothing. Any native failure surfaces only through the
			// rethrow that follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_ResetGamepadState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe bool CanScroll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// A plain method, not a property, but its result is read with the same boxed-bool
			// unboxing as the boolean getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_CanScroll_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		public unsafe bool IsOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Follows the same flow as the scroll check, reading the first unboxed byte as the
			// open flag.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterProgressionController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Runs once, before the first member is used. It locates the native class by assembly
		/// file, namespace and type name, and then resolves every method pointer from that class.
		/// </summary>
		static ICharacterProgressionController()
		{
			// The class pointer must be stored first, because each method lookup below passes it
			// in to find the method on this class.
			Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "ICharacterProgressionController");
			// Each line resolves one member's method info by its metadata token on the class, and
			// the result is stored in the field that member reads when it invokes.
			ICharacterProgressionController.NativeMethodInfoPtr_get_AvailableFacets_Public_Abstract_Virtual_New_get_List_1_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669802);
			ICharacterProgressionController.NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669803);
			ICharacterProgressionController.NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669804);
			ICharacterProgressionController.NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669805);
			ICharacterProgressionController.NativeMethodInfoPtr_ChooseFacetTwist_Public_Abstract_Virtual_New_Void_Branch_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669806);
			ICharacterProgressionController.NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Abstract_Virtual_New_List_1_List_1_QFacetEffectsPresentation_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669807);
			ICharacterProgressionController.NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Abstract_Virtual_New_Tuple_2_Branch_Branch_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669808);
			ICharacterProgressionController.NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Abstract_Virtual_New_List_1_EventQEffect_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669809);
			ICharacterProgressionController.NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Abstract_Virtual_New_Sprite_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669810);
			ICharacterProgressionController.NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Abstract_Virtual_New_Quality_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669811);
			ICharacterProgressionController.NativeMethodInfoPtr_get_CurrentFacets_Public_Abstract_Virtual_New_get_List_1_PossessionPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669812);
			ICharacterProgressionController.NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669813);
			ICharacterProgressionController.NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669814);
			ICharacterProgressionController.NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669815);
			ICharacterProgressionController.NativeMethodInfoPtr_get_SceneBehaviour_Public_Abstract_Virtual_New_get_CharacterProgressionSceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669816);
			// The setter resolves to its own token, separate from the getter on the line above.
			ICharacterProgressionController.NativeMethodInfoPtr_set_SceneBehaviour_Public_Abstract_Virtual_New_set_Void_CharacterProgressionSceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669817);
			ICharacterProgressionController.NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669818);
			ICharacterProgressionController.NativeMethodInfoPtr_UpgradeStat_Public_Abstract_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669819);
			ICharacterProgressionController.NativeMethodInfoPtr_ResetGamepadState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669820);
			ICharacterProgressionController.NativeMethodInfoPtr_CanScroll_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669821);
			// The final lookup. After it, every forwarding member in the class has its method
			// pointer assigned.
			ICharacterProgressionController.NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr, 100669822);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into a runtime type handle, then into a
				// managed type object for this interface.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterProgressionController>.NativeClassPtr));
			}
		}

		/// <summary>
		/// One read-only method pointer per forwarded member. Each is assigned only in the static
		/// constructor and read when that member is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableFacets_Public_Abstract_Virtual_New_get_List_1_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAFacet_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanCharacterAffordAnyStatUpgrades_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasCharacterMaxedOutFacets_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseFacetTwist_Public_Abstract_Virtual_New_Void_Branch_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAvailableFacetRewardLists_Public_Abstract_Virtual_New_List_1_List_1_QFacetEffectsPresentation_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBranchPairThatGaveFacet_Public_Abstract_Virtual_New_Tuple_2_Branch_Branch_PossessionPresentation_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOwnedFacetRewards_Public_Abstract_Virtual_New_List_1_EventQEffect_PossessionPresentation_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFacetSpriteForQuality_Public_Abstract_Virtual_New_Sprite_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPrimaryStatForFacet_Public_Abstract_Virtual_New_Quality_PossessionPresentation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFacets_Public_Abstract_Virtual_New_get_List_1_PossessionPresentation_0;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsProgressionAvailable_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfUnspentFacets_Public_Abstract_Virtual_New_get_Int32_0;

		/// <summary>
		/// The getter and setter of the scene behaviour property need one field each, because they
		/// resolve to different native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SceneBehaviour_Public_Abstract_Virtual_New_get_CharacterProgressionSceneBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SceneBehaviour_Public_Abstract_Virtual_New_set_Void_CharacterProgressionSceneBehaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpgradeStat_Public_Abstract_Virtual_New_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetGamepadState_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanScroll_Public_Abstract_Virtual_New_Boolean_0;

		/// <summary>
		/// Holds the method pointer for the open check, and is read only by that method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Abstract_Virtual_New_Boolean_0;
	}
}
