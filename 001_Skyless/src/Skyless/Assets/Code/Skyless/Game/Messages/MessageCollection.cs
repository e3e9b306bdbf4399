/*
 * Gives managed code access to a game object held by the IL2CPP runtime that groups weighted
 * ambient messages with quality requirements. The static constructor first looks up the native
 * class, its fields by name and its methods by metadata token, and every member below uses those
 * stored handles. Field properties read or write memory at the field's offset inside the native
 * object. Methods pack their arguments into a pointer array, call the runtime, raise any native
 * exception, and wrap a non-null result pointer in a new wrapper. A nested wrapper exposes the
 * class's nested helper type and its static delegate.
 */
using System;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc.BaseClasses;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Utilities.Randomisation;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Messages;

/// <summary>
/// Managed view of one native MessageCollection instance; it holds only the native pointer passed
/// to the pointer constructor, so all state lives in the runtime object.
/// </summary>
[Serializable]
public class MessageCollection : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type found under the outer class; its two static properties live in
	/// native static storage rather than in this managed class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Messages.MessageCollection/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_QualitiesRequiredSelector;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SelectBaseRequirement;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr));

		/// <summary>
		/// Every get builds a fresh wrapper around the stored pointer, so two reads give distinct
		/// managed objects for the same native instance; a zero pointer yields null.
		/// </summary>
		public unsafe static LambdaCache Instance
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's pointer value into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new LambdaCache(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, but the pointer is wrapped as a runtime
		/// delegate from EditableQualityRequirement to BaseQRequirement.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement> QualitiesRequiredSelector
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QualitiesRequiredSelector, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == default(IntPtr)) ? null : new Il2CppSystem.Func<EditableQualityRequirement, BaseQRequirement>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QualitiesRequiredSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance rather than wrapping an existing one: the chained call
		/// allocates the object and binds this wrapper to it, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// A null argument array matches the constructor taking no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc means the native constructor threw, and the helper raises it as a
			// managed exception.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe BaseQRequirement SelectBaseRequirement(EditableQualityRequirement x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBaseRequirement, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == default(IntPtr)) ? null : new BaseQRequirement(intPtr3);
		}

		/// <summary>
		/// Runs once, before the first use of this type. It depends on the outer class pointer
		/// already being stored, because the nested type is found through it.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "<>c");
			// Initialises the native class before its static fields are looked up, so the values
			// read through Instance and QualitiesRequiredSelector come from the runtime's prepared
			// statics.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_QualitiesRequiredSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__8_0");
			// Methods are bound by metadata token rather than by name. These tokens must match the
			// loaded game assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100680742);
			NativeMethodInfoPtr_SelectBaseRequirement = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100680743);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the property getters use this path.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field and method handles, filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Weighting;

	private static readonly IntPtr NativeFieldInfoPtr_QualitiesRequired;

	private static readonly IntPtr NativeFieldInfoPtr_MessageData;

	private static readonly IntPtr NativeFieldInfoPtr_Dominant;

	private static readonly IntPtr NativeFieldInfoPtr_HideDate;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_EditableQualityRequirement_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnRandomMessage_Public_AmbientMessageData_IRandomUtility_0;

	private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the int directly at the native object's base address plus the field offset.
	/// For example, with an offset of 16 the value sits in the four bytes starting at base+16.
	/// </summary>
	public unsafe int Weighting
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weighting));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weighting)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the list pointer stored in the field, or returns null when the field is
	/// empty. A wrapper gives access to the native list itself, so changes made through it show up
	/// in the object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> QualitiesRequired
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<EditableQualityRequirement> list = new Il2CppSystem.Collections.Generic.List<EditableQualityRequirement>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the runtime's GC write barrier, so the collector
			// sees the new reference. The int and bool fields write memory directly because they
			// hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QualitiesRequired)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as QualitiesRequired, but for the list of AmbientChainedMessageData entries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AmbientChainedMessageData> MessageData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<AmbientChainedMessageData> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<AmbientChainedMessageData> list = new Il2CppSystem.Collections.Generic.List<AmbientChainedMessageData>(intPtr2);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageData)), (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes one bool in place at the field's offset, just as Weighting does for its int.
	/// </summary>
	public unsafe bool Dominant
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dominant));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dominant)) = value;
		}
	}

	public unsafe bool HideDate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideDate));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideDate)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 114631, RefRangeEnd = 114632, XrefRangeStart = 114625, XrefRangeEnd = 114631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmbientMessageData ReturnRandomMessage(IRandomUtility randomUtility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnRandomMessage_Public_AmbientMessageData_IRandomUtility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		System.IntPtr intPtr3 = (System.IntPtr)intPtr2;
		AmbientMessageData result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			AmbientMessageData ambientMessageData = new AmbientMessageData((System.IntPtr)intPtr3);
			result = ambientMessageData;
		}
		return result;
	}

	/// <summary>
	/// Exposes the native implementation of the IRequiresQualities QualitiesRequired getter under
	/// another name, because QualitiesRequired here already stands for the list field. It returns
	/// the requirements as BaseQRequirement values, or null for a null result.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> BaseQualitiesRequired
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114632, XrefRangeEnd = 114639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The method is resolved against the object's actual runtime class, so an override in
			// a derived native class is the one invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			System.IntPtr intPtr3 = (System.IntPtr)intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> enumerable = new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>((System.IntPtr)intPtr3);
				result = enumerable;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114639, XrefRangeEnd = 114643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddQualityRequired(global::Priderel.Core.Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)q);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)minLevel));
		*(IntPtr*)((nuint)ptr + (nuint)2 * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)maxLevel));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114643, XrefRangeEnd = 114647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveQualityRequired(global::Priderel.Core.Quality q)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)q);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114647, XrefRangeEnd = 114650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OpenFor(IPossessesQualities c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)((nuint)ptr + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the result is unboxed and its first byte read as
		// the answer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before the first use of MessageCollection. It finds the native class by assembly,
	/// namespace and class name, initialises it, and stores handles that every property and method
	/// of this class depends on.
	/// </summary>
	static MessageCollection()
	{
		Il2CppClassPointerStore<MessageCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Messages", "MessageCollection");
		// Initialises the native class before any field lookup, so its statics are ready before
		// the first instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr);
		// Fields are bound by name, so these strings must match the field names in the native
		// class.
		NativeFieldInfoPtr_Weighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "Weighting");
		NativeFieldInfoPtr_QualitiesRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "QualitiesRequired");
		NativeFieldInfoPtr_MessageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "MessageData");
		NativeFieldInfoPtr_Dominant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "Dominant");
		NativeFieldInfoPtr_HideDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, "HideDate");
		// Methods are bound by metadata token, so these values are tied to the loaded game
		// assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_List_1_EditableQualityRequirement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672408);
		NativeMethodInfoPtr_ReturnRandomMessage_Public_AmbientMessageData_IRandomUtility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672409);
		NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672410);
		NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_Final_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672411);
		NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_Final_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672412);
		NativeMethodInfoPtr_OpenFor_Public_Virtual_Final_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageCollection>.NativeClassPtr, 100672413);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; getters such as MessageData use it when
	/// wrapping objects read from fields.
	/// </summary>
	public MessageCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
