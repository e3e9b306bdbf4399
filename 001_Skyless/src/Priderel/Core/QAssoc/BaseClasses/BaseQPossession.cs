/*
 * Exposes a native IL2CPP class to managed code. A static constructor looks up the native class,
 * five backing fields and the class's methods, and each member then either invokes a resolved
 * native method on the wrapped object or reads and writes a field at its offset in native memory.
 * Properties and methods go through virtual dispatch on the native object, so a subclass's
 * override runs, while the underscore-prefixed backing-field accessors bypass those methods and
 * touch storage directly. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions after each invoke. The static constructor must finish before any member runs,
 * because every call depends on the pointers it stores.
 */
#nullable enable
using System;
using Priderel.Core.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Priderel.Core.QAssoc.BaseClasses
{
	/// <summary>
	/// Managed view of one native possession object; the state read and written here lives in the
	/// native object, so wrappers over the same pointer see each other's changes.
	/// </summary>
	public class BaseQPossession : BaseQAssocWithLevel
	{
		/// <summary>
		/// Field-info handles for the five auto-property backing fields, resolved by name in the
		/// static constructor; their offsets locate each field inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__XP_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetQuality_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__TargetLevel_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CompletionMessage_k__BackingField;
		/// <summary>
		/// Method-info handles resolved by numeric token; the virtual ones go through
		/// virtual-method lookup before each invoke, so the runtime class's override is used.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPossessionName_Public_Virtual_New_String_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_XP_Public_Virtual_New_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_XP_Public_Virtual_New_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EffectiveLevel_Public_Virtual_New_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_New_get_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Virtual_New_set_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_Virtual_New_Boolean_IPossessesQualities_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_New_get_Quality_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetQuality_Public_Virtual_New_set_Void_Quality_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetLevel_Public_Virtual_New_get_Nullable_1_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CompletionMessage_Public_Virtual_New_get_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CompletionMessage_Public_Virtual_New_set_Void_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_IQPossession_0;
		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocating the object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BaseQPossession()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// reads it back from the same store.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.BaseClasses", "BaseQPossession");
			// Runs the native class's initialisation before any of its fields or methods are used.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr);
			// Field lookups depend on the exact backing-field name strings, so a name mismatch
			// leaves the handle unusable for offset lookups.
			NativeFieldInfoPtr__XP_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, "<XP>k__BackingField");
			NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, "<EffectiveLevelModifier>k__BackingField");
			NativeFieldInfoPtr__TargetQuality_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, "<TargetQuality>k__BackingField");
			NativeFieldInfoPtr__TargetLevel_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, "<TargetLevel>k__BackingField");
			NativeFieldInfoPtr__CompletionMessage_k__BackingField = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, "<CompletionMessage>k__BackingField");
			// Methods are found by the given tokens rather than by name, so the tokens must match
			// the loaded assembly; each handle is static readonly and stays fixed for the life of
			// the process.
			NativeMethodInfoPtr_GetPossessionName_Public_Virtual_New_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677241);
			NativeMethodInfoPtr_get_XP_Public_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677242);
			NativeMethodInfoPtr_set_XP_Public_Virtual_New_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677243);
			NativeMethodInfoPtr_get_EffectiveLevel_Public_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677244);
			NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_New_get_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677245);
			NativeMethodInfoPtr_set_EffectiveLevelModifier_Public_Virtual_New_set_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677246);
			NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_Virtual_New_Boolean_IPossessesQualities_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677247);
			NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_New_get_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677248);
			NativeMethodInfoPtr_set_TargetQuality_Public_Virtual_New_set_Void_Quality_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677249);
			NativeMethodInfoPtr_get_TargetLevel_Public_Virtual_New_get_Nullable_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677250);
			NativeMethodInfoPtr_set_TargetLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677251);
			NativeMethodInfoPtr_get_CompletionMessage_Public_Virtual_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677252);
			NativeMethodInfoPtr_set_CompletionMessage_Public_Virtual_New_set_Void_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677253);
			NativeMethodInfoPtr_Clone_Public_Virtual_New_IQPossession_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677254);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr, 100677255);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer a without running any native
		/// constructor; used wherever a native pointer already exists.
		/// </summary>
		public BaseQPossession(global::System.IntPtr a) : base(a) { }

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it with a null argument array because
		/// it takes no arguments.
		/// </summary>
		[CallerCount(152)]
		public unsafe BaseQPossession() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<BaseQPossession>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default;
			global::System.IntPtr* ptr = null;
			// An exception thrown natively lands in intPtr instead of unwinding; the next line
			// turns a nonzero value into a managed throw.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native object, through its own override, whether ihq matches; the single
		/// argument travels in a one-slot pointer array.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MatchesQualityWithExactlySameLevel(IPossessesQualities ihq)
		{
			// The return value is discarded; the call stays for its check on this before the
			// argument array is built.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			// The slot receives ihq through the non-checking conversion, so a null ihq reaches the
			// native method as a zero pointer rather than failing here.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(ihq);
			// Virtual lookup picks the method for the object's runtime class, and the bool result
			// comes back boxed.
			global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_MatchesQualityWithExactlySameLevel_Public_Virtual_New_Boolean_IPossessesQualities_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the raw bool inside the boxed result, which is read
			// directly.
			return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native Clone override and wraps the returned pointer as an IQPossession; a
		/// zero pointer yields null despite the non-nullable return type.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Priderel.Core.QAssoc.Interfaces.IQPossession Clone()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default;
			global::System.IntPtr* ptr = null;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_Clone_Public_Virtual_New_IQPossession_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			global::Priderel.Core.QAssoc.Interfaces.IQPossession? result;
			// A zero pointer means the native method returned null, and wrapping it would give a
			// wrapper with no object behind it.
			if (intPtr2 == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Priderel.Core.QAssoc.Interfaces.IQPossession(intPtr3);
			}
			// The null-forgiving operator only silences the nullable warning; null can still be
			// returned.
			return result!;
		}

		/// <summary>
		/// Builds a runtime Type from the stored native class pointer on each access.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only in this wrapper; the value comes from the virtual native getter, so a subclass
		/// override may compute it differently from the stored backing field.
		/// </summary>
		public unsafe int XP
		{
			[CallerCount(6)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_XP_Public_Virtual_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int result is boxed by the runtime invoke, and unboxing gives the address of
				// the four-byte value.
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads and writes the stored XP directly at its field offset, skipping the native getter
		/// and setter and any logic in them.
		/// </summary>
		public unsafe int _XP_k__BackingField
		{
			get
			{
				// The address is the native object's base pointer plus the offset looked up
				// through the field handle.
				return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__XP_k__BackingField));
			}
			set
			{
				*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__XP_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Computed by the virtual native getter; this class resolves no backing field for it, so
		/// it can only be read through this call.
		/// </summary>
		public unsafe int EffectiveLevel
		{
			[CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_EffectiveLevel_Public_Virtual_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Getter only in this wrapper; the stored modifier can be written without native logic
		/// through the backing-field accessor below.
		/// </summary>
		public unsafe int EffectiveLevelModifier
		{
			[CallerCount(6)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_EffectiveLevelModifier_Public_Virtual_New_get_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Direct int access to the stored modifier; a plain pointer write is enough because an int
		/// holds no reference for the garbage collector to track.
		/// </summary>
		public unsafe int _EffectiveLevelModifier_k__BackingField
		{
			get
			{
				return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField));
			}
			set
			{
				*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__EffectiveLevelModifier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Passes Quality objects by pointer in both directions: the getter wraps a nonzero result
		/// in a new Quality wrapper, and the setter hands over value's native pointer.
		/// </summary>
		public unsafe Priderel.Core.Quality? TargetQuality
		{
			[CallerCount(13)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_TargetQuality_Public_Virtual_New_get_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				global::System.IntPtr intPtr3 = intPtr2;
				global::Priderel.Core.Quality? result;
				// A zero pointer means no target quality is returned, surfaced as null.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper over the native object, so ReferenceEquals
					// on the results of two reads is false even when they wrap the same object.
					result = new global::Priderel.Core.Quality(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				// The slot receives value through the non-checking conversion, so assigning null
				// passes a zero pointer to the native setter.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_set_TargetQuality_Public_Virtual_New_set_Void_Quality_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A nullable int crosses the boundary as a boxed native Nullable; the getter wraps the
		/// returned box, and the setter passes a pointer to the struct data inside value's box.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<int> TargetLevel
		{
			[CallerCount(0)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_TargetLevel_Public_Virtual_New_get_Nullable_1_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new global::Il2CppSystem.Nullable<int>(obj);
			}
			[CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_set_TargetLevel_Public_Virtual_New_set_Void_Nullable_1_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Strings are converted across the boundary on every call: the getter turns the native
		/// string into a new managed string, and the setter builds a native string from value.
		/// </summary>
		public unsafe string CompletionMessage
		{
			[CallerCount(5)]
			get
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = null;
				global::System.IntPtr value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_get_CompletionMessage_Public_Virtual_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			set
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default;
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeMethodInfoPtr_set_CompletionMessage_Public_Virtual_New_set_Void_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Direct reference access to the stored target quality, bypassing the virtual property and
		/// any override of it.
		/// </summary>
		public unsafe Priderel.Core.Quality? _TargetQuality_k__BackingField
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__TargetQuality_k__BackingField));
				// The field holds the native object pointer itself, so it is read as a pointer
				// before the zero test.
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
				Priderel.Core.Quality? result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Priderel.Core.Quality(intPtr2);
				}
				return result;
			}
			set
			{
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write so the collector learns of the new reference; a null value stores
				// a zero pointer.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__TargetQuality_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline Nullable at the field's address, so changing the
		/// returned object does not alter the stored field.
		/// </summary>
		public unsafe global::Il2CppSystem.Nullable<int> _TargetLevel_k__BackingField
		{
			get
			{
				// The Nullable sits inline inside the object, so its address, not a pointer read
				// from it, is what gets boxed.
				return new global::Il2CppSystem.Nullable<int>(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<int>>.NativeClassPtr, (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__TargetLevel_k__BackingField))));
			}
		}

		/// <summary>
		/// Reads and writes the stored message directly, bypassing the virtual property; the getter
		/// converts the stored native string into a managed copy.
		/// </summary>
		public unsafe string _CompletionMessage_k__BackingField
		{
			get
			{
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__CompletionMessage_k__BackingField)));
			}
			set
			{
				global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is built from value and stored through the write barrier so
				// the collector tracks the reference.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Priderel.Core.QAssoc.BaseClasses.BaseQPossession.NativeFieldInfoPtr__CompletionMessage_k__BackingField)), global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
