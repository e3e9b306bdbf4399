/*
 * Gives managed code access to a native runtime object of class Act. Each property and method
 * forwards to a native method whose handle the static constructor resolved, called through
 * il2cpp_runtime_invoke with this wrapper's native pointer as the target. Calls go through
 * il2cpp_object_get_virtual_method, so an override in the object's real native class runs. Every
 * call passes an exception slot that is turned into a managed throw before the raw return becomes
 * a string, an unboxed value, a new wrapper, or null. The _..._k__BackingField properties skip the
 * native methods and touch the object's memory directly at field offsets.
 */
using System;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Core.Result;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// Holds no managed data of its own beyond the native pointer given to the base constructor.
	/// Every value lives in the native object, so two wrappers around the same pointer always see
	/// the same state, and a wrapper never caches anything between calls.
	/// </summary>
	public class Act : Entity
	{
		/// <summary>
		/// Both accessors call the native virtual getter and setter, so any logic or override the
		/// native class puts in them runs on each access. For a plain read or write of the stored
		/// field without that logic, use _Name_k__BackingField.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(20)]
			get
			{
				// The returned pointer is discarded; the call runs only for the checks it performs
				// on this wrapper before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Exception slot passed by reference. The runtime writes a native exception
				// pointer into it if the called method throws; on success it stays zero.
				IntPtr zero = IntPtr.Zero;
				// The virtual lookup on the object's own class picks the most derived native
				// override of the getter. The argument array is null because the getter takes no
				// parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				// Has to run before the conversion below: once an exception is recorded the
				// returned pointer carries no meaningful value, so the managed throw must happen
				// first.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Turns the native string the getter returned into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One-slot argument array on the stack, valid only for this call. Slot 0 receives
				// the native string built from value, since the native setter expects a native
				// string, not a managed one.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The runtime reads the single argument from ptr[0]. The setter returns nothing,
				// so the result of the invoke is ignored.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Any exception from the native setter becomes a managed throw here; the setter
				// has no other way to report failure.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Same forwarding pattern as Name. The getter and setter each resolve their own method
		/// handle, so a native class overriding only one of them changes only that direction.
		/// </summary>
		public unsafe string ImageName
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Virtual dispatch again, so a subclass override of the ImageName getter is the
				// one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 gets a native string made from value; the native setter cannot read a
				// managed string directly.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Exposes only a getter here. To change the stored value from managed code, write
		/// _InteractionType_k__BackingField, which sets the field directly and skips any native
		/// setter logic.
		/// </summary>
		public unsafe InteractionType InteractionType
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// For a value-type return the runtime hands back a boxed object rather than the
				// raw enum, which is why the result below is unboxed instead of wrapped.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_New_get_InteractionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_object_unbox yields a pointer to the enum's data inside the box;
				// dereferencing it copies the value out, so later changes to the native object do
				// not affect the returned value.
				return *(InteractionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// String property with native getter and setter, following the same path as Name; the
		/// stored field is reachable directly through _Tag_k__BackingField.
		/// </summary>
		public unsafe string Tag
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The virtual method handle for the Tag getter is looked up on each call rather
				// than cached per instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Argument slot holds the native string for the new tag.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Read-only in this wrapper; the getter returns an ActUrgency enum taken from a boxed
		/// native return, like InteractionType. Writes must go through _Urgency_k__BackingField.
		/// </summary>
		public unsafe ActUrgency Urgency
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Boxed return again, because ActUrgency is a value type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_ActUrgency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads the enum's underlying data out of the box; the value is a copy taken at
				// this moment.
				return *(ActUrgency*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Getter-only wrapper around the native InvitationDomain value; a stored value can be
		/// written through _InvitationDomain_k__BackingField instead.
		/// </summary>
		public unsafe InvitationDomain InvitationDomain
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_InvitationDomain_Public_Virtual_New_get_InvitationDomain_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Copies the InvitationDomain out of the boxed result after the exception check
				// has passed.
				return *(InvitationDomain*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Getter-only wrapper around the native InvitationRestriction value, read through the same
		/// unbox path as the other enums.
		/// </summary>
		public unsafe InvitationRestriction InvitationRestriction
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_InvitationRestriction_Public_Virtual_New_get_InvitationRestriction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The enum is copied from the box, so the caller holds a snapshot, not a live view
				// of the native field.
				return *(InvitationRestriction*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// String property forwarding to the native InviteMessage getter and setter; the plain
		/// stored field is _InviteMessage_k__BackingField.
		/// </summary>
		public unsafe string InviteMessage
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Returns a native string pointer that is converted below only after the exception
				// check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_InviteMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 carries the native string made from the new message text.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_InviteMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property forwarding to its own native getter and setter, separate from
		/// InviteMessage; the two are stored in different fields and setting one leaves the other
		/// unchanged.
		/// </summary>
		public unsafe string TwitterInviteMessage
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Virtual dispatch picks the native class's own TwitterInviteMessage getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_TwitterInviteMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(7)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the native string built from value for the native setter.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_TwitterInviteMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter; the plain stored field is
		/// _AcceptMessage_k__BackingField.
		/// </summary>
		public unsafe string AcceptMessage
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The exception check below must precede conversion of this pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_AcceptMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One argument: the native form of the new accept text.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_AcceptMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter, backed by
		/// _CooperativeCompletionMessage_k__BackingField.
		/// </summary>
		public unsafe string CooperativeCompletionMessage
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Same virtual-dispatch getter call, returning a native string pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_CooperativeCompletionMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the native string built from the new completion message.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_CooperativeCompletionMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter; WinMessage and LoseMessage are separate
		/// fields and are set independently.
		/// </summary>
		public unsafe string WinMessage
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Virtual dispatch to the WinMessage getter on the object's real class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_WinMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 carries the native string for the new win text.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_WinMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter, backed by _LoseMessage_k__BackingField.
		/// </summary>
		public unsafe string LoseMessage
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Native string pointer returned, converted after the exception check.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_LoseMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 carries the native string for the new lose text.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_LoseMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter, backed by
		/// _InviterModifier_k__BackingField.
		/// </summary>
		public unsafe string InviterModifier
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The getter is dispatched virtually, so a subclass override runs instead of Act's
				// own.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_InviterModifier_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 carries the native string made from value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_InviterModifier_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Getter-only here; to change uniqueness from managed code write
		/// _IsUnique_k__BackingField, which stores the bool directly.
		/// </summary>
		public unsafe bool IsUnique
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// A bool return also comes back boxed, so it is unboxed below like the enums.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_IsUnique_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Reads one bool out of the box's data; the value is a copy.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reference-type property: the getter returns a wrapper or null, and the setter accepts
		/// null.
		/// </summary>
		public unsafe Quality AssociatedQuality
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// A zero pointer maps to null. Otherwise a new Quality wrapper is built on each
				// call, so two reads of the same native quality give two distinct managed
				// instances, and reference equality between them does not hold.
				return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
				// and yields a zero pointer, so assigning null reaches the native setter as a null
				// reference instead of throwing here.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Nullable integer property. Both directions pass through a boxed
		/// Il2CppSystem.Nullable&lt;int&gt; wrapper rather than a managed int?.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> Cooldown
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native getter returns a boxed Nullable<int> object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_Cooldown_Public_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Wraps that boxed object directly; unlike the reference-type getters there is no
				// zero check before wrapping.
				return new Il2CppSystem.Nullable<int>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Value types are passed by pointer to their data: the wrapper's boxed object is
				// unboxed and that data pointer goes in the slot. The NotNull conversion means a
				// null wrapper throws before any native call is made.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_Cooldown_Public_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Reference-type property holding an Event; the getter yields null for a zero pointer and
		/// a new wrapper otherwise.
		/// </summary>
		public unsafe Event SocialEvent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_SocialEvent_Public_Virtual_New_get_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Each read allocates a fresh Event wrapper around the same native pointer.
				return (intPtr == IntPtr.Zero) ? null : new Event(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 is the Event's native pointer, or zero when value is null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_SocialEvent_Public_Virtual_New_set_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Second Quality-typed property, stored in its own field apart from AssociatedQuality;
		/// setting one does not touch the other.
		/// </summary>
		public unsafe Quality ChallengeOn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_ChallengeOn_Public_Virtual_New_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Zero pointer becomes null; otherwise a new Quality wrapper each call.
				return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// null is accepted and passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_ChallengeOn_Public_Virtual_New_set_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Getter-only int property; write _ParticipantsRequired_k__BackingField to store a value
		/// directly.
		/// </summary>
		public unsafe int ParticipantsRequired
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_ParticipantsRequired_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Copies the int out of the boxed return; a box holding 4 yields 4, with no range
				// check on the managed side.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// List of ActQEffect entries. The returned wrapper refers to the same native list the Act
		/// holds, so changes made through it act on that list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQEffect> QualitiesAffectedOnTarget
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_QualitiesAffectedOnTarget_Public_Virtual_New_get_IList_1_ActQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// null when the native getter returns no list; otherwise a wrapper created anew on
				// each read around the same native list.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQEffect>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The setter replaces the list reference the Act holds; elements are not copied,
				// and a null list arrives as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_QualitiesAffectedOnTarget_Public_Virtual_New_set_Void_IList_1_ActQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Separate list of ActQEffectOnVictor entries, distinct from QualitiesAffectedOnTarget;
		/// the Victor-named methods below pair with this list by name and take their own native
		/// method handles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQEffectOnVictor> QualitiesAffectedOnVictor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_QualitiesAffectedOnVictor_Public_Virtual_New_get_IList_1_ActQEffectOnVictor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Wraps the native list, or returns null for a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQEffectOnVictor>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the new list's native pointer or zero.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_QualitiesAffectedOnVictor_Public_Virtual_New_set_Void_IList_1_ActQEffectOnVictor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// List of ActQRequirement entries; AddQualityRequired and RemoveQualityRequired below go
		/// through their own native methods rather than this property.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQRequirement> QualitiesRequired
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ActQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// null for a zero pointer; otherwise a live wrapper over the native list.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQRequirement>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Replaces the list reference; null becomes a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ActQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// List of ActInviterQRequirement entries, kept in its own field apart from
		/// QualitiesRequired.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActInviterQRequirement> QualitiesRequiredOnInviter
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_QualitiesRequiredOnInviter_Public_Virtual_New_get_IList_1_ActInviterQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Zero pointer maps to null; otherwise a wrapper over the same native list.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActInviterQRequirement>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the list pointer or zero for null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_QualitiesRequiredOnInviter_Public_Virtual_New_set_Void_IList_1_ActInviterQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// List of ActOnRejectQEffect entries, stored in its own field apart from the target and
		/// victor effect lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActOnRejectQEffect> QualitiesAffectedOnInviterOnRejection
		{
			[CallerCount(4)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_get_IList_1_ActOnRejectQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Wraps the native list, or null for a zero pointer.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActOnRejectQEffect>(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Replaces the stored list reference with value's native pointer, zero for null.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_set_Void_IList_1_ActOnRejectQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Calls the native explicit implementation of IRequiresQualities.QualitiesRequired, which
		/// yields the requirements typed as BaseQRequirement; there is no setter because that
		/// interface member exposes only a getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement> BaseQualitiesRequired
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133484, XrefRangeEnd = 133486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The handle names a private final native method, and the virtual lookup still
				// resolves it on the object's class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Wrapped as an IEnumerable, so callers only get enumeration, not list indexing or
				// mutation.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQRequirement>(intPtr);
			}
		}

		/// <summary>
		/// String property with native getter and setter, backed by _SSAbilityType_k__BackingField.
		/// </summary>
		public unsafe string SSAbilityType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Native string pointer returned by the virtual getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_SSAbilityType_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the native string made from value; the (void**) cast on the call
				// below changes nothing since ptr already has that type.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_SSAbilityType_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// String property with native getter and setter, backed by
		/// _SSAbilityAnimation_k__BackingField.
		/// </summary>
		public unsafe string SSAbilityAnimation
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Virtual dispatch to the SSAbilityAnimation getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_SSAbilityAnimation_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the native string for the new animation value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_SSAbilityAnimation_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Creating an Act from managed code first allocates a bare native object with
		/// il2cpp_object_new and passes its pointer to Act(IntPtr) through this(...), so the
		/// wrapper is bound to it before the body runs the native constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 133498, RefRangeEnd = 133499, XrefRangeStart = 133486, XrefRangeEnd = 133498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Act() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Act>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr zero = IntPtr.Zero;
			void** param = null;
			// The constructor handle is invoked directly, without the virtual lookup used
			// elsewhere, because constructors are not dispatched virtually; param is null since it
			// takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(Act.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref zero);
			// A failure in the native constructor surfaces as a managed exception out of new
			// Act().
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133499, XrefRangeEnd = 133501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoreResultInfo BestowQualityEffects(IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ihq);
			// Virtual dispatch with one argument; the native method decides what happens for each
			// kind of possessor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// null when the native method returns nothing; otherwise a fresh CoreResultInfo
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new CoreResultInfo(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133501, XrefRangeEnd = 133503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoreResultInfo BestowQualityEffectsForVictor(IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ihq);
			// One argument slot holding ihq's native pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_BestowQualityEffectsForVictor_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Result wrapped the same way: null for zero, otherwise a new CoreResultInfo.
			return (intPtr == IntPtr.Zero) ? null : new CoreResultInfo(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133505, XrefRangeEnd = 133507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RemoveQualityAffected(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// The bool result is boxed, so it is unboxed below after the exception check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the bool out of the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native explicit implementation of IBestowsQualities.QualitiesAffected, typed
		/// as BaseQEffect entries and offered only for enumeration.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect> BaseQualitiesAffected
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133507, XrefRangeEnd = 133509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Private final native method handle, resolved through the same virtual lookup.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// null for a zero pointer, otherwise an enumerable wrapper.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<BaseQEffect>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133511, XrefRangeEnd = 133513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RemoveQualityAffectedOnVictor(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// q is passed by its native pointer, zero if null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_RemoveQualityAffectedOnVictor_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAffectsQuality(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// One argument slot with q's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAffectsQualityOnVictor(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// Same boxed-bool return path as GetAffectsQuality.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_GetAffectsQualityOnVictor_Public_Virtual_New_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133517, XrefRangeEnd = 133519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddQualityRequired(Quality q, Il2CppSystem.Nullable<int> minLevel, Il2CppSystem.Nullable<int> maxLevel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// NotNull conversion: a null wrapper for either bound throws here before anything
			// reaches native code, so an open bound has to be a Nullable wrapper without a value,
			// not null.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minLevel));
			ptr[2] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxLevel));
			// The native method reads all three slots; it returns nothing.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133519, XrefRangeEnd = 133521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RemoveQualityRequired(Quality q)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(q);
			// Single argument slot with q's native pointer or zero.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133521, XrefRangeEnd = 133523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool OpenFor(IPossessesQualities c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			// Virtual dispatch with one argument; the result is boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Copies the bool out of the boxed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reference to the World the Act belongs to; the getter returns a new wrapper or null, and
		/// the setter accepts null.
		/// </summary>
		public unsafe World World
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Zero pointer becomes null; otherwise a fresh World wrapper per read.
				return (intPtr == IntPtr.Zero) ? null : new World(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Slot 0 holds the World's native pointer or zero.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Act.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Runs once, before the first use of Act, and fills every static handle below. Every
		/// instance member relies on these handles, so the order inside matters only in that the
		/// class pointer must be found first.
		/// </summary>
		static Act()
		{
			// Looks the class up by assembly file, namespace and class name and keeps it in the
			// per-type store that the constructor and Il2CppType read.
			Il2CppClassPointerStore<Act>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Act");
			// Runs the native class's static initialisation before any field or method of it is
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Act>.NativeClassPtr);
			// Field handles are found by the auto-property backing-field names;
			// il2cpp_field_get_offset later turns each handle into a byte offset within the
			// object.
			Act.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<Name>k__BackingField");
			Act.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<ImageName>k__BackingField");
			Act.NativeFieldInfoPtr__InteractionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<InteractionType>k__BackingField");
			Act.NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<Tag>k__BackingField");
			Act.NativeFieldInfoPtr__Urgency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<Urgency>k__BackingField");
			Act.NativeFieldInfoPtr__InvitationDomain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<InvitationDomain>k__BackingField");
			Act.NativeFieldInfoPtr__InvitationRestriction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<InvitationRestriction>k__BackingField");
			Act.NativeFieldInfoPtr__InviteMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<InviteMessage>k__BackingField");
			Act.NativeFieldInfoPtr__TwitterInviteMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<TwitterInviteMessage>k__BackingField");
			Act.NativeFieldInfoPtr__AcceptMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<AcceptMessage>k__BackingField");
			Act.NativeFieldInfoPtr__CooperativeCompletionMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<CooperativeCompletionMessage>k__BackingField");
			Act.NativeFieldInfoPtr__WinMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<WinMessage>k__BackingField");
			Act.NativeFieldInfoPtr__LoseMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<LoseMessage>k__BackingField");
			Act.NativeFieldInfoPtr__InviterModifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<InviterModifier>k__BackingField");
			Act.NativeFieldInfoPtr__IsUnique_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<IsUnique>k__BackingField");
			Act.NativeFieldInfoPtr__AssociatedQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<AssociatedQuality>k__BackingField");
			Act.NativeFieldInfoPtr__Cooldown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<Cooldown>k__BackingField");
			Act.NativeFieldInfoPtr__SocialEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<SocialEvent>k__BackingField");
			Act.NativeFieldInfoPtr__ChallengeOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<ChallengeOn>k__BackingField");
			Act.NativeFieldInfoPtr__ParticipantsRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<ParticipantsRequired>k__BackingField");
			Act.NativeFieldInfoPtr__QualitiesAffectedOnTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<QualitiesAffectedOnTarget>k__BackingField");
			Act.NativeFieldInfoPtr__QualitiesAffectedOnVictor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<QualitiesAffectedOnVictor>k__BackingField");
			Act.NativeFieldInfoPtr__QualitiesRequired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<QualitiesRequired>k__BackingField");
			Act.NativeFieldInfoPtr__QualitiesRequiredOnInviter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<QualitiesRequiredOnInviter>k__BackingField");
			Act.NativeFieldInfoPtr__QualitiesAffectedOnInviterOnRejection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<QualitiesAffectedOnInviterOnRejection>k__BackingField");
			Act.NativeFieldInfoPtr__SSAbilityType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<SSAbilityType>k__BackingField");
			Act.NativeFieldInfoPtr__SSAbilityAnimation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<SSAbilityAnimation>k__BackingField");
			Act.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Act>.NativeClassPtr, "<World>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so each pointer
			// is tied to one exact native method even when names repeat.
			Act.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674907);
			Act.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674908);
			Act.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674909);
			Act.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674910);
			Act.NativeMethodInfoPtr_get_InteractionType_Public_Virtual_New_get_InteractionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674911);
			Act.NativeMethodInfoPtr_set_InteractionType_Public_Virtual_New_set_Void_InteractionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674912);
			Act.NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674913);
			Act.NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674914);
			Act.NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_ActUrgency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674915);
			Act.NativeMethodInfoPtr_set_Urgency_Public_Virtual_New_set_Void_ActUrgency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674916);
			Act.NativeMethodInfoPtr_get_InvitationDomain_Public_Virtual_New_get_InvitationDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674917);
			Act.NativeMethodInfoPtr_set_InvitationDomain_Public_Virtual_New_set_Void_InvitationDomain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674918);
			Act.NativeMethodInfoPtr_get_InvitationRestriction_Public_Virtual_New_get_InvitationRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674919);
			Act.NativeMethodInfoPtr_set_InvitationRestriction_Public_Virtual_New_set_Void_InvitationRestriction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674920);
			Act.NativeMethodInfoPtr_get_InviteMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674921);
			Act.NativeMethodInfoPtr_set_InviteMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674922);
			Act.NativeMethodInfoPtr_get_TwitterInviteMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674923);
			Act.NativeMethodInfoPtr_set_TwitterInviteMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674924);
			Act.NativeMethodInfoPtr_get_AcceptMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674925);
			Act.NativeMethodInfoPtr_set_AcceptMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674926);
			Act.NativeMethodInfoPtr_get_CooperativeCompletionMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674927);
			Act.NativeMethodInfoPtr_set_CooperativeCompletionMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674928);
			Act.NativeMethodInfoPtr_get_WinMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674929);
			Act.NativeMethodInfoPtr_set_WinMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674930);
			Act.NativeMethodInfoPtr_get_LoseMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674931);
			Act.NativeMethodInfoPtr_set_LoseMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674932);
			Act.NativeMethodInfoPtr_get_InviterModifier_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674933);
			Act.NativeMethodInfoPtr_set_InviterModifier_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674934);
			Act.NativeMethodInfoPtr_get_IsUnique_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674935);
			Act.NativeMethodInfoPtr_set_IsUnique_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674936);
			Act.NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674937);
			Act.NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674938);
			Act.NativeMethodInfoPtr_get_Cooldown_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674939);
			Act.NativeMethodInfoPtr_set_Cooldown_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674940);
			Act.NativeMethodInfoPtr_get_SocialEvent_Public_Virtual_New_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674941);
			Act.NativeMethodInfoPtr_set_SocialEvent_Public_Virtual_New_set_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674942);
			Act.NativeMethodInfoPtr_get_ChallengeOn_Public_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674943);
			Act.NativeMethodInfoPtr_set_ChallengeOn_Public_Virtual_New_set_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674944);
			Act.NativeMethodInfoPtr_get_ParticipantsRequired_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674945);
			Act.NativeMethodInfoPtr_set_ParticipantsRequired_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674946);
			Act.NativeMethodInfoPtr_get_QualitiesAffectedOnTarget_Public_Virtual_New_get_IList_1_ActQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674947);
			Act.NativeMethodInfoPtr_set_QualitiesAffectedOnTarget_Public_Virtual_New_set_Void_IList_1_ActQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674948);
			Act.NativeMethodInfoPtr_get_QualitiesAffectedOnVictor_Public_Virtual_New_get_IList_1_ActQEffectOnVictor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674949);
			Act.NativeMethodInfoPtr_set_QualitiesAffectedOnVictor_Public_Virtual_New_set_Void_IList_1_ActQEffectOnVictor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674950);
			Act.NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ActQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674951);
			Act.NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ActQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674952);
			Act.NativeMethodInfoPtr_get_QualitiesRequiredOnInviter_Public_Virtual_New_get_IList_1_ActInviterQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674953);
			Act.NativeMethodInfoPtr_set_QualitiesRequiredOnInviter_Public_Virtual_New_set_Void_IList_1_ActInviterQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674954);
			Act.NativeMethodInfoPtr_get_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_get_IList_1_ActOnRejectQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674955);
			Act.NativeMethodInfoPtr_set_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_set_Void_IList_1_ActOnRejectQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674956);
			Act.NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674957);
			Act.NativeMethodInfoPtr_get_SSAbilityType_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674958);
			Act.NativeMethodInfoPtr_set_SSAbilityType_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674959);
			Act.NativeMethodInfoPtr_get_SSAbilityAnimation_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674960);
			Act.NativeMethodInfoPtr_set_SSAbilityAnimation_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674961);
			// Handle for the native parameterless constructor used by Act().
			Act.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674962);
			Act.NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674963);
			Act.NativeMethodInfoPtr_BestowQualityEffectsForVictor_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674964);
			Act.NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674965);
			Act.NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674966);
			Act.NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674967);
			Act.NativeMethodInfoPtr_AddQualityAffectedOnVictor_Public_Virtual_New_IQAssoc_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674968);
			Act.NativeMethodInfoPtr_RemoveQualityAffectedOnVictor_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674969);
			Act.NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674970);
			Act.NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674971);
			Act.NativeMethodInfoPtr_GetAffectsQualityOnVictor_Public_Virtual_New_Boolean_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674972);
			Act.NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetterOnVictor_Public_Virtual_New_Boolean_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674973);
			Act.NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674974);
			Act.NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674975);
			Act.NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674976);
			Act.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674977);
			Act.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Act>.NativeClassPtr, 100674978);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Field offsets
		/// and method handles are those found for Act, so the pointer should refer to an Act or a
		/// subclass.
		/// </summary>
		public Act(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Act>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the stored field in native memory directly, bypassing the native Name
		/// getter and setter and any overrides or checks they contain.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				// Field address is the native object pointer plus the field's byte offset; for an
				// object at 0x1000 with offset 16 the field sits at 0x1010, and it stores a
				// pointer to the native string.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Name_k__BackingField));
				// Reads that stored pointer, then converts the native string it points to.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into a native object goes through the GC write barrier so the
				// collector learns of the new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for ImageName, same layout and write-barrier rules as
		/// _Name_k__BackingField.
		/// </summary>
		public unsafe string _ImageName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ImageName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the enum field. No exception slot and no virtual dispatch are involved,
		/// so nothing native runs on read or write.
		/// </summary>
		public unsafe InteractionType _InteractionType_k__BackingField
		{
			get
			{
				// Address of the enum's data inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InteractionType_k__BackingField));
				return *(InteractionType*)(void*)intPtr;
			}
			set
			{
				*(InteractionType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InteractionType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for Tag; strings are stored as native string pointers.
		/// </summary>
		public unsafe string _Tag_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Tag_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier because a native string reference is being stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for Urgency; this is the only managed write path since Urgency has
		/// no setter here.
		/// </summary>
		public unsafe ActUrgency _Urgency_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Urgency_k__BackingField));
				return *(ActUrgency*)(void*)intPtr;
			}
			set
			{
				*(ActUrgency*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Urgency_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for InvitationDomain, the write path for a value the property only
		/// reads.
		/// </summary>
		public unsafe InvitationDomain _InvitationDomain_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InvitationDomain_k__BackingField));
				return *(InvitationDomain*)(void*)intPtr;
			}
			set
			{
				*(InvitationDomain*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InvitationDomain_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for InvitationRestriction, again the managed write path for a
		/// getter-only property.
		/// </summary>
		public unsafe InvitationRestriction _InvitationRestriction_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InvitationRestriction_k__BackingField));
				return *(InvitationRestriction*)(void*)intPtr;
			}
			set
			{
				*(InvitationRestriction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InvitationRestriction_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for InviteMessage with barrier-protected writes.
		/// </summary>
		public unsafe string _InviteMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InviteMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InviteMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for TwitterInviteMessage, same string handling.
		/// </summary>
		public unsafe string _TwitterInviteMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__TwitterInviteMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__TwitterInviteMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for AcceptMessage.
		/// </summary>
		public unsafe string _AcceptMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__AcceptMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__AcceptMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for CooperativeCompletionMessage.
		/// </summary>
		public unsafe string _CooperativeCompletionMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__CooperativeCompletionMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__CooperativeCompletionMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for WinMessage.
		/// </summary>
		public unsafe string _WinMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__WinMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__WinMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for LoseMessage.
		/// </summary>
		public unsafe string _LoseMessage_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__LoseMessage_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__LoseMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for InviterModifier.
		/// </summary>
		public unsafe string _InviterModifier_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InviterModifier_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__InviterModifier_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for IsUnique; the only managed write path, as the IsUnique property
		/// has no setter.
		/// </summary>
		public unsafe bool _IsUnique_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__IsUnique_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__IsUnique_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access for AssociatedQuality: the slot holds an object pointer, zero when
		/// no quality is set.
		/// </summary>
		public unsafe Quality _AssociatedQuality_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__AssociatedQuality_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero maps to null; otherwise a new Quality wrapper around the stored pointer.
				return (value == IntPtr.Zero) ? null : new Quality(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Null value is stored as a zero pointer, through the write barrier since it is a
				// reference slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__AssociatedQuality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only. It boxes the field's current Nullable&lt;int&gt; bytes into a new native
		/// object with il2cpp_value_box, so the result is a snapshot and changing it does not
		/// change the field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _Cooldown_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__Cooldown_k__BackingField));
				// il2cpp_value_box needs the class of the value type to build the box, taken from
				// the store for Nullable<int>.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Direct field access for SocialEvent: an object pointer slot, zero when empty.
		/// </summary>
		public unsafe Event _SocialEvent_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SocialEvent_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero becomes null, otherwise a new Event wrapper.
				return (value == IntPtr.Zero) ? null : new Event(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Event pointer, zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SocialEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for ChallengeOn, a Quality reference slot separate from
		/// AssociatedQuality.
		/// </summary>
		public unsafe Quality _ChallengeOn_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ChallengeOn_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero becomes null, otherwise a new Quality wrapper.
				return (value == IntPtr.Zero) ? null : new Quality(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ChallengeOn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for ParticipantsRequired, the managed write path for a getter-only
		/// property.
		/// </summary>
		public unsafe int _ParticipantsRequired_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ParticipantsRequired_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__ParticipantsRequired_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the list reference for QualitiesAffectedOnTarget; the getter wraps the
		/// same native list, not a copy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQEffect> _QualitiesAffectedOnTarget_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnTarget_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQEffect>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces only the list reference, through the write barrier; null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the victor list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQEffectOnVictor> _QualitiesAffectedOnVictor_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnVictor_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQEffectOnVictor>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnVictor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the QualitiesRequired list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActQRequirement> _QualitiesRequired_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesRequired_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActQRequirement>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesRequired_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the inviter requirement list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActInviterQRequirement> _QualitiesRequiredOnInviter_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesRequiredOnInviter_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActInviterQRequirement>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesRequiredOnInviter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the rejection effect list reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ActOnRejectQEffect> _QualitiesAffectedOnInviterOnRejection_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnInviterOnRejection_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<ActOnRejectQEffect>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__QualitiesAffectedOnInviterOnRejection_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for SSAbilityType as a native string pointer.
		/// </summary>
		public unsafe string _SSAbilityType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SSAbilityType_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SSAbilityType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for SSAbilityAnimation as a native string pointer.
		/// </summary>
		public unsafe string _SSAbilityAnimation_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SSAbilityAnimation_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__SSAbilityAnimation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the World reference slot; zero means no world.
		/// </summary>
		public unsafe World _World_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__World_k__BackingField));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : new World(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the World pointer or zero through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Act.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles set once by the static constructor and used by the backing-field
		/// properties to get byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InteractionType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Urgency_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InvitationDomain_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InvitationRestriction_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InviteMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TwitterInviteMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AcceptMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CooperativeCompletionMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WinMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LoseMessage_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__InviterModifier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsUnique_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AssociatedQuality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Cooldown_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SocialEvent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ChallengeOn_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ParticipantsRequired_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesAffectedOnTarget_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesAffectedOnVictor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesRequired_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesRequiredOnInviter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualitiesAffectedOnInviterOnRejection_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SSAbilityType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SSAbilityAnimation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

		/// <summary>
		/// Method handles set once by the static constructor. Instance members pass them to
		/// il2cpp_object_get_virtual_method, except the constructor handle, which is invoked
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InteractionType_Public_Virtual_New_get_InteractionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InteractionType_Public_Virtual_New_set_Void_InteractionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Urgency_Public_Virtual_New_get_ActUrgency_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Urgency_Public_Virtual_New_set_Void_ActUrgency_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InvitationDomain_Public_Virtual_New_get_InvitationDomain_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InvitationDomain_Public_Virtual_New_set_Void_InvitationDomain_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InvitationRestriction_Public_Virtual_New_get_InvitationRestriction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InvitationRestriction_Public_Virtual_New_set_Void_InvitationRestriction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviteMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviteMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TwitterInviteMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TwitterInviteMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AcceptMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AcceptMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CooperativeCompletionMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CooperativeCompletionMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WinMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WinMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LoseMessage_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LoseMessage_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviterModifier_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviterModifier_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsUnique_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsUnique_Public_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssociatedQuality_Public_Virtual_New_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssociatedQuality_Public_Virtual_New_set_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Cooldown_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Cooldown_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SocialEvent_Public_Virtual_New_get_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SocialEvent_Public_Virtual_New_set_Void_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeOn_Public_Virtual_New_get_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeOn_Public_Virtual_New_set_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ParticipantsRequired_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantsRequired_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffectedOnTarget_Public_Virtual_New_get_IList_1_ActQEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesAffectedOnTarget_Public_Virtual_New_set_Void_IList_1_ActQEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffectedOnVictor_Public_Virtual_New_get_IList_1_ActQEffectOnVictor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesAffectedOnVictor_Public_Virtual_New_set_Void_IList_1_ActQEffectOnVictor_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequired_Public_Virtual_New_get_IList_1_ActQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesRequired_Public_Virtual_New_set_Void_IList_1_ActQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesRequiredOnInviter_Public_Virtual_New_get_IList_1_ActInviterQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesRequiredOnInviter_Public_Virtual_New_set_Void_IList_1_ActInviterQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_get_IList_1_ActOnRejectQEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesAffectedOnInviterOnRejection_Public_Virtual_New_set_Void_IList_1_ActOnRejectQEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IRequiresQualities_get_QualitiesRequired_Private_Virtual_Final_New_get_IEnumerable_1_BaseQRequirement_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SSAbilityType_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SSAbilityType_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SSAbilityAnimation_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SSAbilityAnimation_Public_Virtual_New_set_Void_String_0;

		/// <summary>
		/// Handle invoked non-virtually by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native BestowQualityEffects method, dispatched virtually on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BestowQualityEffects_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0;

		private static readonly IntPtr NativeMethodInfoPtr_BestowQualityEffectsForVictor_Public_Virtual_New_CoreResultInfo_IPossessesQualities_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQualityAffected_Public_Virtual_New_IQAssoc_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityAffected_Public_Virtual_New_Boolean_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_Priderel_Core_Interfaces_IBestowsQualities_get_QualitiesAffected_Private_Virtual_Final_New_get_IEnumerable_1_BaseQEffect_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQualityAffectedOnVictor_Public_Virtual_New_IQAssoc_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityAffectedOnVictor_Public_Virtual_New_Boolean_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQuality_Public_Virtual_New_Boolean_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetter_Public_Virtual_New_Boolean_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityOnVictor_Public_Virtual_New_Boolean_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAffectsQualityAtLevelOrBetterOnVictor_Public_Virtual_New_Boolean_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddQualityRequired_Public_Virtual_New_Void_Quality_Nullable_1_Int32_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveQualityRequired_Public_Virtual_New_Void_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenFor_Public_Virtual_New_Boolean_IPossessesQualities_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;
	}
}
