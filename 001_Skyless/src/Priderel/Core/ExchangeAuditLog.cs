/*
 * Exposes a native object holding a DateTime and four integers to managed code through the IL2CPP
 * runtime. The static constructor looks up the native class, its five backing fields, and its
 * accessor and constructor methods, and stores each as a static handle; every other member relies
 * on those handles being set first. The public getters call the native accessor methods through
 * il2cpp_runtime_invoke and unbox the result. The underscore-named properties instead read and
 * write the backing fields directly at their native offsets. A wrapper either allocates and
 * constructs a new native object or wraps a pointer it is given.
 */
#nullable disable

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Priderel.Core
{
	/// <summary>
	/// Instances hold only a pointer to the native object, and every value is read from native
	/// memory, so two wrappers around one pointer see the same data.
	/// </summary>
	public class ExchangeAuditLog : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.DateTime AtDateTime
		{
			[CallerCount(0)]
			get
			{
				// Checks that the wrapper has a non-null native pointer before anything is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters, and intPtr
				// receives any native exception.
				IntPtr* array = null;
				// Runs the native getter, which hands back the DateTime boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr_get_AtDateTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				// Turns a non-zero exception pointer into a managed exception, so a failed call
				// never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer into the box, and dereferencing it copies the struct
				// out.
				return *(Il2CppSystem.DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int ItemQualityId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr_get_ItemQualityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same invoke pattern as AtDateTime, except the boxed Int32 is read as four bytes.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int CurrencyQualityId
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr_get_CurrencyQualityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Any native exception is raised here before the result is unboxed.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int PurchaseQuantity
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr_get_PurchaseQuantity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe int CurrencySpent
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* array = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr_get_CurrencySpent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value is returned exactly as the native getter produced it, with no range
				// check.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object first, through the IntPtr constructor, so this already has a
		/// pointer. It then runs the native parameterless constructor on that object and raises any
		/// exception it throws.
		/// </summary>
		[CallerCount(1663)]
		public unsafe ExchangeAuditLog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExchangeAuditLog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ExchangeAuditLog()
		{
			// The class pointer must be stored before the lookups below, because each of them
			// takes it as input.
			Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ExchangeAuditLog");
			// Runs the native class's static initialisation before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr);
			// Field handles are found by their native names, and the underscore properties read
			// each field's offset from them on every access.
			ExchangeAuditLog.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, "<AtDateTime>k__BackingField");
			ExchangeAuditLog.NativeFieldInfoPtr__ItemQualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, "<ItemQualityId>k__BackingField");
			ExchangeAuditLog.NativeFieldInfoPtr__CurrencyQualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, "<CurrencyQualityId>k__BackingField");
			ExchangeAuditLog.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, "<PurchaseQuantity>k__BackingField");
			ExchangeAuditLog.NativeFieldInfoPtr__CurrencySpent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, "<CurrencySpent>k__BackingField");
			// Getter and setter handles are resolved from the class by the numbers given. The
			// getters and the constructor above invoke them.
			ExchangeAuditLog.NativeMethodInfoPtr_get_AtDateTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675708);
			ExchangeAuditLog.NativeMethodInfoPtr_set_AtDateTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675709);
			ExchangeAuditLog.NativeMethodInfoPtr_get_ItemQualityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675710);
			ExchangeAuditLog.NativeMethodInfoPtr_set_ItemQualityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675711);
			ExchangeAuditLog.NativeMethodInfoPtr_get_CurrencyQualityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675712);
			ExchangeAuditLog.NativeMethodInfoPtr_set_CurrencyQualityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675713);
			ExchangeAuditLog.NativeMethodInfoPtr_get_PurchaseQuantity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675714);
			ExchangeAuditLog.NativeMethodInfoPtr_set_PurchaseQuantity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675715);
			ExchangeAuditLog.NativeMethodInfoPtr_get_CurrencySpent_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675716);
			ExchangeAuditLog.NativeMethodInfoPtr_set_CurrencySpent_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675717);
			ExchangeAuditLog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr, 100675718);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its constructor. The
		/// public constructor also passes its newly allocated pointer through here.
		/// </summary>
		public ExchangeAuditLog(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer, so it depends on the static
				// constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExchangeAuditLog>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct field access: no native method runs, so reads and writes bypass the native
		/// accessor methods entirely.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
		{
			get
			{
				// The address is the object base plus the field offset, fetched each time. For an
				// object at base B with offset 16, the DateTime is read from B+16.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__AtDateTime_k__BackingField);
				return *(Il2CppSystem.DateTime*)ptr;
			}
			set
			{
				// Overwrites the whole struct in place at the same computed address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__AtDateTime_k__BackingField);
				*(Il2CppSystem.DateTime*)ptr = value;
			}
		}

		public unsafe int _ItemQualityId_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__ItemQualityId_k__BackingField);
				// Reads a raw four-byte int and returns whatever is stored there as is.
				return *(int*)ptr;
			}
			set
			{
				// Writes without validation, so any int, including a negative one, is stored
				// unchanged.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__ItemQualityId_k__BackingField);
				*(int*)ptr = value;
			}
		}

		public unsafe int _CurrencyQualityId_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the other fields, using this field's own handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__CurrencyQualityId_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__CurrencyQualityId_k__BackingField);
				*(int*)ptr = value;
			}
		}

		public unsafe int _PurchaseQuantity_k__BackingField
		{
			get
			{
				// Reads the quantity straight from native memory. Zero or negative values come
				// back unchanged.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__PurchaseQuantity_k__BackingField);
				*(int*)ptr = value;
			}
		}

		public unsafe int _CurrencySpent_k__BackingField
		{
			get
			{
				// A direct read that skips the native getter the public CurrencySpent property
				// invokes.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__CurrencySpent_k__BackingField);
				return *(int*)ptr;
			}
			set
			{
				// Writing here changes the native field that later reads through this wrapper see.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExchangeAuditLog.NativeFieldInfoPtr__CurrencySpent_k__BackingField);
				*(int*)ptr = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the underscore
		/// properties to compute offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemQualityId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrencyQualityId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PurchaseQuantity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrencySpent_k__BackingField;

		/// <summary>
		/// Native method handle for the AtDateTime getter, passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_set_Void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemQualityId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemQualityId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrencyQualityId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrencyQualityId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PurchaseQuantity_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PurchaseQuantity_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the native CurrencySpent getter that the public property invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrencySpent_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrencySpent_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public constructor invokes
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
