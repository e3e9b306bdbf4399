/*
 * Exposes managed code to a native object of the IL2CPP class Priderel.Core.StoryletHand, so
 * callers can read and change a hand's Character and Cards and run its card queries and updates.
 * The static constructor first resolves the native class, then its two backing fields and each
 * method by metadata token, and stores them in static handles that every other member relies on.
 * Each wrapper packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, and rethrows any native exception. It then wraps a non-zero result in a
 * new proxy, maps zero to null, or unboxes a bool. The nested types proxy further native classes
 * under StoryletHand the same way, exposing bool predicates over StoryletCard and the fields
 * stored beside them.
 */
using System;
using Priderel.Core;
using Priderel.Core.Provider;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    /// <summary>
    /// The proxy declares no instance fields of its own; its only per-object state is the native
    /// pointer kept by the base class, so every read of Character or Cards goes to native code or
    /// native memory.
    /// </summary>
    public class StoryletHand : Il2CppSystem.Object
    {
        /// <summary>
        /// Both accessors call the native property methods with virtual lookup, so an override on
        /// the object's actual native class is what runs; the _Character_k__BackingField property
        /// reads the stored field instead and skips any such override.
        /// </summary>
        public unsafe Character Character
        {
            [CallerCount(168)]
            get
            {
                // The pointer returned here is discarded; the call only checks that this proxy
                // resolves to a native object before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native code reports a thrown exception through this pointer instead of unwinding
                // into managed code; it stays zero when the call succeeds.
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_object_get_virtual_method picks the method slot from the object's real
                // native class, so a subclass body can run instead of StoryletHand's own.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // This must run before the result is used: if the native getter threw, it turns
                // that into a managed exception and the returned pointer is never wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = returned;
                Character result;
                // A zero pointer means the native property holds null, and null is returned
                // instead of a proxy around nothing.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new proxy object is made on every read, wrapping whatever native handle
                    // the getter returned.
                    result = new Character(handle);
                }
                return result;
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot for the single value argument; stackalloc keeps it on the stack, so
                // nothing has to be freed after the call.
                IntPtr* args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the native
                // setter receives as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's handle is marked protected, but it is reached here through
                // its handle with the same virtual lookup as the getter; the returned pointer is
                // ignored because the setter returns void.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_set_Character_Protected_Virtual_New_set_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // A native exception from the setter is rethrown here, after the native call has
                // already run.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The getter wraps the native list's pointer instead of copying its elements, so changes
        /// made through the returned proxy act on the native list itself.
        /// </summary>
        public unsafe IList<StoryletCard> Cards
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Same virtual lookup as Character, so an override of the Cards getter on a native
                // subclass decides which list comes back.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_get_Cards_Public_Virtual_New_get_IList_1_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr handle = returned;
                IList<StoryletCard> result;
                // A hand whose native Cards is null yields null here, not an empty list, so
                // callers must check before indexing or counting.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The result is an Il2CppSystem IList proxy, a different type from
                    // System.Collections.Generic.IList, and element access goes through that proxy
                    // to native code.
                    result = new IList<StoryletCard>(handle);
                }
                return result;
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // One slot for the list argument.
                IntPtr* args = stackalloc IntPtr[1];
                // The list proxy is passed as its native pointer; a null list arrives as zero.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Dispatched through the object's own class like the getter, so an overriding
                // setter is what receives the list.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_set_Cards_Public_Virtual_New_set_Void_IList_1_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Construction from managed code takes two steps in order: the chained this(IntPtr) call
        /// allocates a native object with all fields at their zero defaults, then the body runs the
        /// native parameterless constructor on it. Without the second step the native fields would
        /// stay unset.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135626, XrefRangeEnd = 135631)]
        public unsafe StoryletHand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Constructors are called straight by their handle, with no virtual lookup.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step creation, with c forwarded to the native one-argument constructor; a null
        /// c reaches it as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135631, XrefRangeEnd = 135636)]
        public unsafe StoryletHand(Character c) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // Slot 0 carries the character argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-step creation, forwarding both a character and a card list to the native
        /// two-argument constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135636, XrefRangeEnd = 135642)]
        public unsafe StoryletHand(Character c, IList<StoryletCard> cards) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two slots, whose order must match the native signature: the character first, then
            // the card list.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            // A null cards argument is passed on as a zero pointer; what the native constructor
            // then does with it is up to its own body.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cards);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_Character_IList_1_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No cards are chosen in this proxy; the native method decides the contents, and the
        /// result comes back as an Il2CppSystem IEnumerable proxy, which is a different type from
        /// System.Collections.Generic.IEnumerable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135642, XrefRangeEnd = 135649)]
        public unsafe IEnumerable<StoryletCard> GetAlwaysCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = null;
            // Virtual lookup, so a native subclass override decides which cards are returned.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_GetAlwaysCards_Public_Virtual_New_IEnumerable_1_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            IEnumerable<StoryletCard> result;
            // Zero maps to null, so a null result, not an empty sequence, is what signals that the
            // native method returned nothing.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IEnumerable<StoryletCard>(handle);
            }
            return result;
        }

        /// <summary>
        /// currentSetting is forwarded as a native pointer; the nested __c__DisplayClass12_0 proxy
        /// holds a field of the same Setting type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135649, XrefRangeEnd = 135656)]
        public unsafe IEnumerable<StoryletCard> GetSometimesCards(Setting currentSetting)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null setting is sent as zero; the native method receives it as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(currentSetting);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_GetSometimesCards_Public_Virtual_New_IEnumerable_1_StoryletCard_Setting_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            // As with GetAlwaysCards, a zero pointer becomes null and any other pointer is wrapped
            // without enumeration here.
            IEnumerable<StoryletCard> result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IEnumerable<StoryletCard>(handle);
            }
            return result;
        }

        /// <summary>
        /// Answers a yes or no question about an Event for this hand; the bool is computed natively
        /// and only unboxed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135656, XrefRangeEnd = 135657)]
        public unsafe bool RootEventRequirementsAreSatisfiedForThisHand(Event e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The event is passed by its native pointer; a null event is sent as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_RootEventRequirementsAreSatisfiedForThisHand_Public_Virtual_New_Boolean_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
            // pointer to the boxed payload, which is read as one bool. A native true therefore
            // comes back as a boxed Boolean and leaves here as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Another native bool query over one Event, wrapped exactly like
        /// RootEventRequirementsAreSatisfiedForThisHand; the nested __c__DisplayClass14_0 proxy
        /// holds a field e of the same Event type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135657, XrefRangeEnd = 135664)]
        public unsafe bool EventExistsInHand(Event e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_EventExistsInHand_Public_Virtual_New_Boolean_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly, with no conversion.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Returns a StoryletCard proxy when the native method returns a card, and null when it
        /// returns a zero pointer; this wrapper does not tell the caller why a null came back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135664, XrefRangeEnd = 135672)]
        public unsafe StoryletCard TryAddCardToHand(Event e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Virtual lookup, so an override on a native subclass decides whether and how a card
            // is added.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_TryAddCardToHand_Public_Virtual_New_StoryletCard_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            StoryletCard result;
            // Zero becomes null; any other pointer is wrapped in a new StoryletCard proxy.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StoryletCard(handle);
            }
            return result;
        }

        /// <summary>
        /// Same shape as TryAddCardToHand: a card proxy on a non-zero result, null otherwise; the
        /// nested __c__DisplayClass16_0 proxy holds a field e of type Event.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135672, XrefRangeEnd = 135677)]
        public unsafe StoryletCard TryDiscardCard(Event e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Dispatched through the object's own class, like the other public virtual methods.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_TryDiscardCard_Public_Virtual_New_StoryletCard_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            StoryletCard result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StoryletCard(handle);
            }
            return result;
        }

        /// <summary>
        /// Takes no arguments and returns one card or null; the nested __c proxy has a predicate
        /// named after this method, which this wrapper does not call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135677, XrefRangeEnd = 135684)]
        public unsafe StoryletCard GetFirstMustCard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No arguments, so the argument array stays null.
            IntPtr* args = null;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryletHand.NativeMethodInfoPtr_GetFirstMustCard_Public_Virtual_New_StoryletCard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            StoryletCard result;
            // A zero pointer, meaning no card came back, yields null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StoryletCard(handle);
            }
            return result;
        }

        /// <summary>
        /// Unlike the methods above, this one hands the stored method handle straight to
        /// il2cpp_runtime_invoke with no per-object override lookup, so the method on that exact
        /// handle runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135684, XrefRangeEnd = 135701)]
        public unsafe void RemoveCardsThatDontMatchCurrentSetting(IStoryletDealer sd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The dealer is passed as its native pointer; a null sd arrives as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sd);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr_RemoveCardsThatDontMatchCurrentSetting_Public_Void_IStoryletDealer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // The void result is ignored; only a native exception reaches the caller, rethrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked by its handle with no override lookup, like
        /// RemoveCardsThatDontMatchCurrentSetting, and returns an Il2CppSystem List of Event
        /// proxies.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135701, XrefRangeEnd = 135719)]
        public unsafe List<Event> RemoveTransientCardsNoLongerAvailableToCharacter(IStoryletDealer sd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sd);
            // Direct invocation of the stored handle; the result pointer is the native list
            // itself.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr_RemoveTransientCardsNoLongerAvailableToCharacter_Public_List_1_Event_IStoryletDealer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = returned;
            List<Event> result;
            // Zero gives null, not an empty list, so callers must handle both null and an empty
            // result.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native list pointer; the list is not copied, so reads go to native
                // memory.
                result = new List<Event>(handle);
            }
            return result;
        }

        /// <summary>
        /// Exposes as public a native instance predicate whose handle is marked private; it takes
        /// one StoryletCard and returns a bool, and
        /// RemoveTransientCardsNoLongerAvailableToCharacter in this proxy does not call it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135719, XrefRangeEnd = 135720)]
        public unsafe bool _RemoveTransientCardsNoLongerAvailableToCharacter_b__19_0(StoryletCard x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
            // Invoked by handle with no override lookup, then its boxed bool is unboxed like the
            // other bool methods.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.NativeMethodInfoPtr__RemoveTransientCardsNoLongerAvailableToCharacter_b__19_0_Private_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup reads
        /// it, and il2cpp_runtime_class_init runs the native static initialiser so the class is
        /// ready before the first wrapper call.
        /// </summary>
        static StoryletHand()
        {
            // The class is found by assembly, namespace and class name; every handle below is
            // resolved against this pointer.
            Il2CppClassPointerStore<StoryletHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "StoryletHand");
            // Runs the native class initialiser once, before any member lookup or invoke relies on
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr);
            // The two backing-field handles are looked up by their exact native names; the
            // _k__BackingField properties read the field offset from them on each access.
            StoryletHand.NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<Character>k__BackingField");
            StoryletHand.NativeFieldInfoPtr__Cards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<Cards>k__BackingField");
            // Each method handle is resolved by its metadata token within the class instead of by
            // name, so the tokens must match the loaded assembly; each wrapper above passes its
            // matching handle to il2cpp_runtime_invoke.
            StoryletHand.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676430);
            StoryletHand.NativeMethodInfoPtr_set_Character_Protected_Virtual_New_set_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676431);
            StoryletHand.NativeMethodInfoPtr_get_Cards_Public_Virtual_New_get_IList_1_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676432);
            StoryletHand.NativeMethodInfoPtr_set_Cards_Public_Virtual_New_set_Void_IList_1_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676433);
            // Constructor handles come from the same token lookup and are used by the three public
            // constructors without virtual lookup.
            StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676434);
            StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676435);
            StoryletHand.NativeMethodInfoPtr__ctor_Public_Void_Character_IList_1_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676436);
            StoryletHand.NativeMethodInfoPtr_GetAlwaysCards_Public_Virtual_New_IEnumerable_1_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676437);
            StoryletHand.NativeMethodInfoPtr_GetSometimesCards_Public_Virtual_New_IEnumerable_1_StoryletCard_Setting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676438);
            StoryletHand.NativeMethodInfoPtr_RootEventRequirementsAreSatisfiedForThisHand_Public_Virtual_New_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676439);
            StoryletHand.NativeMethodInfoPtr_EventExistsInHand_Public_Virtual_New_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676440);
            StoryletHand.NativeMethodInfoPtr_TryAddCardToHand_Public_Virtual_New_StoryletCard_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676441);
            StoryletHand.NativeMethodInfoPtr_TryDiscardCard_Public_Virtual_New_StoryletCard_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676442);
            StoryletHand.NativeMethodInfoPtr_GetFirstMustCard_Public_Virtual_New_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676443);
            // The last three handles feed the wrappers that invoke their method directly, without
            // per-object override lookup.
            StoryletHand.NativeMethodInfoPtr_RemoveCardsThatDontMatchCurrentSetting_Public_Void_IStoryletDealer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676444);
            StoryletHand.NativeMethodInfoPtr_RemoveTransientCardsNoLongerAvailableToCharacter_Public_List_1_Event_IStoryletDealer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676445);
            StoryletHand.NativeMethodInfoPtr__RemoveTransientCardsNoLongerAvailableToCharacter_b__19_0_Private_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, 100676446);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor;
        /// the three public constructors chain here after il2cpp_object_new.
        /// </summary>
        public StoryletHand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer each time it is read; no value
        /// is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the stored field directly in native memory, so no native getter or
        /// setter, override or side effect runs.
        /// </summary>
        public unsafe Character _Character_k__BackingField
        {
            get
            {
                // This pointer is the object's base address in native memory; the field offset is
                // added to it.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field sits at the object address plus the offset reported for its handle;
                // for example, with an offset of 16 the pointer stored 16 bytes past the object
                // address is read.
                IntPtr fieldValue = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.NativeFieldInfoPtr__Character_k__BackingField));
                Character result;
                // A zero stored pointer means the field holds null.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The read pointer is wrapped in a new Character proxy; the field itself is
                    // not changed.
                    result = new Character(fieldValue);
                }
                return result;
            }
            set
            {
                // Same base address as the getter, so both accessors work on the same field
                // location.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // so the native garbage collector's write barrier records the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.NativeFieldInfoPtr__Character_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the card list, bypassing the Cards property methods in the same
        /// way as _Character_k__BackingField.
        /// </summary>
        public unsafe IList<StoryletCard> _Cards_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stored list pointer is read from the object address plus the Cards field
                // offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.NativeFieldInfoPtr__Cards_k__BackingField));
                IList<StoryletCard> result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The field's list is wrapped, not copied, so edits through the proxy change
                    // the list the native object holds.
                    result = new IList<StoryletCard>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the newly stored list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.NativeFieldInfoPtr__Cards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this class; they are filled only by the static constructor
        /// and read by every wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Cards_k__BackingField;

        /// <summary>
        /// One handle per wrapped native method, each named after the wrapper that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Character_Protected_Virtual_New_set_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Cards_Public_Virtual_New_get_IList_1_StoryletCard_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Cards_Public_Virtual_New_set_Void_IList_1_StoryletCard_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_IList_1_StoryletCard_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAlwaysCards_Public_Virtual_New_IEnumerable_1_StoryletCard_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSometimesCards_Public_Virtual_New_IEnumerable_1_StoryletCard_Setting_0;

        private static readonly IntPtr NativeMethodInfoPtr_RootEventRequirementsAreSatisfiedForThisHand_Public_Virtual_New_Boolean_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_EventExistsInHand_Public_Virtual_New_Boolean_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAddCardToHand_Public_Virtual_New_StoryletCard_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryDiscardCard_Public_Virtual_New_StoryletCard_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFirstMustCard_Public_Virtual_New_StoryletCard_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCardsThatDontMatchCurrentSetting_Public_Void_IStoryletDealer_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTransientCardsNoLongerAvailableToCharacter_Public_List_1_Event_IStoryletDealer_0;

        private static readonly IntPtr NativeMethodInfoPtr__RemoveTransientCardsNoLongerAvailableToCharacter_b__19_0_Private_Boolean_StoryletCard_0;

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c" found under StoryletHand; it exposes two
        /// bool predicates over StoryletCard and three static fields, one typed as __c itself and
        /// two as Il2CppSystem.Func&lt;StoryletCard, bool&gt;.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Priderel.Core.StoryletHand/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step creation as StoryletHand: allocate the native object, then run its
            /// native constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // The native constructor is called by handle; any exception it throws is rethrown
                // below.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native predicate for one card and unboxes its bool; GetAlwaysCards in
            /// StoryletHand does not call this proxy.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetAlwaysCards_b__11_0(StoryletCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked by its handle, with no per-object override lookup.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c.NativeMethodInfoPtr__GetAlwaysCards_b__11_0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// A second one-card predicate with the same calling pattern; GetFirstMustCard does not
            /// call this proxy either.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetFirstMustCard_b__17_0(StoryletCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked directly by handle, with the card passed as its native pointer.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c.NativeMethodInfoPtr__GetFirstMustCard_b__17_0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Finds this class as a nested type of StoryletHand's native class, so StoryletHand's
            /// class pointer must already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr);
                // The three static field handles are looked up by their native names; the static
                // properties below read and write through them.
                StoryletHand.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, "<>9");
                StoryletHand.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, "<>9__11_0");
                StoryletHand.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, "<>9__17_0");
                // Method handles are resolved by token within the nested class, as for
                // StoryletHand.
                StoryletHand.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, 100681383);
                StoryletHand.__c.NativeMethodInfoPtr__GetAlwaysCards_b__11_0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, 100681384);
                StoryletHand.__c.NativeMethodInfoPtr__GetFirstMustCard_b__17_0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr, 100681385);
            }

            /// <summary>
            /// Wraps an existing native pointer; the static getters below use it to build proxies.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletHand.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Static fields live in the class, not an object, so il2cpp_field_static_get_value
            /// copies the stored pointer into the local before it is wrapped.
            /// </summary>
            public static unsafe StoryletHand.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryletHand.__c.NativeFieldInfoPtr___9, &value);
                    IntPtr handle = value;
                    StoryletHand.__c result;
                    // A zero pointer in the static field gives null.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new StoryletHand.__c(handle);
                    }
                    return result;
                }
                set
                {
                    // The proxy's native pointer is written into the static field; a null value
                    // writes zero.
                    IL2CPP.il2cpp_field_static_set_value(StoryletHand.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field read and written through its own handle; a zero pointer gives
            /// null, otherwise a new Func proxy wraps the native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StoryletCard, bool> __9__11_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryletHand.__c.NativeFieldInfoPtr___9__11_0, &value);
                    IntPtr handle = value;
                    Il2CppSystem.Func<StoryletCard, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<StoryletCard, bool>(handle);
                    }
                    return result;
                }
                set
                {
                    // A null value writes zero to the static field.
                    IL2CPP.il2cpp_field_static_set_value(StoryletHand.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same access pattern as __9__11_0, using its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<StoryletCard, bool> __9__17_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(StoryletHand.__c.NativeFieldInfoPtr___9__17_0, &value);
                    IntPtr handle = value;
                    Il2CppSystem.Func<StoryletCard, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<StoryletCard, bool>(handle);
                    }
                    return result;
                }
                set
                {
                    // A null value writes zero to the static field.
                    IL2CPP.il2cpp_field_static_set_value(StoryletHand.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles for the nested class, set only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAlwaysCards_b__11_0_Internal_Boolean_StoryletCard_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFirstMustCard_b__17_0_Internal_Boolean_StoryletCard_0;
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c__DisplayClass12_0"; each instance carries a
        /// currentSetting field and a bool predicate over StoryletCard that runs natively against
        /// that instance.
        /// </summary>
        [ObfuscatedName("Priderel.Core.StoryletHand/<>c__DisplayClass12_0")]
        public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and then runs its native constructor, so currentSetting
            /// starts as null until set.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The predicate runs natively on this instance; whatever it reads from currentSetting
            /// is that instance's field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetSometimesCards_b__0(StoryletCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked by handle with the card as its single argument, then the boxed bool is
                // unboxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSometimesCards_b__0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Nested lookup under StoryletHand's class pointer, then the currentSetting field
            /// handle by name and the two method handles by token.
            /// </summary>
            static __c__DisplayClass12_0()
            {
                Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr);
                StoryletHand.__c__DisplayClass12_0.NativeFieldInfoPtr_currentSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr, "currentSetting");
                StoryletHand.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr, 100681386);
                StoryletHand.__c__DisplayClass12_0.NativeMethodInfoPtr__GetSometimesCards_b__0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr, 100681387);
            }

            public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass12_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes the native currentSetting field directly at the object address plus
            /// its offset.
            /// </summary>
            public unsafe Setting currentSetting
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Example: with an offset of 16 the Setting pointer stored 16 bytes past the
                    // object address is read.
                    IntPtr fieldValue = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass12_0.NativeFieldInfoPtr_currentSetting));
                    Setting result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Setting(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store uses the garbage collector's write barrier; a null setting stores
                    // zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass12_0.NativeFieldInfoPtr_currentSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class, set only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_currentSetting;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSometimesCards_b__0_Internal_Boolean_StoryletCard_0;
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c__DisplayClass14_0"; each instance carries
        /// an Event field e and a bool predicate over StoryletCard run natively against that
        /// instance.
        /// </summary>
        [ObfuscatedName("Priderel.Core.StoryletHand/<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Two-step creation as elsewhere; e starts at its zero default, read back as null.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// EventExistsInHand in StoryletHand does not call this proxy; the predicate is only
            /// reachable here through its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _EventExistsInHand_b__0(StoryletCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked by handle, then the boxed bool is unboxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass14_0.NativeMethodInfoPtr__EventExistsInHand_b__0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Looks up the nested class under StoryletHand, then the field e by name and the two
            /// methods by token.
            /// </summary>
            static __c__DisplayClass14_0()
            {
                Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<>c__DisplayClass14_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr);
                StoryletHand.__c__DisplayClass14_0.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr, "e");
                StoryletHand.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr, 100681388);
                StoryletHand.__c__DisplayClass14_0.NativeMethodInfoPtr__EventExistsInHand_b__0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr, 100681389);
            }

            public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass14_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct native field access for e at the object address plus its offset; zero reads
            /// as null.
            /// </summary>
            public unsafe Event e
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass14_0.NativeFieldInfoPtr_e));
                    Event result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Event(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier records the new Event reference for the native garbage
                    // collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass14_0.NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class, filled only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_e;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__EventExistsInHand_b__0_Internal_Boolean_StoryletCard_0;
        }

        /// <summary>
        /// Proxy for the native nested class "&lt;&gt;c__DisplayClass16_0"; same layout as
        /// __c__DisplayClass14_0, with an Event field e and a bool predicate over StoryletCard.
        /// </summary>
        [ObfuscatedName("Priderel.Core.StoryletHand/<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then runs its native constructor; e reads as null until
            /// it is set.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// TryDiscardCard in StoryletHand does not call this proxy; the predicate runs natively
            /// on this instance and its own e field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _TryDiscardCard_b__0(StoryletCard c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Invoked by handle, then the boxed bool is unboxed.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(StoryletHand.__c__DisplayClass16_0.NativeMethodInfoPtr__TryDiscardCard_b__0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Needs StoryletHand's class pointer for the nested lookup, then resolves e by name
            /// and both methods by token.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletHand>.NativeClassPtr, "<>c__DisplayClass16_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr);
                StoryletHand.__c__DisplayClass16_0.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr, "e");
                StoryletHand.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr, 100681390);
                StoryletHand.__c__DisplayClass16_0.NativeMethodInfoPtr__TryDiscardCard_b__0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr, 100681391);
            }

            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletHand.__c__DisplayClass16_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes e in native memory at the object address plus the field offset,
            /// with no native accessor involved.
            /// </summary>
            public unsafe Event e
            {
                get
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldValue = *(IntPtr*)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass16_0.NativeFieldInfoPtr_e));
                    Event result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Event(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier; a null event stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(StoryletHand.__c__DisplayClass16_0.NativeFieldInfoPtr_e)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for this nested class, filled only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_e;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TryDiscardCard_b__0_Internal_Boolean_StoryletCard_0;
        }
    }
}
