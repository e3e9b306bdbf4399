/*
 * Wraps a native IL2CPP FeedMessage object so managed code can use it through a pointer held by
 * the base Entity wrapper. The static constructor finds the native class and stores handles to its
 * seven auto-property backing fields and to its methods, and the member bodies below use those
 * handles. The public properties and methods send each call to the native code through
 * il2cpp_runtime_invoke, after looking up the override for the object's real runtime class. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * at their runtime offsets. Native results come back as raw pointers and become wrapper objects,
 * managed strings or unboxed values, and a native exception is rethrown in managed code after each
 * invoke.
 */
using System;

namespace Priderel.Core;

public class FeedMessage : Entity
{
	/// <summary>
	/// Field handles for the native backing fields, filled in by the static constructor through a
	/// lookup by field name. The underscore-prefixed accessors pass them to il2cpp_field_get_offset
	/// to find where each field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__At_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Invitation_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Character_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsRead_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FromPlayer_k__BackingField;
	/// <summary>
	/// Method handles for the native constructor, accessors and methods, found by metadata token in
	/// the static constructor. Every forwarding member passes one of these to the runtime, so the
	/// static constructor must succeed before any instance member works.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Invitation_Public_Virtual_New_get_Invitation_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Invitation_Public_Virtual_New_set_Void_Invitation_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRead_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsRead_Public_Virtual_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FromPlayer_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FromPlayer_Public_Virtual_New_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_MessageForLandingPage_Public_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasInvitation_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasActiveInvitation_Public_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Ago_Public_Virtual_New_String_0;

