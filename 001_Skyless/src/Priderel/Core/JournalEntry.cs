/*
 * Wraps a native runtime journal entry so managed code can read and change its header text,
 * description text and linked Quality. The public properties forward each get and set to the
 * native method through virtual dispatch, so a native override wins. The underscore-prefixed
 * accessors skip those methods and read or write the native fields straight in object memory. The
 * static constructor resolves the class, field and method handles that every other member relies
 * on, so it must finish before any member is used.
 */
namespace Priderel.Core;

public class JournalEntry : Entity
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; the backing-field
	/// accessors ask the runtime for each handle's byte offset inside the object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__Header_k__BackingField;
	
	private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	
	private static readonly System.IntPtr NativeFieldInfoPtr__LinkedQuality_k__BackingField;
	
	/// <summary>
	/// Native method handles used as keys: the property accessors pass them to
	/// il2cpp_object_get_virtual_method to find the implementation for the actual runtime type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Header_Public_Virtual_New_get_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Header_Public_Virtual_New_set_Void_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_LinkedQuality_Public_Virtual_New_get_Quality_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_set_LinkedQuality_Public_Virtual_New_set_Void_Quality_0;
	
	/// <summary>
	/// Handle of the native parameterless constructor, invoked directly by the managed constructor
	/// rather than through a virtual lookup.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// The getter asks the runtime for the override that matches this object's real class, invokes
	/// it with no arguments, and turns the returned native string into a managed one.
	/// </summary>
	public unsafe string Header
	{
		[UnhollowerBaseLib.Attributes.CallerCount(20)]
		get
		{
			// Called only for its null check on the native pointer; the returned pointer is
			// discarded.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_Header_Public_Virtual_New_get_String_0);
			System.IntPtr ___exception_ptr = default;
			System.IntPtr* ___args = null;
			// The argument array is null because the getter takes no parameters; a native failure
			// comes back through ___exception_ptr instead of being thrown.
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			// Must run before ___ret is used, because after a native failure the returned pointer
			// has no meaning.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(___ret);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_Header_Public_Virtual_New_set_Void_String_0);
			System.IntPtr ___exception_ptr = default;
			// A one-slot argument array on the stack holds the native string made from value, the
			// setter's only parameter.
			System.IntPtr* ___args = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(___args + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter's return pointer is ignored; only the exception slot is checked.
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
	
	/// <summary>
	/// Follows the same pattern as Header: virtual lookup, invoke, exception check, string
	/// conversion.
	/// </summary>
	public unsafe string Description
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0);
			System.IntPtr ___exception_ptr = default;
			System.IntPtr* ___args = null;
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(___ret);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0);
			System.IntPtr ___exception_ptr = default;
			System.IntPtr* ___args = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(___args + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
	
	/// <summary>
	/// Same forwarding pattern as Header, but the value is a native Quality object, so it crosses
	/// the boundary as a pointer and not as a string.
	/// </summary>
	public unsafe Priderel.Core.Quality LinkedQuality
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_LinkedQuality_Public_Virtual_New_get_Quality_0);
			System.IntPtr ___exception_ptr = default;
			System.IntPtr* ___args = null;
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// A zero pointer becomes null; any other pointer gets a new wrapper on every read, so
			// two reads give different wrapper objects for the same native object and reference
			// equality between them fails.
			return ___ret == System.IntPtr.Zero ? null : new Priderel.Core.Quality(___ret);
		}
		
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var VirtualInvokeData = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_LinkedQuality_Public_Virtual_New_set_Void_Quality_0);
			System.IntPtr ___exception_ptr = default;
			System.IntPtr* ___args = stackalloc System.IntPtr[1];
			*(System.IntPtr*)(___args + 0 * sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VirtualInvokeData, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
	
	/// <summary>
	/// Allocates an uninitialised native object, hands its pointer to the pointer constructor, and
	/// only then runs the native constructor on it; this order is needed because the native
	/// constructor needs an allocated object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe JournalEntry() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr))
	{
		System.IntPtr ___exception_ptr = default;
		System.IntPtr* ___args = null;
		// Invoked by its handle directly; a constructor is not looked up through virtual dispatch.
		var ___ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Priderel.Core.JournalEntry.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	
	/// <summary>
	/// The class pointer is resolved and the class initialised first, because every field and
	/// method lookup after it is made against that pointer.
	/// </summary>
	static JournalEntry()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "JournalEntry");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr);
		// Fields are looked up by their exact native names, so a name that does not match the
		// native class leaves the handle unusable.
		Priderel.Core.JournalEntry.NativeFieldInfoPtr__Header_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, "<Header>k__BackingField");
		Priderel.Core.JournalEntry.NativeFieldInfoPtr__Description_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, "<Description>k__BackingField");
		Priderel.Core.JournalEntry.NativeFieldInfoPtr__LinkedQuality_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, "<LinkedQuality>k__BackingField");
		// Methods are looked up by the numeric token passed in, each paired with the handle named
		// for it.
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_Header_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675835);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_Header_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675836);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675837);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675838);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_get_LinkedQuality_Public_Virtual_New_get_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675839);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr_set_LinkedQuality_Public_Virtual_New_set_Void_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675840);
		Priderel.Core.JournalEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr, 100675841);
	}
	
	/// <summary>
	/// Wraps a native object that already exists; the LinkedQuality getters and the parameterless
	/// constructor both build wrappers this way.
	/// </summary>
	public JournalEntry(System.IntPtr pointer) : base(pointer)
	{
	}
	
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native class pointer stored by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Priderel.Core.JournalEntry>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reads and writes the native field itself and skips the Header methods, so no override runs
	/// and nothing beyond the raw field changes.
	/// </summary>
	public unsafe string _Header_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset: with the
			// object at 0x1000 and offset 0x18, the string pointer is read from 0x1018.
			System.IntPtr value_ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__Header_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
		}
		
		set
		{
			System.IntPtr obj_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the collector's write barrier so the new string reference is
			// tracked; writing the pointer straight into memory would skip that.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__Header_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same direct field access as _Header_k__BackingField, for the description field.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			System.IntPtr value_ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__Description_k__BackingField));
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)value_ptr);
		}
		
		set
		{
			System.IntPtr obj_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__Description_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Direct field access for the linked Quality, skipping the LinkedQuality methods.
	/// </summary>
	public unsafe Priderel.Core.Quality _LinkedQuality_k__BackingField
	{
		get
		{
			System.IntPtr value_ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__LinkedQuality_k__BackingField));
			System.IntPtr field_value = *(System.IntPtr*)value_ptr;
			// A zero field value maps to null; otherwise a new wrapper is built on each read, as
			// in the LinkedQuality getter.
			return field_value == System.IntPtr.Zero ? null : new Priderel.Core.Quality(field_value);
		}
		
		set
		{
			System.IntPtr obj_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null becomes a zero pointer here, and the write barrier keeps the collector aware of
			// the stored reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Priderel.Core.JournalEntry.NativeFieldInfoPtr__LinkedQuality_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
