/*
 * Forwards two extension methods on Invitation to their native IL2CPP versions and wraps the
 * native classes nested under it. Each call marshals its object arguments to native pointers and
 * invokes the static method. It raises any native exception, then wraps a non-zero result, or
 * returns null for a zero pointer. Lambdas exposes a shared Instance and three static delegate
 * fields, read and written through field handles. ExcludingClosure carries one Character in an
 * instance field that is reached by its runtime offset. Both classes run their methods natively on
 * the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.ExtensionMethods.EntityExtensions;

public static class InvitationExtensions
{
	/// <summary>
	/// Native method handles, one for each extension method. The invoke call takes them as its
	/// method argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetParticipantsForInternal_Public_Static_IEnumerable_1_Character_Invitation_0;

	private static readonly nint NativeMethodInfoPtr_GetParticipantNamesApartFrom_Public_Static_ArrayOf_Invitation_Character_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 138644, RefRangeEnd = 138645, XrefRangeStart = 138635, XrefRangeEnd = 138644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Character> GetParticipantsForInternal(this Invitation invitation)
	{
		// Stays zero unless the native call throws. RaiseExceptionIfNecessary checks it straight
		// after the call.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(invitation);
		// The method is static, so the invoke target is IntPtr.Zero and the invitation goes in the
		// argument array.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticipantsForInternal_Public_Static_IEnumerable_1_Character_Invitation_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A zero pointer from the native call becomes null rather than an empty wrapper.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Character>(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138645, XrefRangeEnd = 138672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppStringArray GetParticipantNamesApartFrom(this Invitation invitation, Character excluding)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: first the invitation, then the character to
		// exclude.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(invitation);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(excluding);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParticipantNamesApartFrom_Public_Static_ArrayOf_Invitation_Character_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A non-zero result is wrapped as a native string array.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppStringArray(value);
	}

	/// <summary>
	/// Wraps a nested native class with a shared Instance and three static delegate fields. Its
	/// instance methods are the bodies those delegates can point at.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Priderel.Core.ExtensionMethods.EntityExtensions.InvitationExtensions/<>c")]
	public sealed class Lambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the static fields behind the Instance and delegate properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_RecipientToCharacter;

		private static readonly nint NativeFieldInfoPtr_CharacterToName;

		private static readonly nint NativeFieldInfoPtr_NameFilter;

		/// <summary>
		/// Method handles for the constructor and the three delegate bodies.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_GetRecipientCharacter;

		private static readonly nint NativeMethodInfoPtr_GetCharacterName;

		private static readonly nint NativeMethodInfoPtr_FilterName;

		/// <summary>
		/// Allocates a native Lambdas object and wraps it through the pointer constructor. It then
		/// runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe Lambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lambdas>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe Character GetRecipientCharacter(InvitationRecipient x)
		{
			// The result is discarded. This first conversion checks that the wrapper holds a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecipientCharacter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr3;
			// A zero result becomes null, and any other pointer is wrapped as a Character.
			return (intPtr3 == IntPtr.Zero) ? null : new Character(value);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138620, XrefRangeEnd = 138635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe string GetCharacterName(Character x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is turned into a managed string rather than wrapped.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		[CallerCount(0)]
		public unsafe bool FilterName(string x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and read directly.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Lambdas(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Lambdas>.NativeClassPtr));

		public unsafe static Lambdas Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's object pointer into intPtr. Zero means the field is
				// empty and yields null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Lambdas(value);
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate that maps an InvitationRecipient to a Character. It is stored natively and
		/// wrapped on every read.
		/// </summary>
		public unsafe static Il2CppSystem.Func<InvitationRecipient, Character> RecipientToCharacter
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecipientToCharacter, &intPtr);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<InvitationRecipient, Character>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecipientToCharacter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate that maps a Character to a string. It is wrapped fresh each time it is read.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Character, string> CharacterToName
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterToName, &intPtr);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Character, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterToName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Predicate over strings. Like the other delegate properties, it is wrapped on each get
		/// and unwrapped on each set.
		/// </summary>
		public unsafe static Il2CppSystem.Func<string, bool> NameFilter
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameFilter, &intPtr);
				IntPtr value = intPtr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native closure object whose only state is the excluding field. IsNotExcluded is its
	/// delegate body and runs natively on this instance.
	/// </summary>
	[ObfuscatedName("Priderel.Core.ExtensionMethods.EntityExtensions.InvitationExtensions/<>c__DisplayClass1_0")]
	public sealed class ExcludingClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to look up the offset of excluding inside each closure object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_excluding;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsNotExcluded;

		[CallerCount(1663)]
		public unsafe ExcludingClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExcludingClosure>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* obj = null;
			// Runs the native parameterless constructor, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool IsNotExcluded(Character x)
		{
			// Checks that the wrapper has a native object before marshalling the argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotExcluded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool result is unboxed and returned.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public ExcludingClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExcludingClosure>.NativeClassPtr));

		public unsafe Character excluding
		{
			get
			{
				// Reads the field straight from native memory at the object's address plus the
				// offset the runtime reports for excluding.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excluding));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero stored pointer means no character is set and gives null.
				return (intPtr2 == IntPtr.Zero) ? null : new Character(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the GC write barrier, not a raw write, so the native collector
				// sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excluding)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
