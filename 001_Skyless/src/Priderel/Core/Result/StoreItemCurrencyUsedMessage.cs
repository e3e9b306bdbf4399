/*
 * Wraps a native message type, derived from CurrencyUsedMessage, that carries a StoreItem. The
 * static constructor resolves the class, a backing-field handle and the method handles before
 * anything else is used. Each accessor passes this pointer and any arguments to
 * il2cpp_runtime_invoke and rethrows any native exception. A non-zero returned pointer is wrapped
 * in a new managed object, and a zero pointer becomes null. The StoreItem property and
 * GetStoreItem call native methods, while _StoreItem_k__BackingField reads and writes the object's
 * memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Core.Result
{
	public class StoreItemCurrencyUsedMessage : CurrencyUsedMessage
	{
		/// <summary>
		/// Handle used to look up the byte offset of the StoreItem slot inside the native object;
		/// only _StoreItem_k__BackingField reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__StoreItem_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_StoreItem_Private_get_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StoreItem_Private_set_Void_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0;

		public unsafe StoreItem StoreItem
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_get_StoreItem_Private_get_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				StoreItem result;
				// A native null arrives as a zero pointer and is mapped to null, so no wrapper is
				// built around an invalid address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read creates a new wrapper, so two reads of the same native item give
					// distinct managed objects that are not reference-equal.
					result = new StoreItem(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null value is passed as a zero pointer, which clears the native property.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_set_StoreItem_Private_set_Void_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		[CallerCount(13)]
		public unsafe StoreItem GetStoreItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			StoreItem result;
			// Same null mapping as the property getter: a zero pointer gives null, anything else
			// is wrapped as a StoreItem.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StoreItem(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136368, XrefRangeEnd = 136371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Object ApplyChanges(Priderel.Core.Interfaces.IChangeApplier changeApplier)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(changeApplier);
			// ApplyChanges is virtual, so the handle is first resolved against this object's
			// runtime class, and a native override in a subclass runs in place of this class's
			// version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped only as the base Il2CppSystem.Object, so callers must cast
				// it or rewrap it before using a concrete type.
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}

		static StoreItemCurrencyUsedMessage()
		{
			Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "StoreItemCurrencyUsedMessage");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr);
			// The field is found by its name, which must match the native backing field exactly; a
			// mismatch leaves the handle unusable for the offset lookup.
			StoreItemCurrencyUsedMessage.NativeFieldInfoPtr__StoreItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, "<StoreItem>k__BackingField");
			StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_get_StoreItem_Private_get_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, 100676903);
			StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_set_StoreItem_Private_set_Void_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, 100676904);
			StoreItemCurrencyUsedMessage.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Character_CurrencyUsePurpose_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, 100676905);
			StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, 100676906);
			StoreItemCurrencyUsedMessage.NativeMethodInfoPtr_ApplyChanges_Public_Virtual_Object_IChangeApplier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr, 100676907);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any constructor; accessors then work on
		/// that object.
		/// </summary>
		public StoreItemCurrencyUsedMessage(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoreItemCurrencyUsedMessage>.NativeClassPtr));
			}
		}

		public unsafe StoreItem _StoreItem_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an offset of 24 puts the slot 24 bytes past the start of the object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCurrencyUsedMessage.NativeFieldInfoPtr__StoreItem_k__BackingField));
				// The stored reference is read straight from memory, with no native getter
				// involved.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				StoreItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StoreItem(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the IL2CPP GC write barrier instead of a plain pointer
				// store, so the garbage collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StoreItemCurrencyUsedMessage.NativeFieldInfoPtr__StoreItem_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
