/*
 * Wrappers that let managed code reach four small native runtime objects nested under
 * CharacterService: read and write their stored fields and call their native methods. Each class's
 * static constructor resolves its native class pointer once, then finds field handles by name and
 * method handles by metadata token. Properties read or write at the native field offset. Methods
 * pack arguments into a pointer array, run il2cpp_runtime_invoke, rethrow any native exception and
 * unwrap the result. Across the classes, each method either tests a CharacterQPossession and
 * returns bool, or converts one to a PossessionPresentation.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Priderel.Interfaces.Enums;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services;

public partial class CharacterService : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds the runtime Type from the class pointer stored by the static constructor. Any
		/// member access triggers that constructor first, so the pointer is resolved by the time
		/// this runs.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds a reference to a native Quality object. Reading it wraps the stored pointer, and a
		/// zero pointer comes back as null rather than as a wrapper around nothing.
		/// </summary>
		public unsafe Quality quality
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field handle. The pointer stored there is read directly.
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));
				Quality result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read creates a new Quality wrapper around the same native object. Two
					// reads give different managed objects, so compare their underlying pointers,
					// not managed references.
					result = new Quality(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's GC write barrier so the collector sees the
				// new reference. A plain pointer write would skip that bookkeeping. The value is
				// converted with the non-NotNull helper, so null can be passed to clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a back-reference to the owning CharacterService, read and written the same way as
		/// quality.
		/// </summary>
		public unsafe CharacterService __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				CharacterService result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CharacterService(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native bool-returning method with x as its one argument. The argument goes
		/// into a one-slot stack array because il2cpp_runtime_invoke takes arguments as an array of
		/// pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetPossessionsForSlot_b__0(CharacterQPossession x)
		{
			// The result is thrown away. The call is kept only for its check that this wrapper
			// points at a native object, done before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossessionsForSlot_b__0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// If the native method threw, the exception pointer in zero is now non-zero and is
			// rethrown here, before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed bool. Unboxing gives the address of its payload,
			// which is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native conversion of x into a PossessionPresentation. A zero return becomes
		/// null; anything else is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107371, XrefRangeEnd = 107374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation _GetPossessionsForSlot_b__1(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossessionsForSlot_b__1_Internal_PossessionPresentation_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			global::Priderel.Presentation.PresentationData.PossessionPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Presentation.PresentationData.PossessionPresentation(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finds this nested class by name under CharacterService's class pointer, so it needs
		/// CharacterService's pointer resolved already. It initialises the class, then caches the
		/// handles every member here uses. The order matters: both field and method lookups need
		/// the class pointer set first.
		/// </summary>
		static __c__DisplayClass37_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "<>c__DisplayClass37_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
			NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "quality");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100680400);
			NativeMethodInfoPtr__GetPossessionsForSlot_b__0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100680401);
			NativeMethodInfoPtr__GetPossessionsForSlot_b__1_Internal_PossessionPresentation_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100680402);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing a new one. The
		/// property getters elsewhere wrap returned pointers the same way.
		/// </summary>
		public __c__DisplayClass37_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the class above, but it captures an array of Category values instead of a
	/// single Quality.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterService/<>c__DisplayClass39_0")]
	public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle below is set once by the static constructor and never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_categories;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPossessionsForCategories_b__0_Internal_Boolean_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPossessionsForCategories_b__1_Internal_PossessionPresentation_CharacterQPossession_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the reference to the native Category array. A zero pointer reads as
		/// null, and assigning null clears the reference.
		/// </summary>
		public unsafe Il2CppStructArray<Category> categories
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
				Il2CppStructArray<Category> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<Category>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CharacterService __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr objectPointer = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				CharacterService result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CharacterService(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, then runs the native constructor
		/// through its handle. No arguments are passed, so the argument array is null. The
		/// allocation happens first, so an object exists even if the constructor throws.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass39_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Bool test on x, run natively. Exceptions and unboxing work as in the slot predicate
		/// above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107374, XrefRangeEnd = 107376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetPossessionsForCategories_b__0(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossessionsForCategories_b__0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native conversion of x into a PossessionPresentation. A zero return maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107376, XrefRangeEnd = 107379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation _GetPossessionsForCategories_b__1(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossessionsForCategories_b__1_Internal_PossessionPresentation_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			global::Priderel.Presentation.PresentationData.PossessionPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Presentation.PresentationData.PossessionPresentation(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Resolves this class and its handles the same way as the other static constructors. Only
		/// the nested type name and the tokens differ.
		/// </summary>
		static __c__DisplayClass39_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "<>c__DisplayClass39_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr);
			NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "categories");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100680403);
			NativeMethodInfoPtr__GetPossessionsForCategories_b__0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100680404);
			NativeMethodInfoPtr__GetPossessionsForCategories_b__1_Internal_PossessionPresentation_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr, 100680405);
		}

		/// <summary>
		/// Pointer-wrapping constructor, used when a native object of this class already exists.
		/// </summary>
		public __c__DisplayClass39_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a single KeyValuePair&lt;int, int&gt; and exposes only a predicate. It has no
	/// back-reference field to CharacterService.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterService/<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the inline key/value field. Its offset locates the value's bytes inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatePossessionPresentationForUnslottedEquipment_b__0_Internal_Boolean_CharacterQPossession_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The pair is a value type stored inline in the object, not as a pointer. The getter boxes
		/// the bytes at the field's address and wraps the box, so it returns a separate boxed value
		/// rather than a view of the field.
		/// </summary>
		public unsafe KeyValuePair<int, int> entry
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new KeyValuePair<int, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<int, int>>.NativeClassPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry))));
			}
		}

		/// <summary>
		/// Creates and natively constructs a new instance, as the parameterless constructor of the
		/// previous class does.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native bool test of x, which reads the captured pair. Rethrow and unboxing follow the
		/// pattern of the predicates above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107379, XrefRangeEnd = 107380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _CreatePossessionPresentationForUnslottedEquipment_b__0(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePossessionPresentationForUnslottedEquipment_b__0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves the class, its one field and its two method handles. Every member of this class
		/// reads one of those handles.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterService>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "entry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100680406);
			NativeMethodInfoPtr__CreatePossessionPresentationForUnslottedEquipment_b__0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100680407);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Services.CharacterService/<>c__DisplayClass41_0")]
	public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the stored questId field. Apart from this, the class keeps the same kinds of
		/// handles as the earlier classes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_questId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetObjectivesForQuest_b__0_Internal_Boolean_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetObjectivesForQuest_b__1_Internal_PossessionPresentation_CharacterQPossession_0;

		/// <summary>
		/// Allocates and runs the native constructor through the cached constructor handle. Any
		/// native exception surfaces here.
		/// </summary>
		[CallerCount(1663)]
		public unsafe __c__DisplayClass41_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native bool test applied to x. The returned boxed bool is unboxed only after the
		/// exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107380, XrefRangeEnd = 107381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool _GetObjectivesForQuest_b__0(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetObjectivesForQuest_b__0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Native conversion of x into a PossessionPresentation. A zero pointer returns null;
		/// otherwise the same native object is wrapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107381, XrefRangeEnd = 107384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe global::Priderel.Presentation.PresentationData.PossessionPresentation _GetObjectivesForQuest_b__1(CharacterQPossession x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetObjectivesForQuest_b__1_Internal_PossessionPresentation_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			global::Priderel.Presentation.PresentationData.PossessionPresentation result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Presentation.PresentationData.PossessionPresentation(intPtr2);
			}
			return result;
		}
	}
}
