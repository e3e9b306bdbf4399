/*
 * Setting wraps a native IL2CPP game object as a managed proxy that holds only the object's
 * pointer and forwards every property read, write and method call to the native runtime. The
 * static constructor must run first. It resolves the native class, descriptors for its
 * auto-property backing fields, and descriptors for its methods, and every accessor later reads
 * one of these cached pointers. Public properties and methods call il2cpp_runtime_invoke on the
 * method resolved for this instance, check the exception slot, and then wrap, unbox or convert the
 * returned pointer. The underscore-named backing-field properties skip the native accessors and
 * read or write the object's memory directly at a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// Every field this class declares is static and readonly, so an instance carries no state of
	/// its own here; the native pointer is handed to EntityWithName through the base constructor.
	/// </summary>
	public class Setting : EntityWithName
	{
		/// <summary>
		/// Read and write both run native accessor code rather than touching memory, so any logic
		/// the native getter or setter performs applies here. _World_k__BackingField below bypasses
		/// that logic.
		/// </summary>
		public unsafe World World
		{
			[CallerCount(6)]
			get
			{
				// The result of this first conversion is discarded; the invoke below converts this
				// again to pass as the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// intPtr is the slot where the runtime reports a native exception; it is passed by
				// ref and inspected immediately after the call.
				IntPtr intPtr = default(IntPtr);
				// A getter takes no arguments, so the argument array passed to the invoke is null.
				void* ptr = null;
				// il2cpp_object_get_virtual_method resolves the cached descriptor against this
				// object's runtime class, so a native subclass override is what actually runs. The
				// returned IntPtr is the native World, or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// The exception slot is checked before the result pointer is used, so a failed
				// native call raises here instead of yielding a pointer that no native code
				// produced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				World result;
				// A zero pointer becomes null rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new World wrapper, so two reads of the same native object
					// never return the same managed instance; reference equality between reads
					// does not hold.
					result = new World(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The setter's single argument is passed in a one-slot stack array holding the
				// native pointer of value. It uses the plain conversion, not the NotNull form
				// applied to this.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter returns void, so the invoke's result is ignored and only the
				// exception slot is checked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion in both directions, unlike the wrapper-typed
		/// properties, which pass object pointers.
		/// </summary>
		public unsafe string OwnerName
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is turned into a managed string on every
				// read.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The managed value is turned into a native string before it is stored as the only
				// argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter and setter follow the same invoke pattern as World, with the list typed as
		/// the IL2CPP generic IList interface over Persona.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Persona> Personae
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_Personae_Public_Virtual_New_get_IList_1_Persona_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Collections.Generic.IList<Persona> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper is built around the exact native list pointer that the getter
					// returned, so operations through it reach that native collection.
					result = new Il2CppSystem.Collections.Generic.IList<Persona>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_Personae_Public_Virtual_New_set_Void_IList_1_Persona_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// StartingArea follows the World pattern: a virtual native getter, null for a zero
		/// pointer, and a new Area wrapper otherwise.
		/// </summary>
		public unsafe Area StartingArea
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_StartingArea_Public_Virtual_New_get_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Area result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Area(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_StartingArea_Public_Virtual_New_set_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// StartingDomicile behaves like StartingArea, but the result is wrapped as a Domicile.
		/// </summary>
		public unsafe Domicile StartingDomicile
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_StartingDomicile_Public_Virtual_New_get_Domicile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Domicile result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Domicile(intPtr2);
				}
				return result;
			}
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_StartingDomicile_Public_Virtual_New_set_Void_Domicile_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is exposed, although the static constructor also resolves a native setter
		/// descriptor for this property. Managed writes are possible only through
		/// _ItemsUsableHere_k__BackingField, which skips any native setter logic.
		/// </summary>
		public unsafe bool ItemsUsableHere
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_ItemsUsableHere_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type result comes back from il2cpp_runtime_invoke as a boxed object.
				// il2cpp_object_unbox gives a pointer to its payload, which is read here as a
				// bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The property shares its name with its type Exchange. The getter still wraps a non-zero
		/// pointer as an Exchange proxy and maps zero to null.
		/// </summary>
		public unsafe Exchange Exchange
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Exchange result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Exchange(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The property is read-only on the managed side, like the other int properties below. The
		/// int is fetched through the native virtual getter and unboxed, so the value reflects any
		/// native override.
		/// </summary>
		public unsafe int TurnLengthSeconds
		{
			[CallerCount(11)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_TurnLengthSeconds_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The int is read from the unboxed payload pointer. For a native value of 30, the
				// payload holds 30 and the getter returns 30.
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This getter uses the same unbox pattern as TurnLengthSeconds. Writes can go only through
		/// _MaxActionsAllowed_k__BackingField.
		/// </summary>
		public unsafe int MaxActionsAllowed
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_MaxActionsAllowed_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This int getter has no managed setter, and direct writes use
		/// _MaxCardsAllowed_k__BackingField.
		/// </summary>
		public unsafe int MaxCardsAllowed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_MaxCardsAllowed_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// This int getter is resolved virtually and unboxed, like the others, with
		/// _ActionsInPeriodBeforeExhaustion_k__BackingField as the only managed write path.
		/// </summary>
		public unsafe int ActionsInPeriodBeforeExhaustion
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Construction happens in two steps. il2cpp_object_new allocates a native object of the
		/// resolved class and hands its pointer to Setting(IntPtr), and then the body runs the
		/// native constructor on that object. The class pointer must already be set, which the
		/// static constructor guarantees.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 135557, RefRangeEnd = 135558, XrefRangeStart = 135553, XrefRangeEnd = 135557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Setting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Setting>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array is null.
			void* ptr = null;
			IntPtr intPtr = default(IntPtr);
			// The constructor descriptor is invoked directly rather than resolved through
			// il2cpp_object_get_virtual_method. An exception raised here is thrown after the
			// native allocation has already happened.
			IL2CPP.il2cpp_runtime_invoke(Setting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This property is read-only. The native DateTime struct is returned boxed and read back
		/// as an Il2CppSystem.DateTime value, not a System.DateTime. No backing-field accessor for
		/// it appears in this class.
		/// </summary>
		public unsafe Il2CppSystem.DateTime DateTimeCreated
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135558, XrefRangeEnd = 135560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is dereferenced as the whole struct, so the caller gets a
				// value copy of the native DateTime.
				return *(Il2CppSystem.DateTime*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// CanEdit passes userName to the native virtual CanEdit and returns its boolean answer.
		/// The rule that decides the answer lives entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135560, XrefRangeEnd = 135561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanEdit(string userName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array carries userName after conversion to a native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed the same way as in the property getters.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// CanView has the same shape as CanEdit, with one native string argument and an unboxed
		/// bool result, but it is resolved from the CanView descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool CanView(string userName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(userName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Description converts strings in both directions like OwnerName, and
		/// _Description_k__BackingField offers direct access to the same field.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The native virtual ToString is resolved for this object's runtime class, and the native
		/// string it returns is converted to a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Setting.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The static constructor runs before any static member is read or any instance is created,
		/// so every accessor can rely on the descriptor pointers it fills in.
		/// </summary>
		static Setting()
		{
			// The native class is located by assembly file, namespace and class name.
			IntPtr il2CppClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Setting");
			// The class pointer is stored before the lookups below, because each of them reads it
			// back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<Setting>.NativeClassPtr = il2CppClass;
			// The native class initializer runs before any field or method descriptor is
			// requested.
			IL2CPP.il2cpp_runtime_class_init(il2CppClass);
			// Backing-field descriptors are looked up by the native names of the auto-property
			// backing fields. The underscore-named properties later turn each descriptor into a
			// memory offset.
			Setting.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<World>k__BackingField");
			Setting.NativeFieldInfoPtr__OwnerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<OwnerName>k__BackingField");
			Setting.NativeFieldInfoPtr__Personae_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<Personae>k__BackingField");
			Setting.NativeFieldInfoPtr__StartingArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<StartingArea>k__BackingField");
			Setting.NativeFieldInfoPtr__StartingDomicile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<StartingDomicile>k__BackingField");
			Setting.NativeFieldInfoPtr__ItemsUsableHere_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<ItemsUsableHere>k__BackingField");
			Setting.NativeFieldInfoPtr__Exchange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<Exchange>k__BackingField");
			Setting.NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<TurnLengthSeconds>k__BackingField");
			Setting.NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<MaxActionsAllowed>k__BackingField");
			Setting.NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<MaxCardsAllowed>k__BackingField");
			Setting.NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<ActionsInPeriodBeforeExhaustion>k__BackingField");
			Setting.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setting>.NativeClassPtr, "<Description>k__BackingField");
			// Method descriptors are looked up by the numeric token passed with the class pointer.
			// Each public property or method above invokes exactly one of these.
			Setting.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676229);
			Setting.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676230);
			Setting.NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676231);
			Setting.NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676232);
			Setting.NativeMethodInfoPtr_get_Personae_Public_Virtual_New_get_IList_1_Persona_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676233);
			Setting.NativeMethodInfoPtr_set_Personae_Public_Virtual_New_set_Void_IList_1_Persona_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676234);
			Setting.NativeMethodInfoPtr_get_StartingArea_Public_Virtual_New_get_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676235);
			Setting.NativeMethodInfoPtr_set_StartingArea_Public_Virtual_New_set_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676236);
			Setting.NativeMethodInfoPtr_get_StartingDomicile_Public_Virtual_New_get_Domicile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676237);
			Setting.NativeMethodInfoPtr_set_StartingDomicile_Public_Virtual_New_set_Void_Domicile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676238);
			Setting.NativeMethodInfoPtr_get_ItemsUsableHere_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676239);
			Setting.NativeMethodInfoPtr_set_ItemsUsableHere_Public_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676240);
			Setting.NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676241);
			Setting.NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676242);
			Setting.NativeMethodInfoPtr_get_TurnLengthSeconds_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676243);
			Setting.NativeMethodInfoPtr_set_TurnLengthSeconds_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676244);
			Setting.NativeMethodInfoPtr_get_MaxActionsAllowed_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676245);
			Setting.NativeMethodInfoPtr_set_MaxActionsAllowed_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676246);
			Setting.NativeMethodInfoPtr_get_MaxCardsAllowed_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676247);
			Setting.NativeMethodInfoPtr_set_MaxCardsAllowed_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676248);
			Setting.NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676249);
			Setting.NativeMethodInfoPtr_set_ActionsInPeriodBeforeExhaustion_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676250);
			// This descriptor is used only by the parameterless constructor, which invokes it
			// directly.
			Setting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676251);
			Setting.NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676252);
			Setting.NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676253);
			Setting.NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676254);
			Setting.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676255);
			Setting.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676256);
			Setting.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setting>.NativeClassPtr, 100676257);
		}

		/// <summary>
		/// This constructor wraps an existing native object without allocating or constructing
		/// anything. Getters elsewhere that return a Setting use it.
		/// </summary>
		public Setting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The Il2CppType property builds a runtime type object from the cached class pointer.
		/// Reading it triggers the static constructor first, so the pointer is set.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Setting>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The underscore-named properties read and write the object's field memory directly,
		/// skipping the native getters and setters that the public properties call.
		/// </summary>
		public unsafe World _World_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the descriptor's offset cast to
				// int. For example, an object at address 1000 with an offset of 24 gives a slot at
				// 1024, which holds a reference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__World_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				World result;
				// A zero reference in the slot maps to null, and any other value is wrapped in a
				// new World.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new World(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field rather
				// than by a plain store, so the native garbage collector is notified of the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__World_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _OwnerName_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__OwnerName_k__BackingField);
				// The slot holds a native string pointer, which is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is turned into a native string first, and that pointer is
				// written through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__OwnerName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<Persona> _Personae_k__BackingField
		{
			get
			{
				// The slot is read at the Personae offset, and a non-zero pointer is wrapped as
				// the generic IList proxy.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Personae_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				Il2CppSystem.Collections.Generic.IList<Persona> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IList<Persona>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The list's native pointer is stored with a write barrier, like the World field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Personae_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Area _StartingArea_k__BackingField
		{
			get
			{
				// The StartingArea slot is read the same way as World and wrapped as an Area.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__StartingArea_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				Area result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Area(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__StartingArea_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Domicile _StartingDomicile_k__BackingField
		{
			get
			{
				// This reads the Domicile reference at its field offset, returning null when the
				// slot is zero.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__StartingDomicile_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				Domicile result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Domicile(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Domicile reference is stored with a write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__StartingDomicile_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _ItemsUsableHere_k__BackingField
		{
			get
			{
				// A bool field holds its value inline, so the slot is read directly with no
				// unboxing.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__ItemsUsableHere_k__BackingField);
				return *(bool*)value;
			}
			// Value-type fields hold no object references, so a plain pointer store is used here
			// instead of a write barrier.
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__ItemsUsableHere_k__BackingField)) = value;
			}
		}

		public unsafe Exchange _Exchange_k__BackingField
		{
			get
			{
				// The Exchange reference is read at its offset and wrapped, or mapped to null when
				// zero.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Exchange_k__BackingField);
				IntPtr value2 = *(IntPtr*)value;
				Exchange result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Exchange(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The Exchange reference is stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Exchange_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _TurnLengthSeconds_k__BackingField
		{
			get
			{
				// The int sits inline at the field offset and is read with a single dereference.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField);
				return *(int*)value;
			}
			// The int is written straight into the object's memory, bypassing the native setter
			// resolved in the static constructor.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField)) = value;
			}
		}

		public unsafe int _MaxActionsAllowed_k__BackingField
		{
			get
			{
				// This is a direct inline int read, the same as
				// _TurnLengthSeconds_k__BackingField.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField);
				return *(int*)value;
			}
			// This is a direct inline int write with no barrier, because an int holds no
			// reference.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField)) = value;
			}
		}

		public unsafe int _MaxCardsAllowed_k__BackingField
		{
			get
			{
				// The MaxCardsAllowed int is read from the object's memory at its offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField);
				return *(int*)value;
			}
			// The MaxCardsAllowed int is written in place with a plain store.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField)) = value;
			}
		}

		public unsafe int _ActionsInPeriodBeforeExhaustion_k__BackingField
		{
			get
			{
				// The ActionsInPeriodBeforeExhaustion int is read inline at its field offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField);
				return *(int*)value;
			}
			// The ActionsInPeriodBeforeExhaustion int is stored in place without a write barrier.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField)) = value;
			}
		}

		public unsafe string _Description_k__BackingField
		{
			get
			{
				// The Description slot holds a native string pointer, which is converted to a
				// managed string on read.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Description_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier, like OwnerName.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Setting.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The NativeFieldInfoPtr fields are field descriptors filled in once by the static
		/// constructor. Each underscore-named property asks the runtime for its descriptor's offset
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OwnerName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Personae_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartingArea_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__StartingDomicile_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemsUsableHere_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Exchange_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TurnLengthSeconds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxActionsAllowed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxCardsAllowed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ActionsInPeriodBeforeExhaustion_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		/// <summary>
		/// The NativeMethodInfoPtr fields are method descriptors set once by the static
		/// constructor. Each one is resolved against the instance's runtime class at call time,
		/// except the constructor descriptor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OwnerName_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OwnerName_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Personae_Public_Virtual_New_get_IList_1_Persona_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Personae_Public_Virtual_New_set_Void_IList_1_Persona_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartingArea_Public_Virtual_New_get_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartingArea_Public_Virtual_New_set_Void_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartingDomicile_Public_Virtual_New_get_Domicile_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_StartingDomicile_Public_Virtual_New_set_Void_Domicile_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemsUsableHere_Public_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemsUsableHere_Public_Virtual_New_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exchange_Public_Virtual_New_get_Exchange_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exchange_Public_Virtual_New_set_Void_Exchange_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TurnLengthSeconds_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TurnLengthSeconds_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxActionsAllowed_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxActionsAllowed_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCardsAllowed_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxCardsAllowed_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActionsInPeriodBeforeExhaustion_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActionsInPeriodBeforeExhaustion_Public_Virtual_New_set_Void_Int32_0;

		/// <summary>
		/// This constructor descriptor is invoked directly by the parameterless constructor without
		/// virtual resolution.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DateTimeCreated_Public_Virtual_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanEdit_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanView_Public_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

		/// <summary>
		/// This is the descriptor for the native ToString, resolved virtually by the ToString
		/// wrapper above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
