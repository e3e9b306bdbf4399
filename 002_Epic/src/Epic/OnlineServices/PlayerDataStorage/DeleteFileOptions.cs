/*
 * Wraps a native IL2CPP object of the runtime class DeleteFileOptions, so managed code can set and
 * read the local user id and file name used for a player data storage delete. The static
 * constructor resolves the class pointer, two field handles and five method handles, and every
 * other member relies on these being set first. LocalUserId and Filename go through
 * il2cpp_runtime_invoke on the native accessors, so native exceptions come back as managed ones.
 * The _k__BackingField properties read and write the field memory directly at its runtime offset
 * and skip those accessors.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.PlayerDataStorage;

public class DeleteFileOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle that il2cpp_field_get_offset turns into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Filename_k__BackingField;

	/// <summary>
	/// Method handles are filled by token in the static constructor and are zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filename_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr));

	public unsafe ProductUserId LocalUserId
	{
		[CallerCount(168)]
		get
		{
			// The result is thrown away; this call only fails early when the wrapper has no native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			// The native getter takes no arguments, so the argument array is null.
			IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = arg0;
			// A zero pointer becomes null rather than a wrapper around zero; each read builds a
			// new ProductUserId, so two reads can return different managed objects for one native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null value
			// pass as zero, which clears the id.
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Filename
	{
		[CallerCount(20)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			void** intPtr = null;
			IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(arg0);
		}
		[CallerCount(9)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			// The managed string becomes a native string before it is passed as the only argument.
			intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr arg0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ProductUserId _LocalUserId_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset; the pointer stored at
			// that address is what is read.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new ProductUserId(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string _Filename_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Filename_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor so any initialisation it does takes place.
	/// </summary>
	[CallerCount(1663)]
	public unsafe DeleteFileOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Epic.OnlineServices.PlayerDataStorage.DeleteFileOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DeleteFileOptions()
	{
		// Looks up the class by assembly, namespace and name; this must come first because every
		// later lookup takes this pointer.
		Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PlayerDataStorage", "DeleteFileOptions");
		// Runs the native class's static initialisation before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr);
		NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
		NativeFieldInfoPtr__Filename_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, "<Filename>k__BackingField");
		// Methods are resolved by metadata token, fields by name.
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100668985u);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100668986u);
		NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100668987u);
		NativeMethodInfoPtr_set_Filename_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100668988u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteFileOptions>.NativeClassPtr, 100668989u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// getters and the parameterless constructor both use it.
	/// </summary>
	public DeleteFileOptions(IntPtr pointer)
	: base(pointer)
	{
	}
}
