/*
 * Wraps a native IL2CPP Deck object so managed code can read and write its world link, name, image
 * name, ordering, description, availability, draw size and card limit. The static constructor
 * resolves the native class, its backing fields and its methods once, and every accessor depends
 * on those handles. The public properties call the native accessors through virtual dispatch and
 * raise any native exception as a managed one. The underscore-prefixed properties skip those
 * methods and read or write the object's memory directly at each field's runtime offset. Values
 * cross the boundary by marshalling strings, wrapping object pointers and unboxing boxed
 * value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// Holds no managed copy of deck data: each member goes to the native object whose pointer the
	/// Entity base keeps, so changes made on the native side show up at once.
	/// </summary>
	public class Deck : Entity
	{
		/// <summary>
		/// Getter and setter look up the override on the object's actual runtime class, so a
		/// subclass's native World accessor is the one that runs.
		/// </summary>
		public unsafe World World
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Passes null as the argument list because the getter takes no parameters; a
				// native exception comes back through the ref pointer rather than being thrown.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Must run before the result is used, since after a native exception the returned
				// pointer carries no valid value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				World result;
				// A zero pointer means the native field holds no world, so no wrapper is built
				// around it.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every non-null read builds a fresh World wrapper around the same native
					// pointer, so two reads give different managed objects for one native world.
					result = new World(intPtr4);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the native pointer of the value
				// being assigned; it lasts only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so only the exception pointer is checked after the
				// call.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Each read makes a new managed string from the native one, so edits to the returned
		/// string never reach the deck; assign the property to change it.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer returned by the virtual getter into a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument slot holds a native string made from the managed value just before,
				// so the native setter gets a native string object, not a managed reference.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string ImageName
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Same virtual lookup and invoke as Name, against the ImageName getter handle.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Same pattern as the Name setter: a native copy of the value goes in the single
				// argument slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Exposes only a getter here; writing the value goes through the backing-field property
		/// further down.
		/// </summary>
		public unsafe int Ordering
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The runtime returns the int as a boxed object, so the pointer here is to a box
				// and not to the number.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the box's payload; four bytes are read from it as
				// an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Follows the same string round trip as Name: a fresh managed copy on read, a fresh native
		/// string on write.
		/// </summary>
		public unsafe string Description
		{
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the enum by unboxing the native result, so the value may hold a number with no
		/// named Frequency member if the native side stored one.
		/// </summary>
		public unsafe Frequency Availability
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_Availability_Public_Virtual_New_get_Frequency_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the payload with the size of Frequency, which must match the native enum's
				// underlying type.
				return *(Frequency*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Read-only here like Ordering; the int comes back boxed and is unboxed the same way.
		/// </summary>
		public unsafe int DrawSize
		{
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_DrawSize_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Same boxed-int read as DrawSize, against the MaxCards getter handle.
		/// </summary>
		public unsafe int MaxCards
		{
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Deck.NativeMethodInfoPtr_get_MaxCards_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Allocates a new native Deck, hands its pointer to the pointer constructor to bind this
		/// wrapper, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe Deck() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Deck>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Calls the constructor handle directly without a virtual lookup, because constructors
			// are not dispatched virtually.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Deck.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used and fills every static handle the accessors read; a
		/// failed lookup here leaves the handles unusable for the whole type.
		/// </summary>
		static unsafe Deck()
		{
			// Finds the native class by assembly, namespace and type name, and stores it where
			// both this type and generic helpers can reach it.
			Il2CppClassPointerStore<Deck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Deck");
			// Makes sure the native class's own static setup has run before fields or methods are
			// resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deck>.NativeClassPtr);
			// Backing fields are found by their auto-property names, so these strings must match
			// the native field names exactly.
			Deck.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<World>k__BackingField");
			Deck.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<Name>k__BackingField");
			Deck.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<ImageName>k__BackingField");
			Deck.NativeFieldInfoPtr__Ordering_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<Ordering>k__BackingField");
			Deck.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<Description>k__BackingField");
			Deck.NativeFieldInfoPtr__Availability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<Availability>k__BackingField");
			Deck.NativeFieldInfoPtr__DrawSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<DrawSize>k__BackingField");
			Deck.NativeFieldInfoPtr__MaxCards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Deck>.NativeClassPtr, "<MaxCards>k__BackingField");
			// Methods are resolved by metadata token within the class; each token fixes which
			// native accessor a handle points to.
			Deck.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675504);
			Deck.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675505);
			Deck.NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675506);
			Deck.NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675507);
			Deck.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675508);
			Deck.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675509);
			Deck.NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675510);
			Deck.NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675511);
			Deck.NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675512);
			Deck.NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675513);
			Deck.NativeMethodInfoPtr_get_Availability_Public_Virtual_New_get_Frequency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675514);
			Deck.NativeMethodInfoPtr_set_Availability_Public_Virtual_New_set_Void_Frequency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675515);
			Deck.NativeMethodInfoPtr_get_DrawSize_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675516);
			Deck.NativeMethodInfoPtr_set_DrawSize_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675517);
			Deck.NativeMethodInfoPtr_get_MaxCards_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675518);
			Deck.NativeMethodInfoPtr_set_MaxCards_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675519);
			// Resolves the parameterless native constructor used by the public constructor.
			Deck.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deck>.NativeClassPtr, 100675520);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor;
		/// used for pointers returned from native calls.
		/// </summary>
		public Deck(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime type object built from the class pointer resolved in the static
		/// constructor.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deck>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reaches the world field straight in native memory, skipping the virtual getter and
		/// setter and any native logic or override in them.
		/// </summary>
		public unsafe World _World_k__BackingField
		{
			get
			{
				// Field address is the object's base pointer plus the offset the runtime reports
				// for the field handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__World_k__BackingField));
				// The field holds a reference, so the value read is itself a pointer to a native
				// World or zero.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				World result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// As with the public getter, a new wrapper is built on every non-null read.
					result = new World(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the garbage collector's write barrier so the
				// collector tracks the new reference; a plain memory write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Name_k__BackingField));
				// Reads the stored native string pointer and turns it into a managed copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is made from the value and stored through the write barrier,
				// as for World.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _ImageName_k__BackingField
		{
			get
			{
				// Same offset-based read as the Name backing field, for the image name.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__ImageName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a fresh native string through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field: read and written as four bytes at its offset with no unboxing.
		/// </summary>
		public unsafe int _Ordering_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Ordering_k__BackingField));
				// Reads the int in place; no runtime call is made, so no native exception can
				// arise.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Ordering_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same direct string access as the other string backing fields, for the description.
		/// </summary>
		public unsafe string _Description_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Description_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Description_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Enum field stored inline, read and written at the size of Frequency.
		/// </summary>
		public unsafe Frequency _Availability_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Availability_k__BackingField));
				return *(Frequency*)(void*)intPtr;
			}
			// Value types hold no reference, so no write barrier is needed and the bytes are
			// written directly.
			set
			{
				*(Frequency*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__Availability_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the draw size, bypassing the virtual getter.
		/// </summary>
		public unsafe int _DrawSize_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__DrawSize_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__DrawSize_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the card limit, and the only way in this wrapper to change it.
		/// </summary>
		public unsafe int _MaxCards_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__MaxCards_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Deck.NativeFieldInfoPtr__MaxCards_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field-info handles, set once in the static constructor; each one gives its field's
		/// offset when the backing-field properties run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Ordering_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Availability_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DrawSize_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MaxCards_k__BackingField;

		/// <summary>
		/// Method-info handles for the native accessors, each resolved by token in the static
		/// constructor and looked up virtually at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Ordering_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Ordering_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_Virtual_New_get_Frequency_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Availability_Public_Virtual_New_set_Void_Frequency_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DrawSize_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DrawSize_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCards_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxCards_Public_Virtual_New_set_Void_Int32_0;

		/// <summary>
		/// Handle to the native parameterless constructor, called directly by the public
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