	/// <summary>
	/// Creates a new native FeedMessage and runs its native constructor. il2cpp_object_new first
	/// allocates the native object, and the chained pointer constructor binds this wrapper to it.
	/// Then the native parameterless .ctor is invoked on it, so the object is not initialised until
	/// that invoke returns.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135241, XrefRangeEnd = 135242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FeedMessage()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** param = null;
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(FeedMessage.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		// The invoke writes any thrown native exception into value. This call turns a non-zero
		// pointer there into a managed exception, so a failing native constructor surfaces here
		// and not later.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Reads and writes the User through the native accessors, so any logic in a native override
	/// runs, unlike _User_k__BackingField.
	/// </summary>
	public unsafe User User
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			// il2cpp_object_get_virtual_method looks up the override of get_User for this object's
			// actual runtime class. Invoking that result, not the base handle directly, keeps
			// dispatch virtual when the native object is of a subclass.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native User is null, so null is returned and no wrapper is
			// built around address zero. Otherwise a new User wrapper is made on every call, so
			// two reads give distinct wrapper instances over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new User(intPtr3);
		}
		// Passes the new User to the native setter as a single pointer argument.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(9)]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value. The
			// runtime reads it only during the invoke, so it does not need to live beyond this
			// call.
			void** param = stackalloc void*[1];
			param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Description as a managed string. Each read and write converts between the managed and native
	/// string forms.
	/// </summary>
	public unsafe string Description
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string pointer is converted into a new managed string, so changes made to
			// the returned string are not seen on the native side.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** param = stackalloc void*[1];
			// The managed string is converted to a native string before it is passed, because the
			// native setter expects a native string pointer and not a managed reference.
			param[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native get_At, returning the runtime's DateTime value type.
	/// </summary>
	public unsafe Il2CppSystem.DateTime At
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// payload inside the box, and dereferencing it copies the DateTime out.
			return *(Il2CppSystem.DateTime*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invitation reached through the native virtual accessors. A zero native result becomes null
	/// in the getter.
	/// </summary>
	public unsafe Invitation Invitation
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_Invitation_Public_Virtual_New_get_Invitation_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Invitation(intPtr3);
		}
		// Sends the Invitation wrapper's native pointer to the native setter through a one-slot
		// argument array.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_set_Invitation_Public_Virtual_New_set_Void_Invitation_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Character reached through the native virtual accessors. As with User, the getter builds a
	/// new wrapper per call, or returns null for a zero pointer.
	/// </summary>
	public unsafe Character Character
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(12)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Character(intPtr3);
		}
		// Sends the Character's native pointer to the native setter.
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** param = stackalloc void*[1];
			param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value2);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Read-only read-state flag from the native getter, unboxed from the returned boxed bool.
	/// </summary>
	public unsafe bool IsRead
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_IsRead_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed bool result is unboxed and its single byte of payload read as the return
			// value.
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only flag from the native FromPlayer getter, unboxed the same way as IsRead.
	/// </summary>
	public unsafe bool FromPlayer
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_get_FromPlayer_Public_Virtual_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Asks the native object for its landing-page message text and converts the native string
	/// result to a managed string.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135242, XrefRangeEnd = 135244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string MessageForLandingPage()
	{
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		// Looked up through the virtual method table, so a subclass override of
		// MessageForLandingPage runs instead of the base body.
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_MessageForLandingPage_Public_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs the native HasInvitation check on this object and unboxes its bool result. The test
	/// itself is in native code.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe bool HasInvitation()
	{
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_HasInvitation_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native HasActiveInvitation check and unboxes its bool result. Any difference from
	/// HasInvitation comes from the native implementation.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe bool HasActiveInvitation()
	{
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_HasActiveInvitation_Public_Virtual_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native Ago text for this message, converted from a native string into a managed
	/// one.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135244, XrefRangeEnd = 135263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Ago()
	{
		IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), FeedMessage.NativeMethodInfoPtr_Ago_Public_Virtual_New_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Runs once before the first use of FeedMessage and sets up every native handle the class
	/// needs. The native class pointer comes first, because each field and method lookup after it
	/// takes that pointer as input. If any lookup fails, the matching handle is left unset and the
	/// members that use it cannot work.
	/// </summary>
	static FeedMessage()
	{
		// The class is found by assembly file, namespace and type name. The result is stored in
		// the shared per-type pointer store, which the public constructor and Il2CppType also
		// read.
		UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "FeedMessage");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is made or any method is invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr);
		// Backing fields are looked up by their runtime auto-property names, the angle-bracketed
		// form like <User>k__BackingField, so these strings must match the native field names
		// exactly.
		FeedMessage.NativeFieldInfoPtr__User_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<User>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__Description_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<Description>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__At_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<At>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__Invitation_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<Invitation>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__Character_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<Character>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__IsRead_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<IsRead>k__BackingField");
		FeedMessage.NativeFieldInfoPtr__FromPlayer_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, "<FromPlayer>k__BackingField");
		// Methods are resolved by metadata token and not by name. A token that no longer matches
		// the native assembly would bind the wrong method or none.
		FeedMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675762);
		FeedMessage.NativeMethodInfoPtr_get_User_Public_Virtual_New_get_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675763);
		FeedMessage.NativeMethodInfoPtr_set_User_Public_Virtual_New_set_Void_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675764);
		FeedMessage.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675765);
		FeedMessage.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675766);
		FeedMessage.NativeMethodInfoPtr_get_At_Public_Virtual_New_get_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675767);
		FeedMessage.NativeMethodInfoPtr_set_At_Public_Virtual_New_set_Void_DateTime_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675768);
		FeedMessage.NativeMethodInfoPtr_get_Invitation_Public_Virtual_New_get_Invitation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675769);
		FeedMessage.NativeMethodInfoPtr_set_Invitation_Public_Virtual_New_set_Void_Invitation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675770);
		FeedMessage.NativeMethodInfoPtr_get_Character_Public_Virtual_New_get_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675771);
		FeedMessage.NativeMethodInfoPtr_set_Character_Public_Virtual_New_set_Void_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675772);
		FeedMessage.NativeMethodInfoPtr_get_IsRead_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675773);
		FeedMessage.NativeMethodInfoPtr_set_IsRead_Public_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675774);
		FeedMessage.NativeMethodInfoPtr_get_FromPlayer_Public_Virtual_New_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675775);
		FeedMessage.NativeMethodInfoPtr_set_FromPlayer_Public_Virtual_New_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675776);
		FeedMessage.NativeMethodInfoPtr_MessageForLandingPage_Public_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675777);
		FeedMessage.NativeMethodInfoPtr_HasInvitation_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675778);
		FeedMessage.NativeMethodInfoPtr_HasActiveInvitation_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675779);
		FeedMessage.NativeMethodInfoPtr_Ago_Public_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr, 100675780);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// Getters here use it to wrap pointers returned from native calls.
	/// </summary>
	public FeedMessage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the runtime type object for FeedMessage from the stored class pointer. It is marked
	/// obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FeedMessage>.NativeClassPtr));

	/// <summary>
	/// Direct access to the User backing field that skips the native get_User and set_User, so
	/// logic in those accessors is bypassed.
	/// </summary>
	public unsafe User _User_k__BackingField
	{
		get
		{
			// The field's address is the object's native base pointer plus the field offset taken
			// from its field handle, and the stored reference is read from that address.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__User_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new User(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a managed heap object goes through
			// il2cpp_gc_wbarrier_set_field and not a raw write, so the garbage collector sees the
			// new reference. A raw pointer store could let the referenced object be collected or
			// go untracked.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__User_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Description backing field. Reads convert the stored native string to
	/// managed; writes convert first and then store with a write barrier.
	/// </summary>
	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Description_k__BackingField);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is a new heap object, so it is stored through the write
			// barrier like any other reference.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Description_k__BackingField), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the At backing field, read and written as an inline DateTime at the field's
	/// offset.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _At_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__At_k__BackingField);
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		// A DateTime holds no heap references, so it is copied straight into the field without a
		// write barrier.
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__At_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the Invitation backing field. A zero stored pointer reads back as null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe Invitation _Invitation_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Invitation_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Invitation(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Invitation_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Character backing field, with the same null-for-zero read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Character _Character_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Character_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Character(intPtr2);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__Character_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the IsRead backing field, read and written as a one-byte bool at its
	/// offset.
	/// </summary>
	public unsafe bool _IsRead_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__IsRead_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__IsRead_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the FromPlayer backing field. It is a bool read and written in place at its
	/// offset, like IsRead, and needs no write barrier.
	/// </summary>
	public unsafe bool _FromPlayer_k__BackingField
	{
		get
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__FromPlayer_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FeedMessage.NativeFieldInfoPtr__FromPlayer_k__BackingField)) = value;
		}
	}
}
