/*
 * Exposes a native registry object from the Rewired_Core.dll assembly to managed code as a thin
 * wrapper; every method and property forwards to the native object and keeps no state of its own.
 * The static constructor resolves the native class, its four fields and its six methods once, and
 * every later call reuses those cached handles. Methods pack their arguments into a native pointer
 * array, invoke the native method on this object, rethrow any native exception, and wrap any
 * returned pointer in a new wrapper object. Properties read and write the native fields directly
 * at their runtime offsets. The nested TemplateEntry type follows the same pattern; FindEntry
 * returns it and Entries holds a list of it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

#nullable enable

/// <summary>
/// An instance carries only the native object pointer inherited from Il2CppSystem.Object, so two
/// wrappers around the same pointer see the same native state.
/// </summary>
public class ControllerTemplateRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// This and the next three field handles are set once in the static constructor. The properties
	/// turn them into byte offsets on each access and never cache the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	private static readonly IntPtr NativeFieldInfoPtr_TemplateTypes;

	private static readonly IntPtr NativeFieldInfoPtr_InterfaceTypes;

	private static readonly IntPtr NativeFieldInfoPtr_Revision;

	/// <summary>
	/// This and the following method handles are looked up by token in the static constructor. The
	/// generic GetList handle is only the open definition and is never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Type_ArrayOf_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterController_Public_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterController_Public_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetList_Public_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Private_TemplateEntry_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveType_Private_Type_Type_0;

	/// <summary>
	/// Creates a new native registry in two steps. The chained constructor allocates the native
	/// object with il2cpp_object_new and binds this wrapper to it. The body then runs the native
	/// constructor with both type arrays, because allocation alone executes no native constructor
	/// code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 320984, RefRangeEnd = 320986, XrefRangeStart = 320969, XrefRangeEnd = 320984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerTemplateRegistry(Il2CppReferenceArray<Il2CppSystem.Type> templateTypes, Il2CppReferenceArray<Il2CppSystem.Type> interfaceTypes)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it starts at zero and
		// RaiseExceptionIfNecessary inspects it after the call.
		IntPtr intPtr = default(IntPtr);
		// One native pointer per parameter, in declaration order. The stack buffer only has to
		// outlive the call, since il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)templateTypes);
		// A null array is passed on as a zero pointer rather than rejected here; the native
		// constructor decides what that means.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interfaceTypes);
		// The invoke target is this object's own native pointer, which the chained constructor has
		// already bound.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Type_ArrayOf_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Turns a captured native exception into a managed throw, so a failure inside the native
		// constructor surfaces at the call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the controller to the native RegisterController; whatever the registry records is
	/// decided on the native side.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 321015, RefRangeEnd = 321024, XrefRangeStart = 320986, XrefRangeEnd = 321015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterController(Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
		// Uses a single argument slot; a null controller reaches the native method as a zero
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors RegisterController except for the method handle, so a change to one marshalling path
	/// normally needs the same change in the other.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 321050, RefRangeEnd = 321060, XrefRangeStart = 321024, XrefRangeEnd = 321050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterController(Rewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterController_Public_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of the argument array. The method pointer
	/// comes from MethodInfoStoreGeneric_GetList_Public_IList_1_T_0&lt;T&gt;, which closes the
	/// generic method the first time each T is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321060, XrefRangeEnd = 321076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<T> GetList<T>()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetList_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Each call creates a fresh IList wrapper. Reference equality between the results of two
		// calls therefore says nothing about whether they wrap the same native list.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<T>(intPtr2);
	}

	/// <summary>
	/// Asks the native registry for the entry matching a type. Returns null whenever the native
	/// method returns a null reference; otherwise it wraps the pointer through the
	/// TemplateEntry(IntPtr) constructor, which runs no native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321079, RefRangeEnd = 321081, XrefRangeStart = 321076, XrefRangeEnd = 321079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TemplateEntry FindEntry(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEntry_Private_TemplateEntry_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new TemplateEntry(intPtr2);
	}

	/// <summary>
	/// Passes a type to the native ResolveType and wraps the returned Type. A zero result becomes
	/// null, so callers must handle null even though nullable annotations are enabled.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 321086, RefRangeEnd = 321088, XrefRangeStart = 321081, XrefRangeEnd = 321086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Type ResolveType(Il2CppSystem.Type type)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveType_Private_Type_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
	}

	/// <summary>
	/// Order matters here. The class pointer comes first because every later lookup takes it as
	/// input. il2cpp_runtime_class_init then runs the native static initialisation before any field
	/// or method handle is used.
	/// </summary>
	static ControllerTemplateRegistry()
	{
		// The class is found by its native name in Rewired_Core.dll with an empty namespace. This
		// string, and each field name string below, must match the native metadata exactly.
		Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pWffpkFIoMQhRVhrYZWFIqHsLrn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "aMSgNogHexkUUNKkKRSEcrlmQZKi");
		NativeFieldInfoPtr_TemplateTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "LdtDcsyWFMhXMiNWbdWmNsVGgZDE");
		NativeFieldInfoPtr_InterfaceTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "jYIKwkdGjXpdlODfFznKupIJyGX");
		NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "VCRJCpBvSNdNHpxqSkXlkaBHDrR");
		// Methods are fetched by metadata token rather than by name; each token must belong to the
		// class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_Type_ArrayOf_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_RegisterController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_UnregisterController_Public_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_GetList_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_FindEntry_Private_TemplateEntry_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_ResolveType_Private_Type_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, 100663670);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains through it to bind the freshly allocated pointer.
	/// </summary>
	public ControllerTemplateRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the cached class pointer to a native Type object on every read; nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter reads a pointer-sized value at the object's base address plus the field offset,
	/// and returns null when that value is zero. Every read builds a new AList wrapper over the
	/// same native list, so changes made through it are visible to the registry.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<TemplateEntry> Entries
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			return (intPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<TemplateEntry>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector learns about the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Entries, over the array of template types held by the native
	/// object.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> TemplateTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateTypes));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Entries, over the array of interface types.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.Type> InterfaceTypes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<Il2CppSystem.Type>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InterfaceTypes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit integer at the field offset. No write barrier is needed
	/// because the field holds no object reference.
	/// </summary>
	public unsafe int Revision
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type that FindEntry returns. Its class is looked up inside the outer
	/// registry class, so the outer class pointer must already be set when this static constructor
	/// runs.
	/// </summary>
	public class TemplateEntry : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Templates;

		private static readonly IntPtr NativeFieldInfoPtr_Controllers;

		private static readonly IntPtr NativeFieldInfoPtr_PendingItems;

		private static readonly IntPtr NativeFieldInfoPtr_TemplateType;

		/// <summary>
		/// As in the outer class, these handles are resolved by token. The GetValues and
		/// RefreshControllers handles are open generic definitions that are closed per T before
		/// use.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValues_Public_IList_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshControllers_Private_Void_0;

		/// <summary>
		/// Allocates the native entry object, binds this wrapper to it, and runs the native
		/// constructor with the given type. A null type is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320933, XrefRangeEnd = 320939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TemplateEntry(Il2CppSystem.Type type)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)type);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the closed GetValues for T with no arguments. A zero result becomes null;
		/// otherwise a new list wrapper is created on each call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320939, XrefRangeEnd = 320941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IList<T> GetValues<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValues_Public_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<T>(intPtr2);
		}

		/// <summary>
		/// Passes the template to the native AddTemplate on this entry. How duplicates or null are
		/// handled is decided natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320941, XrefRangeEnd = 320949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddTemplate(Rewired.IControllerTemplate template)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of AddTemplate, with identical marshalling apart from the method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320949, XrefRangeEnd = 320955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveTemplate(Rewired.IControllerTemplate template)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)template);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing. The closed method pointer for T comes from
		/// MethodInfoStoreGeneric_RefreshControllers_Private_Void_0&lt;T&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320955, XrefRangeEnd = 320969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshControllers<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RefreshControllers_Private_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static TemplateEntry()
		{
			// Resolved through the outer class pointer rather than by assembly and namespace,
			// because the native type is nested.
			Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr, "NWjHJnPrCfRHpNHElbHIAyYFXCT");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr);
			NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, "jsJUeaRfZRfhzunWOxvWIkChSvf");
			NativeFieldInfoPtr_Controllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, "LyFpnmzQeijIcWfaEnoNqDAHYQh");
			NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, "oFaGjcaCAolPCIyfLeTFEJRLgpL");
			NativeFieldInfoPtr_TemplateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, "mCPIiCIjnYnKJDXNJWNcHlAXwyzL");
			NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, 100663671);
			NativeMethodInfoPtr_GetValues_Public_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, 100663672);
			NativeMethodInfoPtr_AddTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_RemoveTemplate_Public_Void_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr_RefreshControllers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr, 100663675);
		}

		/// <summary>
		/// Binds a wrapper to an existing native entry; FindEntry and the allocating constructor
		/// both go through this form.
		/// </summary>
		public TemplateEntry(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native list of templates at its field offset and returns null when the field
		/// is zero.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.AList<Rewired.IControllerTemplate> Templates
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates));
				return (intPtr == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<Rewired.IControllerTemplate>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Templates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the non-generic IList wrapper, so elements come back as Il2CppSystem.Object and
		/// must be cast by the caller.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IList Controllers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IList(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same non-generic list wrapper and null rule as Controllers, over a separate native
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IList PendingItems
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IList(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns null when the native field is zero; the setter stores through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type TemplateType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateType));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemplateType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The static field initialiser runs once per closed T. It takes the reflection MethodInfo
		/// for the open native method, calls MakeGenericMethod with T's native type, and converts
		/// the result back to a native method pointer. T must have its class pointer registered in
		/// Il2CppClassPointerStore&lt;T&gt;. For example, GetValues&lt;A&gt; followed by
		/// GetValues&lt;B&gt; builds two separate pointers, while a second GetValues&lt;A&gt;
		/// reuses the first.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetValues_Public_IList_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetValues_Public_IList_1_T_0, Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Works exactly like the GetValues store, but closes the RefreshControllers definition on
		/// the TemplateEntry class.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RefreshControllers_Private_Void_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RefreshControllers_Private_Void_0, Il2CppClassPointerStore<TemplateEntry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Same per-T closing as the nested stores, but it reads the open GetList handle from the outer
	/// registry class. It therefore depends on the outer static constructor having set that handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetList_Public_IList_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetList_Public_IList_1_T_0, Il2CppClassPointerStore<ControllerTemplateRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
