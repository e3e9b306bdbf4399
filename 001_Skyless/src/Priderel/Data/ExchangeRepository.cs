/*
 * Exposes a native IL2CPP ExchangeRepository object to managed code through a wrapper that holds
 * only a pointer to it. The static constructor resolves the class, two field handles and five
 * method handles once, and the other members rely on those handles. The CLR runs it before the
 * first instance is created or a static member is read. Field properties read and write the native
 * object's memory at the offset the runtime reports. Slug, Deserializer, DeserializerFromResources
 * and Hydrate invoke the implementation chosen for the actual native object. Any exception raised
 * natively is rethrown before a result is wrapped.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Data;

public class ExchangeRepository : Priderel.Data.BaseClasses.Repository<Priderel.Core.Exchange>
{
	/// <summary>
	/// Handle for the native _serializationService field; the getter and setter turn it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__serializationService;

	private static readonly IntPtr NativeFieldInfoPtr__qualityRepository;

	/// <summary>
	/// Handle for the three-argument constructor, invoked directly without virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDeserializationService_ILogger_IQualityRepository_0;

	/// <summary>
	/// Getter handles are passed through il2cpp_object_get_virtual_method before invoking, so an
	/// override on the object's real class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Slug_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hydrate_Protected_Virtual_Exchange_Exchange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Deserializer_Protected_Virtual_get_Func_2_String_IEnumerable_1_Exchange_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DeserializerFromResources_Protected_Virtual_get_Func_2_BinaryReader_IEnumerable_1_Exchange_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr));

	public unsafe Skyless.Assets.Code.Skyless.Utilities.Serialization.IDeserializationService _serializationService
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The field address is the native object's base address plus the offset reported by
			// the runtime; NotNull throws if this wrapper has no native object.
			intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationService));
			// Reads the raw object reference stored in that field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means the native field is null, so null is returned instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native object.
			return new Skyless.Assets.Code.Skyless.Utilities.Serialization.IDeserializationService(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializationService)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Priderel.Core.DataInterfaces.IQualityRepository _qualityRepository
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same offset-based read as _serializationService, applied to the _qualityRepository
			// field.
			intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new Priderel.Core.DataInterfaces.IQualityRepository(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the _serializationService setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__qualityRepository)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Slug
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133234, XrefRangeEnd = 133235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when the native
			// object is missing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// No argument array is needed because the getter takes no parameters.
			IntPtr* intPtrs = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Slug_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ptr);
			// A non-zero ptr carries the native exception, which is raised here before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Func<string, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Exchange>> Deserializer
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133252, XrefRangeEnd = 133256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Deserializer_Protected_Virtual_get_Func_2_String_IEnumerable_1_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result maps to null; otherwise the native delegate is wrapped.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Func<string, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Exchange>>(intPtr);
			}
			return null;
		}
	}

	public unsafe Il2CppSystem.Func<Il2CppSystem.IO.BinaryReader, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Exchange>> DeserializerFromResources
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133256, XrefRangeEnd = 133260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtrs = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeserializerFromResources_Protected_Virtual_get_Func_2_BinaryReader_IEnumerable_1_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same null mapping as Deserializer, for the BinaryReader-based delegate.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Il2CppSystem.Func<Il2CppSystem.IO.BinaryReader, Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Exchange>>(intPtr);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133230, XrefRangeEnd = 133234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExchangeRepository(Skyless.Assets.Code.Skyless.Utilities.Serialization.IDeserializationService serializationService, Skyless.Assets.Code.Skyless.Utilities.Logging.ILogger logger, Priderel.Core.DataInterfaces.IQualityRepository qualityRepository)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Arguments are packed in the native constructor's parameter order: serializationService,
		// logger, qualityRepository.
		IntPtr* intPtrs = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(serializationService),
			IL2CPP.Il2CppObjectBaseToPtr(logger),
			IL2CPP.Il2CppObjectBaseToPtr(qualityRepository)
		};
		// The chained this(...) has already allocated the native object; this call runs the native
		// constructor body on it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDeserializationService_ILogger_IQualityRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ExchangeRepository()
	{
		// The class is found by assembly, namespace and class name.
		Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Data", "ExchangeRepository");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr__serializationService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, "_serializationService");
		NativeFieldInfoPtr__qualityRepository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, "_qualityRepository");
		// Method handles are found by numeric token rather than by name, so each token has to
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_IDeserializationService_ILogger_IQualityRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, 100674816);
		NativeMethodInfoPtr_get_Slug_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, 100674817);
		NativeMethodInfoPtr_Hydrate_Protected_Virtual_Exchange_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, 100674818);
		NativeMethodInfoPtr_get_Deserializer_Protected_Virtual_get_Func_2_String_IEnumerable_1_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, 100674819);
		NativeMethodInfoPtr_get_DeserializerFromResources_Protected_Virtual_get_Func_2_BinaryReader_IEnumerable_1_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeRepository>.NativeClassPtr, 100674820);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133235, XrefRangeEnd = 133252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Priderel.Core.Exchange Hydrate(Priderel.Core.Exchange exchange)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The single argument is passed as a native object pointer in a one-slot stack array.
		IntPtr* intPtrs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(exchange) };
		// Hydrate is dispatched virtually like the getters, so a subclass override runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hydrate_Protected_Virtual_Exchange_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result returns null instead of a wrapper around a zero pointer.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Priderel.Core.Exchange(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// three-argument constructor chains here after allocating its object.
	/// </summary>
	public ExchangeRepository(IntPtr pointer)
		: base(pointer)
	{
	}
}
