/*
 * Wraps a native runtime class, StoryletDealer, and three of its nested types as managed objects
 * whose methods act on StoryletHand, Event, Deck and StoryletCard objects. Each static constructor
 * finds its native class, runs the class initializer, and resolves handles to fields (by name) and
 * methods (by token). Field properties read or write the native object's memory at each field's
 * offset. Each method packs its arguments into a pointer array, calls the native method through
 * the runtime invoke entry point, rethrows any native exception as a managed one, and turns the
 * result back into a wrapper or a value. An instance either allocates a new native object and runs
 * its native constructor, or wraps a native pointer that already exists.
 */
using Priderel.Core.DataInterfaces;
using Priderel.Core.Interfaces;
using Priderel.Core.Result;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

namespace Priderel.Core.Provider;

/// <summary>
/// Managed handle for a native StoryletDealer object. It keeps no data of its own beyond the native
/// pointer passed to the base class, so every property and method reads from or calls into that
/// native object.
/// </summary>
public class StoryletDealer : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". Its static properties reach the native
	/// class's static fields: one holds an instance of this type and four hold delegates. Its
	/// instance methods forward to native predicates that take an Event or a StoryletCard and
	/// return bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Priderel.Core.Provider.StoryletDealer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Each of these handles is assigned exactly once, in the static constructor below, and
		/// every later property access and call reuses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawSometimesCards_b__11_1_Internal_Boolean_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawSometimesCards_b__11_2_Internal_Boolean_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawSometimesCards_b__11_3_Internal_Boolean_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr__DiscardAllSometimesCards_b__15_0_Internal_Boolean_StoryletCard_0;

		/// <summary>
		/// Builds a runtime Type object from the native class pointer. The attribute marks this
		/// property for removal in favour of the generic Il2CppType.Of lookup.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// A static field belongs to the native class rather than to an instance, so it is read and
		/// written through the runtime's static field calls instead of by adding an offset to an
		/// object pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's stored pointer into the local, which is why its
				// address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the field holds no object, so the getter returns null.
				// Otherwise it builds a new wrapper around the same native object.
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// Writes the native pointer behind the given wrapper into the static field, so
				// native code and the caller share one object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from Event to bool, kept in a static field. The getter builds a new Func
		/// wrapper on each read, so two reads return distinct managed wrappers around one native
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Event, bool> __9__11_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Event, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Event-to-bool delegate field. It is read and written exactly like the one above,
		/// only through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Event, bool> __9__11_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Event, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third Event-to-bool delegate field. It follows the same pattern with its own handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Event, bool> __9__11_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Event, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate from StoryletCard to bool. It is the only delegate field here whose argument
		/// type is StoryletCard rather than Event.
		/// </summary>
		public unsafe static Il2CppSystem.Func<StoryletCard, bool> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<StoryletCard, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it. Without that second step the native object's
		/// fields would stay at their allocation defaults.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// The runtime reports a native exception through exc instead of throwing, so it must
			// be checked after every invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Event to the native predicate and returns its answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DrawSometimesCards_b__11_1(Event e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the Event's native pointer, because reference-type
			// arguments are passed as object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawSometimesCards_b__11_1_Internal_Boolean_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object. Unboxing gives the address of the
			// raw value, which is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same forwarding pattern as the predicate above, bound to a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DrawSometimesCards_b__11_2(Event e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawSometimesCards_b__11_2_Internal_Boolean_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same forwarding pattern again, using the third Event predicate's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DrawSometimesCards_b__11_3(Event e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawSometimesCards_b__11_3_Internal_Boolean_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Forwards one StoryletCard to its native predicate and unboxes the bool result the same
		/// way.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DiscardAllSometimesCards_b__15_0(StoryletCard sc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DiscardAllSometimesCards_b__15_0_Internal_Boolean_StoryletCard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything or running a native
		/// constructor. The static getters above use it when a field holds an object.
		/// </summary>
		public __c(IntPtr A_1)
			: base(A_1)
		{
		}

		/// <summary>
		/// The nested type is found through StoryletDealer's class pointer, so that pointer must
		/// already be set. The class initializer runs before any handle lookup, so the static
		/// fields exist when they are first read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These field names must match the native names exactly, angle brackets included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to the loaded assembly for its handle to reach the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681481);
			NativeMethodInfoPtr__DrawSometimesCards_b__11_1_Internal_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681482);
			NativeMethodInfoPtr__DrawSometimesCards_b__11_2_Internal_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681483);
			NativeMethodInfoPtr__DrawSometimesCards_b__11_3_Internal_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681484);
			NativeMethodInfoPtr__DiscardAllSometimesCards_b__15_0_Internal_Boolean_StoryletCard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681485);
		}
	}

	/// <summary>
	/// Wraps a native nested type with one instance field, deckId, and one instance method that
	/// takes an Event and returns bool.
	/// </summary>
	[ObfuscatedName("Priderel.Core.Provider.StoryletDealer/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deckId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DrawSometimesCards_b__0_Internal_Boolean_Event_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr));

		/// <summary>
		/// The nullable int is stored inline in the object, not as a pointer to another object. Its
		/// address is the object pointer plus the field offset. The getter boxes the value found
		/// there into a new runtime object and wraps that object. There is no setter, so the field
		/// can only be read through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> deckId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deckId);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Allocates a new native object of this type and runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the Event's pointer to the native predicate and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137550, XrefRangeEnd = 137551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DrawSometimesCards_b__0(Event x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawSometimesCards_b__0_Internal_Boolean_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an already existing native object of this type.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr A_1)
			: base(A_1)
		{
		}

		/// <summary>
		/// Resolves this nested type through the outer class, initializes it, and then looks up its
		/// one field and two method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_deckId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "deckId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681478);
			NativeMethodInfoPtr__DrawSometimesCards_b__0_Internal_Boolean_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100681479);
		}
	}

	/// <summary>
	/// Wraps another native nested type holding a nullable int field, deckId. Its single predicate
	/// takes a Deck instead of an Event.
	/// </summary>
	[ObfuscatedName("Priderel.Core.Provider.StoryletDealer/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_deckId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetCardsRemainingToDeal_b__0_Internal_Boolean_Deck_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

		/// <summary>
		/// Reads the inline nullable int at the field offset by boxing it into a new runtime
		/// object, in the same way as the deckId getter above. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> deckId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deckId);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Allocates a new native object of this type and runs its native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the Deck's pointer to the native predicate and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137551, XrefRangeEnd = 137552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetCardsRemainingToDeal_b__0(Deck x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCardsRemainingToDeal_b__0_Internal_Boolean_Deck_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an already existing native object of this type.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr A_1)
			: base(A_1)
		{
		}

		/// <summary>
		/// The lookup order matches the other nested types: class pointer through the outer class,
		/// class initializer, then field and method handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_deckId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "deckId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681486);
			NativeMethodInfoPtr__GetCardsRemainingToDeal_b__0_Internal_Boolean_Deck_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100681487);
		}
	}

	/// <summary>
	/// Handles for the six reference fields of the native StoryletDealer. Each property below adds
	/// its handle's offset to the object pointer to reach the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__repE;

	private static readonly IntPtr NativeFieldInfoPtr__repSe;

	private static readonly IntPtr NativeFieldInfoPtr__repSc;

	private static readonly IntPtr NativeFieldInfoPtr__repC;

	private static readonly IntPtr NativeFieldInfoPtr__is;

	private static readonly IntPtr NativeFieldInfoPtr__worldProvider;

	/// <summary>
	/// One handle per native method. The field names encode the native signature, so each overload
	/// of DrawSometimesCards gets its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEventRepository_IRepository_1_StoryletCardEntry_IRepository_1_Character_IRepository_1_StoryletCard_IMessageService_IWorldProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_Nullable_1_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCard_Public_Virtual_Final_New_Void_StoryletHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Provider_IStoryletDealer_TryRemoveAndDiscardCard_Private_Virtual_Final_New_Boolean_StoryletHand_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawSometimesCards_Public_Void_StoryletHand_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCardsRemainingToDeal_Private_Int32_StoryletHand_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawCardsFromUrgencyStack_Private_Int32_StoryletHand_List_1_Event_Int32_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacterForCard_Private_Void_StoryletHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0;

	private static readonly IntPtr NativeMethodInfoPtr_CardUsed_Public_Virtual_Final_New_Void_StoryletHand_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Result_StoryletHand_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Virtual_Final_New_StoryletCard_Event_StoryletHand_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr));

	/// <summary>
	/// Event repository reference held by the native object.
	/// </summary>
	public unsafe IEventRepository _repE
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// this field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repE);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A stored zero pointer maps to null. Otherwise a new IEventRepository wrapper is
			// built around the stored object.
			return (intPtr == IntPtr.Zero) ? null : new IEventRepository(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's garbage-collector write barrier rather than a
			// raw memory store, so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Repository of StoryletCardEntry objects, with the same offset read and barrier-protected
	/// write as above.
	/// </summary>
	public unsafe IRepository<StoryletCardEntry> _repSe
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repSe);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IRepository<StoryletCardEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repSe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Repository of StoryletCard objects, using the same read and write pattern.
	/// </summary>
	public unsafe IRepository<StoryletCard> _repSc
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repSc);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IRepository<StoryletCard>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repSc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Repository of Character objects. The constructor takes this one before the StoryletCard
	/// repository.
	/// </summary>
	public unsafe IRepository<Character> _repC
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repC);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IRepository<Character>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Message service reference. The constructor fills it from its parameter named MS.
	/// </summary>
	public unsafe IMessageService _is
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__is);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IMessageService(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__is)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// World provider reference, read and written through its own field offset.
	/// </summary>
	public unsafe IWorldProvider _worldProvider
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProvider);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new IWorldProvider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native StoryletDealer and runs its six-argument native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137552, XrefRangeEnd = 137559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoryletDealer(IEventRepository repE, IRepository<StoryletCardEntry> repSe, IRepository<Character> repC, IRepository<StoryletCard> repSc, IMessageService MS, IWorldProvider worldProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The six slots follow the native parameter order: event repository, StoryletCardEntry
		// repository, Character repository, StoryletCard repository, message service, world
		// provider. Moving a slot would hand the native constructor an object of the wrong type
		// for that position.
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(repE);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(repSe);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(repC);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(repSc);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(MS);
		ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(worldProvider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEventRepository_IRepository_1_StoryletCardEntry_IRepository_1_Character_IRepository_1_StoryletCard_IMessageService_IWorldProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native constructor threw, this rethrows its exception after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls DrawSometimesCards with a hand only.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137563, XrefRangeEnd = 137564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawSometimesCards(StoryletHand sh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		// il2cpp_object_get_virtual_method resolves the handle against this object's runtime
		// class, so an override in a derived native class is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes a hand and dispatches virtually, in the same way as the one-argument
	/// DrawSometimesCards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137564, XrefRangeEnd = 137568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawSometimesCard(StoryletHand sh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawSometimesCard_Public_Virtual_Final_New_Void_StoryletHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The interface prefix in the native name marks the explicit implementation of
	/// TryRemoveAndDiscardCard that returns a bool. It is separate from the public overload further
	/// down, which returns a Result object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137568, XrefRangeEnd = 137570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Priderel_Core_Provider_IStoryletDealer_TryRemoveAndDiscardCard(StoryletHand hand, Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Dispatched virtually. The bool result comes back boxed and is unboxed below.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Provider_IStoryletDealer_TryRemoveAndDiscardCard_Private_Virtual_Final_New_Boolean_StoryletHand_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Overload taking an optional deck id. It is invoked on its handle directly, without a virtual
	/// lookup, so StoryletDealer's own method runs whatever the object's runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137612, RefRangeEnd = 137613, XrefRangeStart = 137570, XrefRangeEnd = 137612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawSometimesCards(StoryletHand sh, Il2CppSystem.Nullable<int> deckId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		// Value-type arguments are passed by address. Unboxing the Nullable wrapper's boxed object
		// yields a pointer to the raw nullable int, and the native method reads it in place.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deckId));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSometimesCards_Public_Void_StoryletHand_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a count for the hand and optional deck id. It takes the same two arguments, packed
	/// the same way, as the deck-id overload of DrawSometimesCards above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137628, RefRangeEnd = 137629, XrefRangeStart = 137613, XrefRangeEnd = 137628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCardsRemainingToDeal(StoryletHand sh, Il2CppSystem.Nullable<int> deckId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(deckId));
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCardsRemainingToDeal_Private_Int32_StoryletHand_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed. Unboxing gives the address of the raw value, which is then
		// read as an int.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Takes only the hand and returns nothing. It is invoked directly rather than through a
	/// virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137639, RefRangeEnd = 137640, XrefRangeStart = 137637, XrefRangeEnd = 137639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChargeCharacterForCard(StoryletHand sh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeCharacterForCard_Private_Void_StoryletHand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the hand and dispatches virtually, so a derived native class can replace what happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137640, XrefRangeEnd = 137655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiscardAllSometimesCards(StoryletHand sh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sh);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the hand first and the Event second, and dispatches virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137655, XrefRangeEnd = 137656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CardUsed(StoryletHand hand, Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CardUsed_Public_Virtual_Final_New_Void_StoryletHand_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public overload that returns a Result object instead of a bool. It is invoked directly on
	/// its handle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 137659, RefRangeEnd = 137662, XrefRangeStart = 137656, XrefRangeEnd = 137659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Priderel.Core.Result.Result TryRemoveAndDiscardCard(StoryletHand hand, Event e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hand);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Result_StoryletHand_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result pointer gives null, so callers must handle a null Result as well as
		// whatever the Result itself reports.
		return (intPtr2 == IntPtr.Zero) ? null : new Priderel.Core.Result.Result(intPtr2);
	}

	/// <summary>
	/// Unlike the other methods, it takes the Event first and the hand second. The slots below must
	/// keep that order.
	/// </summary>
	[CallerCount(0)]
	public unsafe StoryletCard TryPutCardInHandAndRecordStoryletEntry(Event withRootEvent, StoryletHand sh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(withRootEvent);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sh);
		// Dispatched virtually, like the other methods whose native names carry Virtual.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Virtual_Final_New_StoryletCard_Event_StoryletHand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null when the native method returns no card. Otherwise it returns a new
		// StoryletCard wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : new StoryletCard(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native StoryletDealer pointer without running any native
	/// constructor.
	/// </summary>
	public StoryletDealer(IntPtr A_1)
		: base(A_1)
	{
	}

	/// <summary>
	/// Looks up the native class by assembly file, namespace and class name. Every field and method
	/// handle below is resolved from that pointer, so it must be set first, followed by the class
	/// initializer.
	/// </summary>
	static StoryletDealer()
	{
		Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "StoryletDealer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr);
		// The field names must match the native field names exactly, or the properties above have
		// no valid offset.
		NativeFieldInfoPtr__repE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_repE");
		NativeFieldInfoPtr__repSe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_repSe");
		NativeFieldInfoPtr__repSc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_repSc");
		NativeFieldInfoPtr__repC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_repC");
		NativeFieldInfoPtr__is = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_is");
		NativeFieldInfoPtr__worldProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, "_worldProvider");
		// The method handles are bound by metadata token, one per native method, including the
		// overloads that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_IEventRepository_IRepository_1_StoryletCardEntry_IRepository_1_Character_IRepository_1_StoryletCard_IMessageService_IWorldProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677489);
		NativeMethodInfoPtr_DrawSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_Nullable_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677490);
		NativeMethodInfoPtr_DrawSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677491);
		NativeMethodInfoPtr_DrawSometimesCard_Public_Virtual_Final_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677492);
		NativeMethodInfoPtr_Priderel_Core_Provider_IStoryletDealer_TryRemoveAndDiscardCard_Private_Virtual_Final_New_Boolean_StoryletHand_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677493);
		NativeMethodInfoPtr_DrawSometimesCards_Public_Void_StoryletHand_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677494);
		NativeMethodInfoPtr_GetCardsRemainingToDeal_Private_Int32_StoryletHand_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677495);
		NativeMethodInfoPtr_DrawCardsFromUrgencyStack_Private_Int32_StoryletHand_List_1_Event_Int32_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677496);
		NativeMethodInfoPtr_ChargeCharacterForCard_Private_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677497);
		NativeMethodInfoPtr_DiscardAllSometimesCards_Public_Virtual_Final_New_Void_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677498);
		NativeMethodInfoPtr_CardUsed_Public_Virtual_Final_New_Void_StoryletHand_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677499);
		NativeMethodInfoPtr_TryRemoveAndDiscardCard_Public_Result_StoryletHand_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677500);
		NativeMethodInfoPtr_TryPutCardInHandAndRecordStoryletEntry_Public_Virtual_Final_New_StoryletCard_Event_StoryletHand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryletDealer>.NativeClassPtr, 100677501);
	}
}
