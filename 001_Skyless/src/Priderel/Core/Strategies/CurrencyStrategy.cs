/*
 * Wraps a CurrencyStrategy object that lives in the IL2CPP runtime, so managed code can construct
 * one for a character, read its character and available currency, access its _character field, and
 * read or write the two integer fields of the nested FateNexCost. The static constructor runs
 * before any member is used; it resolves the native class, initializes it, and caches the field
 * and method handles that every member relies on. Method calls go through il2cpp_runtime_invoke,
 * with the arguments packed as an array of pointers, and any native exception is raised again on
 * the managed side. Field access skips native methods and reads or writes memory at the object's
 * address plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Strategies
{
	/// <summary>
	/// The managed instance holds only a pointer, so all state lives in the native object, and two
	/// wrappers around the same pointer see the same data.
	/// </summary>
	public class CurrencyStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object with il2cpp_object_new, binds this wrapper to it through the
		/// IntPtr constructor, and then runs the native constructor with the character as its only
		/// argument.
		/// </summary>
		[CallerCount(54)]
		public unsafe CurrencyStrategy(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, because the runtime reads each argument as a
			// pointer; the character is therefore passed as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			// intPtr is passed by reference to receive an exception thrown by the native
			// constructor, and the next line raises it in managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyStrategy.NativeMethodInfoPtr__ctor_Public_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Character Character
		{
			// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for
			// this object's actual class before invoking it, and the null argument array means the
			// call takes no arguments.
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrencyStrategy.NativeMethodInfoPtr_get_Character_Public_Virtual_Final_New_get_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Character result;
				// A zero pointer means the native getter returned null; otherwise a new Character
				// wrapper is built around the pointer, so each call returns a distinct wrapper
				// object for the same native character.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Character(intPtr3);
				}
				return result;
			}
		}

		public unsafe int AvailableCurrency
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Calls the same way as the Character getter, but the result is a value type,
				// which the runtime hands back boxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CurrencyStrategy.NativeMethodInfoPtr_get_AvailableCurrency_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the int inside the box, which is dereferenced to
				// get the plain value.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		static CurrencyStrategy()
		{
			// The class is found by assembly, namespace and type name, and its class initializer
			// runs before any of its methods are invoked.
			Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Strategies", "CurrencyStrategy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr);
			// Only the field handle is stored here; the offset is read from it each time
			// _character is accessed.
			CurrencyStrategy.NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, "_character");
			// Method handles are looked up by metadata token rather than by name, so each token
			// has to match the method in the loaded assembly.
			CurrencyStrategy.NativeMethodInfoPtr__ctor_Public_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676753);
			CurrencyStrategy.NativeMethodInfoPtr_get_Character_Public_Virtual_Final_New_get_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676754);
			CurrencyStrategy.NativeMethodInfoPtr_get_AvailableCurrency_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676755);
			CurrencyStrategy.NativeMethodInfoPtr_CanAffordAmount_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676756);
			CurrencyStrategy.NativeMethodInfoPtr_DeductFateAndNex_Private_FateNexCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676757);
			CurrencyStrategy.NativeMethodInfoPtr_ChargeCharacter_Public_Virtual_Final_New_CurrencyUsedMessage_Int32_CurrencyUsePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676758);
			CurrencyStrategy.NativeMethodInfoPtr_ChargeCharacterForFateBranch_Public_Virtual_Final_New_FateBranchCurrencyUsedMessage_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676759);
			CurrencyStrategy.NativeMethodInfoPtr_ChargeCharacterForStoreItem_Public_Virtual_Final_New_StoreItemCurrencyUsedMessage_Int32_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, 100676760);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor; the allocating
		/// constructor chains here after il2cpp_object_new.
		/// </summary>
		public CurrencyStrategy(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterwards; every wrapper member reads
		/// these shared handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__character;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_Final_New_get_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableCurrency_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanAffordAmount_Public_Virtual_Final_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeductFateAndNex_Private_FateNexCost_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacter_Public_Virtual_Final_New_CurrencyUsedMessage_Int32_CurrencyUsePurpose_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacterForFateBranch_Public_Virtual_Final_New_FateBranchCurrencyUsedMessage_Int32_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChargeCharacterForStoreItem_Public_Virtual_Final_New_StoreItemCurrencyUsedMessage_Int32_StoreItem_0;

		/// <summary>
		/// Reads the _character slot directly, with no native getter call; its address is the
		/// object pointer plus the field offset.
		/// </summary>
		public unsafe Character _character
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.NativeFieldInfoPtr__character));
				// The slot holds an object reference, so it is read as a pointer, and zero maps to
				// null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Character result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Character(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime garbage collector is told of the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.NativeFieldInfoPtr__character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A nested native class that holds two ints and has its own class pointer, resolved
		/// relative to CurrencyStrategy.
		/// </summary>
		public class FateNexCost : Il2CppSystem.Object
		{
			[CallerCount(1663)]
			public unsafe FateNexCost() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CurrencyStrategy.FateNexCost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static FateNexCost()
			{
				// The nested type is looked up from the outer class pointer, so that pointer must
				// already be set when this static constructor runs.
				Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurrencyStrategy>.NativeClassPtr, "FateNexCost");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr);
				CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_FateCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr, "FateCost");
				CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_NexCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr, "NexCost");
				CurrencyStrategy.FateNexCost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr, 100681396);
			}

			public FateNexCost(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CurrencyStrategy.FateNexCost>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Read and written in place at the field's offset inside the native object; the field
			/// is a plain int, so no write barrier is involved, unlike _character.
			/// </summary>
			public unsafe int FateCost
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_FateCost));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_FateCost)) = value;
				}
			}

			/// <summary>
			/// Accessed the same way as FateCost, through its own field handle and offset.
			/// </summary>
			public unsafe int NexCost
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_NexCost));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CurrencyStrategy.FateNexCost.NativeFieldInfoPtr_NexCost)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_FateCost;

			private static readonly IntPtr NativeFieldInfoPtr_NexCost;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
