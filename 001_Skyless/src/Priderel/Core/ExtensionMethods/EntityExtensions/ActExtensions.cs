/*
 * Wraps a set of native IL2CPP static methods, named for act messages and invitation checks,
 * behind managed signatures. Each wrapper packs its arguments into a stack array of native
 * pointers in parameter order. It then calls il2cpp_runtime_invoke with a method handle held in a
 * static field, rethrows any native exception, and converts the returned pointer back to a bool, a
 * managed string or a MessageParameters wrapper. The two nested classes wrap native objects
 * holding one field each, and expose one instance method that is invoked the same way with the
 * object itself as the instance. Only marshalling happens here; the work is done by the native
 * methods.
 */
using System;
using Priderel.Core;
using Priderel.Core.Interfaces;
using Priderel.Core.QAssoc;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.ExtensionMethods.EntityExtensions
{
	/// <summary>
	/// Holds one static method handle per wrapped native method. Methods whose first parameter is
	/// `this Act` can be called as extensions on an Act wrapper.
	/// </summary>
	public static class ActExtensions
	{
		/// <summary>
		/// Passes act, inviter and invited in slots 0 to 2 and returns the native bool. The result
		/// arrives boxed, so il2cpp_object_unbox yields a pointer to the bool inside the box, which
		/// is then dereferenced.
		/// </summary>
		[CallerCount(0)]
		public unsafe static bool ParticipantsSatisfyInvitationRestrictions(this Act act, Character inviter, Character invited)
		{
			// Receives the native exception object if the call throws; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// n * sizeof(IntPtr) / sizeof(IntPtr) reduces to n slots: with 8-byte pointers, 3 * 8
			// / 8 = 3, one per argument. The buffer lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inviter);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(invited);
			// IntPtr.Zero is the instance argument because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParticipantsSatisfyInvitationRestrictions_Public_Static_Boolean_Act_Character_Character_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This must run before the result is read, because when the call throws intPtr2 holds
			// no valid return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Converts the managed string into a native string for the single slot, then converts the
		/// native result back. Any change to the text happens inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138509, XrefRangeEnd = 138512)]
		public unsafe static string AsUserMessage(this string userMessage)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsUserMessage_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Not an extension method, and the handle name records the native method as private.
		/// message goes in slot 0 and url in slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138512, XrefRangeEnd = 138515)]
		public unsafe static string ShortenContentForLink(string message, string url)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShortenContentForLink_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Puts an object argument in slot 0 and a string in slot 1. The nested
		/// __c__DisplayClass3_0 carries an identifier field and a CharacterQPossession predicate
		/// whose handle name ties it to this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138515, XrefRangeEnd = 138522)]
		public unsafe static string GetQualityLevelForToken(Character character, string identifier)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(identifier);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetQualityLevelForToken_Private_Static_String_Character_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Text comes first and character second, the reverse of GetQualityLevelForToken. Swapping
		/// them would hand the native method pointers of the wrong types. The nested
		/// __c__DisplayClass4_0 holds a character and a per-Match callback whose handle name links
		/// it to this method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 138531, RefRangeEnd = 138533, XrefRangeStart = 138522, XrefRangeEnd = 138531)]
		public unsafe static string ReplaceDynamicVariableName(string textToReplaceTokensIn, Character character)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(textToReplaceTokensIn);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceDynamicVariableName_Public_Static_String_String_Character_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Fills six slots in parameter order: act, loser and otherCharacter as object pointers,
		/// then invitees, effectsMessage and userMessage as native strings.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138533, XrefRangeEnd = 138554)]
		public unsafe static MessageParameters LosingMessage(this Act act, Character loser, Character otherCharacter, string invitees, string effectsMessage, string userMessage)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[6 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loser);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(otherCharacter);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(invitees);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(effectsMessage);
			ptr[5] = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LosingMessage_Public_Static_MessageParameters_Act_Character_Character_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MessageParameters result;
			// A zero pointer means the native method returned null. Null is returned instead of a
			// MessageParameters wrapper around no object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessageParameters(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same six-slot layout and null handling as LosingMessage, with winner in slot 1 and its
		/// own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138554, XrefRangeEnd = 138575)]
		public unsafe static MessageParameters WinningMessage(this Act act, Character winner, Character otherCharacter, string invitees, string effectsMessage, string userMessage)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[6 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(winner);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(otherCharacter);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(invitees);
			ptr[4] = IL2CPP.ManagedStringToIl2Cpp(effectsMessage);
			ptr[5] = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WinningMessage_Public_Static_MessageParameters_Act_Character_Character_String_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MessageParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessageParameters(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Uses four slots: act, recipient, inviter, userMessage. Here the recipient comes before
		/// the inviter, unlike ParticipantsSatisfyInvitationRestrictions, which takes the inviter
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138575, XrefRangeEnd = 138599)]
		public unsafe static MessageParameters InvitingMessage(this Act act, Character recipient, Character inviter, string userMessage)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(recipient);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inviter);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvitingMessage_Public_Static_MessageParameters_Act_Character_Character_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MessageParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessageParameters(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Takes no recipient character. Slot 3 instead carries shareLink as a native string after
		/// userMessage.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138599, XrefRangeEnd = 138615)]
		public unsafe static MessageParameters ExternalInvitingMessage(this Act act, Character inviter, string userMessage, string shareLink)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inviter);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userMessage);
			ptr[3] = IL2CPP.ManagedStringToIl2Cpp(shareLink);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExternalInvitingMessage_Public_Static_MessageParameters_Act_Character_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MessageParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessageParameters(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Takes only object arguments, in three slots: act, accepter, inviter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138615, XrefRangeEnd = 138620)]
		public unsafe static MessageParameters AcceptingMessage(this Act act, Character accepter, Character inviter)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(act);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accepter);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inviter);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptingMessage_Public_Static_MessageParameters_Act_Character_Character_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			MessageParameters result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MessageParameters(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Method handle passed as the first argument of il2cpp_runtime_invoke. Each wrapper above
		/// reads exactly one of these fields, matched by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ParticipantsSatisfyInvitationRestrictions_Public_Static_Boolean_Act_Character_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsUserMessage_Public_Static_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShortenContentForLink_Private_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetQualityLevelForToken_Private_Static_String_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceDynamicVariableName_Public_Static_String_String_Character_0;

		private static readonly IntPtr NativeMethodInfoPtr_LosingMessage_Public_Static_MessageParameters_Act_Character_Character_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_WinningMessage_Public_Static_MessageParameters_Act_Character_Character_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvitingMessage_Public_Static_MessageParameters_Act_Character_Character_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExternalInvitingMessage_Public_Static_MessageParameters_Act_Character_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptingMessage_Public_Static_MessageParameters_Act_Character_Character_0;

		/// <summary>
		/// Wraps a native object with one string field, identifier, and an instance method that
		/// takes a CharacterQPossession and returns a bool.
		/// </summary>
		[ObfuscatedName("Priderel.Core.ExtensionMethods.EntityExtensions.ActExtensions/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			public unsafe string identifier
			{
				get
				{
					// The field address is the object's native base pointer plus the offset looked
					// up through NativeFieldInfoPtr_identifier. The string pointer stored there is
					// converted to a managed string.
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so
					// the native garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identifier)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates a native instance with il2cpp_object_new, wraps it through the IntPtr
			/// constructor, then runs the native parameterless constructor. The argument array is
			/// null because that constructor takes no arguments.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			public unsafe bool _GetQualityLevelForToken_b__0(CharacterQPossession x)
			{
				// Its return value is discarded; the same call is repeated below to supply the
				// instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(x);
				// Unlike the static wrappers, this passes the object's own pointer as the
				// instance, so the native method runs against this object and its identifier
				// field.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetQualityLevelForToken_b__0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Builds a type object from the stored native class pointer. The attribute directs
			/// callers to Il2CppType.Of&lt;T&gt;() instead.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a constructor. The
			/// parameterless constructor chains to this one after allocating.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle whose offset locates identifier inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_identifier;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetQualityLevelForToken_b__0_Internal_Boolean_CharacterQPossession_0;
		}

		/// <summary>
		/// Same shape as __c__DisplayClass3_0, but its field is a Character and its method maps a
		/// regular-expression Match to a replacement string.
		/// </summary>
		[ObfuscatedName("Priderel.Core.ExtensionMethods.EntityExtensions.ActExtensions/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			public unsafe Character character
			{
				get
				{
					IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
					IntPtr intPtr = *(IntPtr*)ptr;
					Character result;
					// A zero field pointer becomes null rather than a Character wrapper around no
					// object.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Character(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value's native pointer is stored through the write barrier, which keeps
					// the field reference visible to the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(1663)]
			public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Passes match as the single argument and this object as the instance, then returns
			/// the native string converted to a managed one.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138490, XrefRangeEnd = 138509)]
			[CallerCount(0)]
			public unsafe string _ReplaceDynamicVariableName_b__0(Match match)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1 * sizeof(IntPtr) / (int)sizeof(IntPtr)];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplaceDynamicVariableName_b__0_Internal_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle whose offset locates character inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_character;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ReplaceDynamicVariableName_b__0_Internal_String_Match_0;
		}
	}
}
