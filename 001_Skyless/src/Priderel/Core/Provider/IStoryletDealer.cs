/*
 * Lets managed code call a native IStoryletDealer object's operations on a StoryletHand: drawing
 * sometimes cards, discarding one or all of them, marking a card as used, and putting an event's
 * card into the hand. Every wrapper method follows the same path. It converts this and its
 * arguments to native pointers, finds the object's own implementation of a cached method handle,
 * invokes it, rethrows any native exception, and then converts the result if there is one. All the
 * handles are shared static state that the static constructor fills once, before any wrapper can
 * run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Provider
{
	// Namespace: Priderel.Core.Provider
	public class IStoryletDealer : Il2CppObjectBase // UnhollowerBaseLib.Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_Nullable_1_Int32_Boolean_0;
		/// <summary>
		/// The static constructor fills each of these handles from the method token noted above its
		/// wrapper. Every call of that wrapper reuses the handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCard_Public_Abstract_Virtual_New_Void_StoryletHand_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Abstract_Virtual_New_Boolean_StoryletHand_Event_0;
		private static readonly IntPtr NativeMethodInfoPtr_CardUsed_Public_Abstract_Virtual_New_Void_StoryletHand_Event_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Abstract_Virtual_New_StoryletCard_Event_StoryletHand_0;
		private static readonly IntPtr NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0;

		// Methods

		// Token : 100677376
		// Parameters : (StoryletHand sh)
		// return: Void
		[CallerCount(0)]
		public unsafe void DrawSometimesCards(StoryletHand sh)
		{
			// The instance goes through the NotNull conversion. The argument below uses the plain
			// conversion, so a null sh is passed to native code as a zero pointer.
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// One native pointer for each parameter, in declaration order. The invoke call reads
			// this buffer as void**, and it lives only until the method returns.
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(sh)};
			// The returned pointer is not read, because this wrapper returns nothing.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token : 100677377
		// Parameters : (StoryletHand sh)
		// return: Void
		[CallerCount(0)]
		public unsafe void DrawSometimesCard(StoryletHand sh)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(sh)};
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSometimesCard_Public_Abstract_Virtual_New_Void_StoryletHand_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token : 100677378
		// Parameters : (StoryletHand hand, Event e)
		// return: bool
		[CallerCount(0)]
		public unsafe bool TryRemoveAndDiscardCard(StoryletHand hand, Event e)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// The order hand, then e, must match the native parameter order. Swapped entries would
			// pass each object where the other type is expected.
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(hand), IL2CPP.Il2CppObjectBaseToPtr(e)};
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Abstract_Virtual_New_Boolean_StoryletHand_Event_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native bool comes back boxed. Unboxing gives a pointer to the value, which is
			// then read as a bool, so a native true yields removed == true.
			var unboxed = IL2CPP.il2cpp_object_unbox(result);
			var removed = *(bool*) unboxed;
			return removed;
		}

		// Token : 100677379
		// Parameters : (StoryletHand hand, Event e)
		// return: Void
		[CallerCount(0)]
		public unsafe void CardUsed(StoryletHand hand, Event e)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Same two-argument layout as TryRemoveAndDiscardCard, but the native method's return
			// value is not read.
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(hand), IL2CPP.Il2CppObjectBaseToPtr(e)};
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CardUsed_Public_Abstract_Virtual_New_Void_StoryletHand_Event_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Token : 100677380
		// Parameters : (Event withRootEvent, StoryletHand sh)
		// return: StoryletCard
		[CallerCount(0)]
		public unsafe StoryletCard TryPutCardInHandAndRecordStoryletEntry(Event withRootEvent, StoryletHand sh)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			// Here the event comes first and the hand second, the reverse of the other
			// two-argument methods, following this method's parameter list.
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(withRootEvent), IL2CPP.Il2CppObjectBaseToPtr(sh)};
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Abstract_Virtual_New_StoryletCard_Event_StoryletHand_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			var resultPtr = result;
			StoryletCard card = null;
			var cardPtr = resultPtr;
			// A zero pointer reaches the caller as null instead of a wrapper around no object. Any
			// other pointer is wrapped in a StoryletCard.
			if (resultPtr != IntPtr.Zero) card = new StoryletCard(cardPtr);
			return card;
		}

		// Token : 100677381
		// Parameters : (StoryletHand sh)
		// return: Void
		[CallerCount(0)]
		public unsafe void DiscardAllSometimesCards(StoryletHand sh)
		{
			var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			var args = stackalloc[] {IL2CPP.Il2CppObjectBaseToPtr(sh)};
			// Same single-argument pattern as DrawSometimesCards, with the
			// DiscardAllSometimesCards handle.
			var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0), thisPtr, (void**) args, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static IStoryletDealer()
		{
			// Finds the native class by assembly, namespace and type name. It must run before the
			// token lookups below, which all resolve relative to this pointer.
			Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "IStoryletDealer");
			// Tokens 100677375 to 100677381 are consecutive, and each one matches the Token note
			// above its wrapper method.
			NativeMethodInfoPtr_DrawSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_Nullable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677375);
			NativeMethodInfoPtr_DrawSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677376);
			NativeMethodInfoPtr_DrawSometimesCard_Public_Abstract_Virtual_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677377);
			NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Abstract_Virtual_New_Boolean_StoryletHand_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677378);
			NativeMethodInfoPtr_CardUsed_Public_Abstract_Virtual_New_Void_StoryletHand_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677379);
			NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Abstract_Virtual_New_StoryletCard_Event_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677380);
			NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Abstract_Virtual_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr, 100677381);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native object is created here.
		/// </summary>
		public IStoryletDealer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the type object from the class pointer cached by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletDealer>.NativeClassPtr));
			}
		}
	}
}
