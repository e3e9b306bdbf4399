/*
 * Wraps a native runtime options object that carries a local user id, a set of catalog item ids
 * and a catalog namespace, so that managed code can read and set them. The static constructor
 * looks up the native class once, then its field and method handles, and every instance member
 * depends on those handles. The public properties do not touch memory themselves: each packs its
 * argument into a pointer array and has the runtime invoke the matching native accessor, then
 * turns any native exception into a managed one. The members named after backing fields skip the
 * native accessors and read or write the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Ecom;

public class QueryOwnershipTokenOptions : Il2CppSystem.Object
{
	/// <summary>
	/// The getter returns a fresh managed wrapper around the native reference on each read, or null
	/// when the native field holds no object.
	/// </summary>
	public unsafe EpicAccountId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			// The result is discarded; the call exists only for its not-null check on this
			// wrapper's native pointer, before any other work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// An instance getter takes no arguments, so a null argument array is passed; any
			// native exception lands in intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Without this line a failure inside the native getter would go unnoticed, and the
			// unrelated return value would be used as if valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native property is unset, so callers get null rather than a
			// wrapper around address zero.
			return (intPtr2 == (IntPtr)0) ? null : new EpicAccountId(intPtr3);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the single setter argument; it lives only for this call, so the
			// native side must not keep the array itself.
			void** ptr = stackalloc void*[1];
			// The non-NotNull conversion is used here, so assigning null passes a zero pointer and
			// clears the native property.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Il2CppStringArray CatalogItemIds
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The array is wrapped as it is, not copied element by element, so the returned object
			// refers to the native array.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppStringArray(intPtr3);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string CatalogNamespace
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted into a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The managed value is turned into a native string before the call, because the native
			// setter accepts only native objects.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates an uninitialised native object through the pointer constructor, then runs the
	/// native parameterless constructor on it, so the wrapper and the native instance are created
	/// together.
	/// </summary>
	[CallerCount(1663)]
	public unsafe QueryOwnershipTokenOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryOwnershipTokenOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer is stored and the class initialised first, because each
	/// field and method lookup below takes that pointer.
	/// </summary>
	static QueryOwnershipTokenOptions()
	{
		// The class is found by assembly name, namespace and type name; a rename on the native
		// side would leave this pointer unresolved.
		Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipTokenOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr);
		QueryOwnershipTokenOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, "<CatalogItemIds>k__BackingField");
		QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, "<CatalogNamespace>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native build exactly.
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672217);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672218);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672219);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672220);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672221);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672222);
		QueryOwnershipTokenOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr, 100672223);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public QueryOwnershipTokenOptions(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryOwnershipTokenOptions>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field directly, so any logic inside the native property accessors is
	/// skipped.
	/// </summary>
	public unsafe EpicAccountId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field offset, which the
			// runtime reports from the handle found at class load.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new EpicAccountId(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the collector's write barrier instead of a plain store, so
			// the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStringArray _CatalogItemIds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppStringArray(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _CatalogNamespace_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField));
			// A zero pointer in the field is passed straight to the string conversion, with no
			// separate null branch as in the other two getters.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native one before it is stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryOwnershipTokenOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles, read-only once the static constructor sets them; every direct field accessor
	/// uses them to look up its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CatalogItemIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CatalogNamespace_k__BackingField;

	/// <summary>
	/// Method handles that the public properties and constructor pass to the runtime invoke call,
	/// each one matched to a single accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
