/*
 * Wraps a native IL2CPP object that holds the data for choosing act invitees: a branch id, three
 * strings, a sequence of FriendViewData and an added-friend id. Each public property forwards to
 * the matching native accessor through il2cpp_runtime_invoke. On the way it converts arguments and
 * results between managed and native form, and it rethrows any native exception as a managed one.
 * The static constructor resolves the class, field and method pointers that every call depends on,
 * and C# runs it before the type is first used. The underscore-prefixed properties at the end skip
 * the native accessors and read or write the backing fields directly in the object's memory.
 */
namespace Priderel.Core.Provider {
/// <summary>
/// An instance keeps no data of its own, only a pointer to a native object. That pointer comes
/// either from the IntPtr constructor or from the allocation done by the parameterless one.
/// </summary>
public class ActInviteeSelectionViewData : Il2CppSystem.Object
{
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__BranchId_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Message_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ActQReqText_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ActInviterQReqText_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__EligibleFriends_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__AddedFriendId_k__BackingField;

	// Properties
	public unsafe int BranchId
	{
		// BranchId has only a getter here, so managed code that needs to change the value writes
		// _BranchId_k__BackingField, which bypasses the native setter.
		[UnhollowerBaseLib.Attributes.CallerCount(168)]
		get
		{
			// Checks up front that this wrapper refers to a native object, so a detached wrapper
			// fails here before any native call is made.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			// The getter takes no arguments, so a null argument array is passed. An exception
			// raised inside the native getter is written into exc instead of propagating.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_BranchId_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			// Turns a non-zero exc into a managed exception, so a caller never receives a value
			// from a failed native call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the int as a boxed native object, and unboxing yields a pointer
			// to its payload, which is read as a 32-bit int. For example, a native value of 7
			// comes back boxed and this line reads 7 out of the box.
			return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Handle to the native BranchId getter, resolved by metadata token in the static constructor
	/// and used as the first argument of every invoke above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_BranchId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_BranchId_Public_set_Void_Int32_0;

	public unsafe string Message
	{
		[UnhollowerBaseLib.Attributes.CallerCount(20)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_Message_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string reference returned by the getter into a managed string
			// before handing it to the caller.
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(9)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			// The setter has one parameter, so a one-slot argument array is allocated on the stack
			// for the length of the call. il2cpp_runtime_invoke reads the arguments from this
			// array by position.
			void** param_ = stackalloc void*[1];
			// The managed string is first converted to a native string, and its pointer fills slot
			// 0, since reference-type arguments are passed as object pointers.
			param_[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

	/// <summary>
	/// Uses the same get and set sequence as Message, against its own pair of native method
	/// handles.
	/// </summary>
	public unsafe string ActQReqText
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_ActQReqText_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = stackalloc void*[1];
			param_[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_set_ActQReqText_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ActQReqText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ActQReqText_Public_set_Void_String_0;

	/// <summary>
	/// Uses the same get and set sequence as Message and ActQReqText, against its own pair of
	/// native method handles.
	/// </summary>
	public unsafe string ActInviterQReqText
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_ActInviterQReqText_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = stackalloc void*[1];
			param_[0] = (void*) UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_set_ActInviterQReqText_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_ActInviterQReqText_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_ActInviterQReqText_Public_set_Void_String_0;

	/// <summary>
	/// Typed as the Il2CppSystem generic IEnumerable wrapper, not the System.Collections.Generic
	/// interface, because the value is a native sequence object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData> EligibleFriends
	{
		[UnhollowerBaseLib.Attributes.CallerCount(6)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_EligibleFriends_Public_get_IEnumerable_1_FriendViewData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, and any other pointer gets a fresh wrapper. Two reads of
			// EligibleFriends therefore return distinct managed objects, even when both wrap the
			// same native pointer.
			return result == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData>) null : new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData>(result);
		}
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		set
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = stackalloc void*[1];
			// The argument is the native pointer held by value. It is obtained with the plain
			// conversion, not the NotNull one applied to this.
			param_[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_set_EligibleFriends_Public_set_Void_IEnumerable_1_FriendViewData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_EligibleFriends_Public_get_IEnumerable_1_FriendViewData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_EligibleFriends_Public_set_Void_IEnumerable_1_FriendViewData_0;

	public unsafe int AddedFriendId
	{
		// Like BranchId, this property can only be read here; _AddedFriendId_k__BackingField
		// changes the stored field directly.
		[UnhollowerBaseLib.Attributes.CallerCount(13)]
		get
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			void** param_ = (void**)null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr_get_AddedFriendId_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_AddedFriendId_Public_get_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_set_AddedFriendId_Public_set_Void_Int32_0;

	/// <summary>
	/// Allocates a fresh native instance from the class pointer set in the static constructor, then
	/// passes it to the IntPtr constructor to bind this wrapper. Only after that does it run the
	/// native parameterless constructor. Allocation has to come first because the invoke needs a
	/// target object.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1663)]
	public unsafe ActInviteeSelectionViewData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		void** param_ = (void**)null;
		// Runs the native constructor on the object just allocated, with no arguments, and
		// rethrows through the next line any exception it raises.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ActInviteeSelectionViewData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle to the native parameterless constructor, which the managed constructor invokes right
	/// after allocation.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up and initialised
	/// first because every field and method lookup below takes it as input.
	/// </summary>
	static ActInviteeSelectionViewData()
	{
		// Finds the native class by assembly file, namespace and class name.
		// Il2CppClassPointerStore keeps the resulting pointer, which the allocating constructor
		// and the Il2CppType property then read.
		UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Provider", "ActInviteeSelectionViewData");
		// Runs the native class's static initialisation, so the class is ready before instances
		// are created or its methods are invoked.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr);
		// The name strings must match the native backing-field names exactly, angle brackets
		// included, because the lookup is by name.
		ActInviteeSelectionViewData.NativeFieldInfoPtr__BranchId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<BranchId>k__BackingField");
		ActInviteeSelectionViewData.NativeFieldInfoPtr__Message_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<Message>k__BackingField");
		ActInviteeSelectionViewData.NativeFieldInfoPtr__ActQReqText_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<ActQReqText>k__BackingField");
		ActInviteeSelectionViewData.NativeFieldInfoPtr__ActInviterQReqText_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<ActInviterQReqText>k__BackingField");
		ActInviteeSelectionViewData.NativeFieldInfoPtr__EligibleFriends_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<EligibleFriends>k__BackingField");
		ActInviteeSelectionViewData.NativeFieldInfoPtr__AddedFriendId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, "<AddedFriendId>k__BackingField");
		// Method handles are resolved by metadata token, not by name. The token assigned to each
		// field here decides which native method the matching property calls, so each pair must
		// stay aligned.
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_BranchId_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677303);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_BranchId_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677304);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_Message_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677305);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677306);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_ActQReqText_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677307);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_ActQReqText_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677308);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_ActInviterQReqText_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677309);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_ActInviterQReqText_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677310);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_EligibleFriends_Public_get_IEnumerable_1_FriendViewData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677311);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_EligibleFriends_Public_set_Void_IEnumerable_1_FriendViewData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677312);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_get_AddedFriendId_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677313);
		ActInviteeSelectionViewData.NativeMethodInfoPtr_set_AddedFriendId_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677314);
		ActInviteeSelectionViewData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr, 100677315);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor also chains into it after allocation.
	/// </summary>
	public ActInviteeSelectionViewData(System.IntPtr ptr) : base(ptr)
	{
	}

	// Properties
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActInviteeSelectionViewData>.NativeClassPtr));
	/// <summary>
	/// Reads and writes the int at the object's base address plus the field offset, bypassing the
	/// native getter and setter. For example, with the object at address A and an offset of 16, the
	/// value sits in the four bytes starting at A+16. The offset is queried on every access.
	/// </summary>
	public unsafe int _BranchId_k__BackingField { get => *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__BranchId_k__BackingField)); set => *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__BranchId_k__BackingField)) = value; }
	/// <summary>
	/// Writes to reference-typed fields go through il2cpp_gc_wbarrier_set_field, not a plain
	/// pointer store, so the runtime's garbage collector records the new reference. Reads
	/// dereference the stored pointer and convert it to a managed string.
	/// </summary>
	public unsafe string _Message_k__BackingField { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__Message_k__BackingField))); set { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__Message_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }}
	/// <summary>
	/// Uses the same offset arithmetic and write-barrier store as _Message_k__BackingField, applied
	/// to its own field.
	/// </summary>
	public unsafe string _ActQReqText_k__BackingField { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__ActQReqText_k__BackingField))); set { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__ActQReqText_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }}
	public unsafe string _ActInviterQReqText_k__BackingField { get => UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__ActInviterQReqText_k__BackingField))); set { UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__ActInviterQReqText_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value)); }}
	/// <summary>
	/// Reads the pointer stored in the field and, as EligibleFriends does, maps zero to null and
	/// wraps anything else in a new object. The setter stores the native pointer of value with the
	/// same write barrier as the string fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData> _EligibleFriends_k__BackingField { get { System.IntPtr fieldValue = *(System.IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__EligibleFriends_k__BackingField)); return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData>) null : new Il2CppSystem.Collections.Generic.IEnumerable<Priderel.Core.Provider.FriendViewData>(fieldValue); } set => UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__EligibleFriends_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value)); }
	/// <summary>
	/// Uses the same direct int access as _BranchId_k__BackingField. Because AddedFriendId has no
	/// managed setter, this is how managed code changes the stored value.
	/// </summary>
	public unsafe int _AddedFriendId_k__BackingField { get => *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__AddedFriendId_k__BackingField)); set => *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActInviteeSelectionViewData.NativeFieldInfoPtr__AddedFriendId_k__BackingField)) = value; }
}

}
