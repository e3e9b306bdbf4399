/*
 * Wraps a native IL2CPP object of the runtime class Priderel.Core.EditorNote, which holds a
 * status, a text content, an Event and a Branch. The static constructor must run before anything
 * else, because it resolves the class pointer and stores the field and method handles that every
 * accessor uses. The plain-named properties call the object's own virtual getters and setters
 * through the runtime, so whatever those methods do is kept. The underscore-prefixed properties
 * skip those methods and read or write the backing-field memory directly, at offsets the runtime
 * reports. Each read of a reference value builds a fresh managed wrapper around the native
 * pointer.
 */
using System;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Priderel.Core
{
	public class EditorNote : Entity
	{
		public unsafe EditorNoteStatus Status
		{
			[CallerCount(20)]
			get
			{
				// The result is thrown away. The call only makes the getter fail up front when
				// this wrapper has no native object, before any invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// The method is looked up on the object's runtime class, so an override in a
				// subclass is the one that runs. A null argument pointer is enough here because
				// the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_get_Status_Public_Virtual_New_get_EditorNoteStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// If the native call threw, exc holds the exception and it is raised here on the
				// managed side. In that case the return value below is never touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the enum boxed as an object. Unboxing gives a pointer to the
				// raw value, and dereferencing it copies the value out.
				return *(EditorNoteStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string Content
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array is allocated on the stack. The managed string must be
				// converted to a native string before it can be passed in that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Event Event
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr o = intPtr;
				// A zero pointer becomes null. Any other pointer gets a new wrapper on every read,
				// so two reads of the same note give different managed objects even though they
				// wrap the same native Event.
				return (o != IntPtr.Zero) ? new Event(o) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe Branch Branch
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr o = intPtr;
				return (o != IntPtr.Zero) ? new Branch(o) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EditorNote.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// First the chained pointer constructor allocates a blank native instance. Then the native
		/// parameterless constructor is invoked on it, so the object's initialization logic runs
		/// before the wrapper is used.
		/// </summary>
		[CallerCount(1663)]
		public unsafe EditorNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorNote>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EditorNote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters. The class pointer is resolved first because every later lookup takes
		/// it, and the class is initialized before any of its field or method handles are fetched.
		/// Methods are found by metadata token rather than by name.
		/// </summary>
		static EditorNote()
		{
			Il2CppClassPointerStore<EditorNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "EditorNote");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorNote>.NativeClassPtr);
			EditorNote.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, "<Status>k__BackingField");
			EditorNote.NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, "<Content>k__BackingField");
			EditorNote.NativeFieldInfoPtr__Event_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, "<Event>k__BackingField");
			EditorNote.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, "<Branch>k__BackingField");
			EditorNote.NativeMethodInfoPtr_get_Status_Public_Virtual_New_get_EditorNoteStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675542);
			EditorNote.NativeMethodInfoPtr_set_Status_Public_Virtual_New_set_Void_EditorNoteStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675543);
			EditorNote.NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675544);
			EditorNote.NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675545);
			EditorNote.NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675546);
			EditorNote.NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675547);
			EditorNote.NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675548);
			EditorNote.NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675549);
			EditorNote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNote>.NativeClassPtr, 100675550);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// this to turn returned pointers into Event or Branch handles.
		/// </summary>
		public EditorNote(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into the runtime's own type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNote>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the Status storage directly. This skips the virtual Status getter, so
		/// any override or extra logic in that getter does not take part.
		/// </summary>
		public unsafe EditorNoteStatus _Status_k__BackingField
		{
			get
			{
				// The field offset is queried on every access and added to the object's base
				// address. The enum is copied as raw bytes at that spot.
				return *(EditorNoteStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Status_k__BackingField));
			}
			set
			{
				*(EditorNoteStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Status_k__BackingField)) = value;
			}
		}

		public unsafe string _Content_k__BackingField
		{
			get
			{
				// The slot holds a pointer to a native string, which is converted to a managed
				// string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Content_k__BackingField)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier rather than by
				// a plain store, so the garbage collector is told about the new reference. The
				// string is converted to a native string before it is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Content_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Event _Event_k__BackingField
		{
			get
			{
				IntPtr o = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Event_k__BackingField));
				// As with the Event property, a zero pointer becomes null and any other pointer
				// gets a new wrapper.
				return (o != IntPtr.Zero) ? new Event(o) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Event_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Branch _Branch_k__BackingField
		{
			get
			{
				IntPtr o = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Branch_k__BackingField));
				return (o != IntPtr.Zero) ? new Branch(o) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(EditorNote.NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field and method handles stay zero until the static constructor fills them in.
		/// Each accessor reads the matching handle on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Event_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_Virtual_New_get_EditorNoteStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Status_Public_Virtual_New_set_Void_EditorNoteStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Event_Public_Virtual_New_get_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Event_Public_Virtual_New_set_Void_Event_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_Virtual_New_get_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Virtual_New_set_Void_Branch_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
