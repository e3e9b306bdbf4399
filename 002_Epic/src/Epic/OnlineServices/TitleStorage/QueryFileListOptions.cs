/*
 * Exposes a user id and a list of tags held by an options object that lives in the IL2CPP runtime,
 * while the managed object only wraps a pointer to it. The static constructor runs first. It
 * resolves the native class, its two backing fields and its five methods, and caches their handles
 * in the static readonly fields that the other members read. The public properties call the
 * runtime's own accessor methods through il2cpp_runtime_invoke. The underscore-prefixed properties
 * read and write the backing fields directly at their runtime offsets, which skips those
 * accessors.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.TitleStorage;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.TitleStorage
{
	public class QueryFileListOptions : Il2CppSystem.Object
	{
		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(168)]
			get
			{
				// The returned pointer is discarded here and fetched again inside the invoke
				// below, so this call only serves as a check on this wrapper.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives an exception object if the runtime call raises one, and is tested right
				// after the invoke.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native property returned no object, so null is returned
				// instead of a wrapper around address zero; otherwise each read builds a new
				// wrapper instance.
				return (intPtr2 == IntPtr.Zero) ? null : new ProductUserId(intPtr2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds the setter's single argument
				// pointer and lives only for this call.
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Any exception caught during the invoke is raised on the managed side, so a
				// failing native setter does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe Il2CppStringArray ListOfTags
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_get_ListOfTags_Public_get_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer yields null; any other pointer gets a fresh array wrapper on each
				// read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr_set_ListOfTags_Public_set_Void_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The IntPtr constructor wraps a newly allocated native object first, and then the
		/// runtime's parameterless constructor is invoked on it; skipping this invoke would leave
		/// the object allocated but not constructed.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryFileListOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryFileListOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups, because each of
		/// them takes it as input; class_init makes the native class ready before any member is
		/// used.
		/// </summary>
		static QueryFileListOptions()
		{
			// The assembly, namespace and class names must match the runtime's metadata for the
			// class lookup to succeed.
			Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.TitleStorage", "QueryFileListOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr);
			// Field names are looked up exactly as the runtime stores them, angle brackets
			// included.
			QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			QueryFileListOptions.NativeFieldInfoPtr__ListOfTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, "<ListOfTags>k__BackingField");
			// Methods are found by token rather than by name, so each token must match the
			// metadata loaded at run time.
			QueryFileListOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667445);
			QueryFileListOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667446);
			QueryFileListOptions.NativeMethodInfoPtr_get_ListOfTags_Public_get_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667447);
			QueryFileListOptions.NativeMethodInfoPtr_set_ListOfTags_Public_set_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667448);
			QueryFileListOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr, 100667449);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the getters and the
		/// parameterless constructor both go through it.
		/// </summary>
		public QueryFileListOptions(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryFileListOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field at this object's address plus the field's runtime offset and bypasses
		/// get_LocalUserId, so no accessor logic runs.
		/// </summary>
		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// For an object at address A with a field offset of 16, the pointer is read from A
				// + 16.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
				IntPtr value = *(IntPtr*)((void*)intPtr);
				return (value == IntPtr.Zero) ? null : new ProductUserId(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a runtime heap object goes through the write barrier,
				// so the garbage collector is told about the new reference instead of seeing a
				// bare memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStringArray _ListOfTags_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__ListOfTags_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// The double negation makes this a test for zero, which gives null just as in the
				// other getters.
				return (!(intPtr2 != IntPtr.Zero)) ? null : new Il2CppStringArray(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(QueryFileListOptions.NativeFieldInfoPtr__ListOfTags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every handle below is zero until the static constructor fills it in and is read-only
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ListOfTags_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ListOfTags_Public_get_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ListOfTags_Public_set_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
