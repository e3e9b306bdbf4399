/*
 * Wraps a native IL2CPP UnregisterPlayersOptions object that holds a session name string and an
 * array of ProductUserId references. The static constructor resolves the class, two field handles
 * and five method handles. The properties either invoke the native accessor methods or reach the
 * backing fields at their runtime offsets. Strings are converted on every access: reads copy the
 * native string into a new managed string, and writes allocate a new native string from the
 * managed one. Arrays and objects are passed as native pointers inside wrappers. Native exceptions
 * come back through RaiseExceptionIfNecessary.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Epic.OnlineServices.Sessions;

public class UnregisterPlayersOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Handles of the two backing fields. The direct-access properties at the end use them for
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SessionName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlayersToUnregister_k__BackingField;

	/// <summary>
	/// Handles of the native accessors and the constructor, filled by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SessionName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayersToUnregister_Public_get_ArrayOf_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayersToUnregister_Public_set_Void_ArrayOf_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SessionName
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			byte** param = null;
			// The getter is invoked directly, with no arguments.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native string is copied into a managed string, so changing the result never
			// changes the native field.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	public unsafe Il2CppReferenceArray<ProductUserId> PlayersToUnregister
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			byte** param = null;
			// The array is fetched by invoking the native getter.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersToUnregister_Public_get_ArrayOf_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr = ptr;
			Il2CppReferenceArray<ProductUserId> result;
			// A zero pointer becomes null. Otherwise a new Il2CppReferenceArray wrapper is built
			// around the returned native array pointer.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ProductUserId>(intPtr);
			}
			return result;
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = default(IntPtr);
			var ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayersToUnregister_Public_set_Void_ArrayOf_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Allocates the native object, binds it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1663)]
	public unsafe UnregisterPlayersOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		byte** param = null;
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static UnregisterPlayersOptions()
	{
		// The class is found by assembly, namespace and name before the lookups below, which all
		// depend on it. The class is then initialised.
		Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "UnregisterPlayersOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr);
		NativeFieldInfoPtr__SessionName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, "<SessionName>k__BackingField");
		NativeFieldInfoPtr__PlayersToUnregister_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, "<PlayersToUnregister>k__BackingField");
		NativeMethodInfoPtr_get_SessionName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668589);
		NativeMethodInfoPtr_set_SessionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668590);
		NativeMethodInfoPtr_get_PlayersToUnregister_Public_get_ArrayOf_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668591);
		NativeMethodInfoPtr_set_PlayersToUnregister_Public_set_Void_ArrayOf_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668592);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr, 100668593);
	}

	/// <summary>
	/// Binds to an existing native object without allocating it or running its constructor.
	/// </summary>
	public UnregisterPlayersOptions(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Returns the runtime Type built from the stored class pointer.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnregisterPlayersOptions>.NativeClassPtr));
		}
	}

	public unsafe string _SessionName_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. The pointer stored
			// there is converted to a managed string.
			var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is stored through the GC write barrier so the collector tracks
			// the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<ProductUserId> _PlayersToUnregister_k__BackingField
	{
		get
		{
			// The raw array pointer is read from the field. Zero maps to null.
			var value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersToUnregister_k__BackingField));
			Il2CppReferenceArray<ProductUserId> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<ProductUserId>(value);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier. A null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersToUnregister_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
