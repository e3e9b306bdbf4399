/*
 * Wraps a native IL2CPP object of class Priderel.Core.ContentChange from Assembly-CSharp.dll so
 * managed code can read and change it through the object's address in Pointer. The static
 * constructor resolves the native class once, then fills static readonly handles: field handles by
 * backing-field name and method handles by metadata token. The properties and the parameterless
 * constructor all rely on those handles. The public properties call the object's native virtual
 * getters and setters through il2cpp_runtime_invoke and turn a native exception into a managed
 * one, while the underscore-prefixed properties skip those methods and touch the object's memory
 * at a field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
	/// <summary>
	/// The class has only static fields, so an instance's state lives in the native object reached
	/// through Pointer, and two wrappers over the same pointer see the same data.
	/// </summary>
	public class ContentChange : Entity
	{
		/// <summary>
		/// Only a getter is exposed here; it asks the native object for the value rather than
		/// reading the backing field, so native override logic applies.
		/// </summary>
		public unsafe int ContentItemId
		{
			[CallerCount(20)]
			get
			{
				// Receives the native exception object if the call throws; it stays zero when the
				// call returns normally.
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so the argument pointer handed to
				// il2cpp_runtime_invoke is null.
				IntPtr* exc = null;
				// The method is resolved on the object's runtime class, so a native subclass that
				// overrides the getter has its version run instead of the base one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_ContentItemId_Public_Virtual_New_get_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				// Must come before the result is used: if the native call threw, the return value
				// means nothing, and this throws a managed Il2CppException wrapping the native
				// one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// An int result comes back as a boxed native object; il2cpp_object_unbox gives the
				// address of its payload, and that address is read as a four-byte int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A nullable int; unlike the plain ints, both directions go through the native getter and
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> QualityId
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_QualityId_Public_Virtual_New_get_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned box is wrapped as an Il2CppSystem.Nullable<int> instead of being
				// unboxed, so the caller gets a managed view over the native object that carries
				// both the has-value flag and the number.
				return new Il2CppSystem.Nullable<int>(obj);
			}
			[CallerCount(3)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				// One argument slot on this method's stack frame, valid only for the call below; a
				// value-type argument goes in as the address of its data, so the slot gets the
				// unboxed address of value's box, and a null value reference throws
				// NullReferenceException at value.Pointer.
				IntPtr* exc = stackalloc IntPtr[1];
				*(IntPtr*)exc = IL2CPP.il2cpp_object_unbox((value).Pointer);
				// Resolved on the runtime class like the getters; the native setter returns
				// nothing, so only the exception pointer is checked afterwards.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_QualityId_Public_Virtual_New_set_Void_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here, like ContentItemId, but the result is an enum.
		/// </summary>
		public unsafe ContentItemType ContentItemType
		{
			[CallerCount(6)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_ContentItemType_Public_Virtual_New_get_ContentItemType_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unboxed payload is reinterpreted as ContentItemType, so the managed enum has
				// to share the native enum's underlying size or the read would take the wrong
				// number of bytes.
				return *(ContentItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read the same way as ContentItemType: virtual getter, exception check, then the enum is
		/// read straight from the unboxed payload.
		/// </summary>
		public unsafe ChangeType ChangeType
		{
			[CallerCount(13)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_ChangeType_Public_Virtual_New_get_ChangeType_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ChangeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A string crosses the boundary by conversion in both directions, not by unboxing.
		/// </summary>
		public unsafe string OldValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_OldValue_Public_Virtual_New_get_String_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a pointer to a native string object, which is converted to a
				// managed string before being returned.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				// A string is a reference, so the slot holds the native string pointer itself,
				// unlike the Nullable setters, which store the address of unboxed data.
				IntPtr* exc = stackalloc IntPtr[1];
				*exc = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_OldValue_Public_Virtual_New_set_Void_String_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same round trip as OldValue: the getter converts the native result, and the setter
		/// converts value before passing its pointer.
		/// </summary>
		public unsafe string NewValue
		{
			[CallerCount(12)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_NewValue_Public_Virtual_New_get_String_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = stackalloc IntPtr[1];
				*exc = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_NewValue_Public_Virtual_New_set_Void_String_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Nullable like QualityId: the getter wraps the returned box, and the setter passes the
		/// unboxed address of value's data, so value must not be a null reference.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> NewMin
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_NewMin_Public_Virtual_New_get_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<int>(obj);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = stackalloc IntPtr[1];
				*(IntPtr*)exc = IL2CPP.il2cpp_object_unbox((value).Pointer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_NewMin_Public_Virtual_New_set_Void_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as NewMin; the native getter and setter for this value are reached through
		/// their own handles.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> NewMax
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_NewMax_Public_Virtual_New_get_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<int>(obj);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = stackalloc IntPtr[1];
				*(IntPtr*)exc = IL2CPP.il2cpp_object_unbox((value).Pointer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_NewMax_Public_Virtual_New_set_Void_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same pattern as NewMin and NewMax, with the same non-null requirement on value in the
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> NewDiff
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_NewDiff_Public_Virtual_New_get_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<int>(obj);
			}
			[CallerCount(0)]
			set
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = stackalloc IntPtr[1];
				*(IntPtr*)exc = IL2CPP.il2cpp_object_unbox((value).Pointer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_set_NewDiff_Public_Virtual_New_set_Void_Nullable_1_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Another read-only enum, read from the unboxed payload exactly as ChangeType is.
		/// </summary>
		public unsafe ValueNature NewValueNature
		{
			[CallerCount(13)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_NewValueNature_Public_Virtual_New_get_ValueNature_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ValueNature*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A read-only int taken through the virtual getter, then unboxed and read as four bytes,
		/// as ContentItemId is.
		/// </summary>
		public unsafe int UserId
		{
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_UserId_Public_Virtual_New_get_Int32_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A struct result: the getter unboxes it like the ints and enums, but the value is a whole
		/// DateTime rather than a single number.
		/// </summary>
		public unsafe Il2CppSystem.DateTime AtDateTime
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* exc = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ContentChange.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0), this.Pointer, (void**)exc, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferencing the typed pointer copies the whole DateTime struct out of the box,
				// so the value returned is a managed copy.
				return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Creates a new native object, then runs its native parameterless constructor; allocation
		/// has to come first because the chained constructor binds this wrapper to the new pointer
		/// that the native constructor then receives.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134503, XrefRangeEnd = 134507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContentChange() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentChange>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* exc = null;
			// The constructor handle is invoked directly, with no virtual lookup, on the pointer
			// this wrapper was just bound to; any native exception is rethrown as for the
			// properties.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ContentChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used; every handle that the instance members rely on
		/// is set here.
		/// </summary>
		static ContentChange()
		{
			// Must be resolved first: every field and method lookup below takes this class pointer
			// as input.
			Il2CppClassPointerStore<ContentChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "ContentChange");
			// Runs the native class's static initialisation before any handle is fetched or any
			// instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentChange>.NativeClassPtr);
			// Field handles are found by the names of the auto-property backing fields; the
			// underscore-prefixed properties turn each one into a byte offset inside the object.
			ContentChange.NativeFieldInfoPtr__ContentItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<ContentItemId>k__BackingField");
			ContentChange.NativeFieldInfoPtr__QualityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<QualityId>k__BackingField");
			ContentChange.NativeFieldInfoPtr__ContentItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<ContentItemType>k__BackingField");
			ContentChange.NativeFieldInfoPtr__ChangeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<ChangeType>k__BackingField");
			ContentChange.NativeFieldInfoPtr__OldValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<OldValue>k__BackingField");
			ContentChange.NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<NewValue>k__BackingField");
			ContentChange.NativeFieldInfoPtr__NewMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<NewMin>k__BackingField");
			ContentChange.NativeFieldInfoPtr__NewMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<NewMax>k__BackingField");
			ContentChange.NativeFieldInfoPtr__NewDiff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<NewDiff>k__BackingField");
			ContentChange.NativeFieldInfoPtr__NewValueNature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<NewValueNature>k__BackingField");
			ContentChange.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<UserId>k__BackingField");
			ContentChange.NativeFieldInfoPtr__AtDateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, "<AtDateTime>k__BackingField");
			// Method handles come from metadata tokens rather than names; each getter's handle is
			// followed by its setter's, and the two constructors are told apart only by their
			// tokens.
			ContentChange.NativeMethodInfoPtr_get_ContentItemId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675467);
			ContentChange.NativeMethodInfoPtr_set_ContentItemId_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675468);
			ContentChange.NativeMethodInfoPtr_get_QualityId_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675469);
			ContentChange.NativeMethodInfoPtr_set_QualityId_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675470);
			ContentChange.NativeMethodInfoPtr_get_ContentItemType_Public_Virtual_New_get_ContentItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675471);
			ContentChange.NativeMethodInfoPtr_set_ContentItemType_Public_Virtual_New_set_Void_ContentItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675472);
			ContentChange.NativeMethodInfoPtr_get_ChangeType_Public_Virtual_New_get_ChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675473);
			ContentChange.NativeMethodInfoPtr_set_ChangeType_Public_Virtual_New_set_Void_ChangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675474);
			ContentChange.NativeMethodInfoPtr_get_OldValue_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675475);
			ContentChange.NativeMethodInfoPtr_set_OldValue_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675476);
			ContentChange.NativeMethodInfoPtr_get_NewValue_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675477);
			ContentChange.NativeMethodInfoPtr_set_NewValue_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675478);
			ContentChange.NativeMethodInfoPtr_get_NewMin_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675479);
			ContentChange.NativeMethodInfoPtr_set_NewMin_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675480);
			ContentChange.NativeMethodInfoPtr_get_NewMax_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675481);
			ContentChange.NativeMethodInfoPtr_set_NewMax_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675482);
			ContentChange.NativeMethodInfoPtr_get_NewDiff_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675483);
			ContentChange.NativeMethodInfoPtr_set_NewDiff_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675484);
			ContentChange.NativeMethodInfoPtr_get_NewValueNature_Public_Virtual_New_get_ValueNature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675485);
			ContentChange.NativeMethodInfoPtr_set_NewValueNature_Public_Virtual_New_set_Void_ValueNature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675486);
			ContentChange.NativeMethodInfoPtr_get_UserId_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675487);
			ContentChange.NativeMethodInfoPtr_set_UserId_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675488);
			ContentChange.NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675489);
			ContentChange.NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675490);
			ContentChange.NativeMethodInfoPtr__ctor_Public_Void_Int32_ContentItemType_ChangeType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675491);
			// This is the handle that ContentChange() invokes after allocating the native object.
			ContentChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentChange>.NativeClassPtr, 100675492);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running any
		/// native constructor; the parameterless constructor chains here to bind the object it has
		/// just allocated.
		/// </summary>
		public ContentChange(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a System.Type for the native class from the class pointer cached by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentChange>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly in the object's memory, so no native getter
		/// or setter runs and no exception check happens. For example, with a field offset of 16
		/// the int is the four bytes starting at Pointer + 16.
		/// </summary>
		public unsafe int _ContentItemId_k__BackingField
		{
			get
			{
				// The offset is asked for from the field handle on every access rather than being
				// stored in a field.
				return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ContentItemId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ContentItemId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Only a getter: il2cpp_value_box builds a new native Nullable&lt;int&gt; object from the
		/// data at the field's address, and that new object is then wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _QualityId_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__QualityId_k__BackingField))));
			}
		}

		public unsafe ContentItemType _ContentItemType_k__BackingField
		{
			get
			{
				return *(ContentItemType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ContentItemType_k__BackingField));
			}
			set
			{
				*(ContentItemType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ContentItemType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same raw offset access as _ContentItemType_k__BackingField; writing here changes the
		/// native field directly without calling any native method.
		/// </summary>
		public unsafe ChangeType _ChangeType_k__BackingField
		{
			get
			{
				return *(ChangeType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ChangeType_k__BackingField));
			}
			set
			{
				*(ChangeType*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__ChangeType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a native string, so reads and writes pass through string
		/// conversion.
		/// </summary>
		public unsafe string _OldValue_k__BackingField
		{
			get
			{
				// The field is first read as a pointer-sized value, then the native string it
				// points to is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__OldValue_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector records the new reference; the int, enum and
				// DateTime fields hold no references and are written raw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__OldValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _NewValue_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewValue_k__BackingField)));
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewValue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boxed read as in _QualityId_k__BackingField, taken from the NewMin backing field's
		/// offset.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _NewMin_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewMin_k__BackingField))));
			}
		}

		/// <summary>
		/// Boxed read from the NewMax backing field's offset; as with the other nullable fields, no
		/// setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _NewMax_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewMax_k__BackingField))));
			}
		}

		/// <summary>
		/// Boxed read from the NewDiff backing field's offset, the last of the four nullable
		/// backing fields.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _NewDiff_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewDiff_k__BackingField))));
			}
		}

		/// <summary>
		/// Raw enum access: the read and write take as many bytes as ValueNature occupies at the
		/// field offset.
		/// </summary>
		public unsafe ValueNature _NewValueNature_k__BackingField
		{
			get
			{
				return *(ValueNature*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewValueNature_k__BackingField));
			}
			set
			{
				*(ValueNature*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__NewValueNature_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw four-byte access to the UserId backing field; a write here changes the value that
		/// the UserId getter will then report.
		/// </summary>
		public unsafe int _UserId_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__UserId_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__UserId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The whole DateTime struct is copied to or from the field's address in a single typed
		/// read or write.
		/// </summary>
		public unsafe Il2CppSystem.DateTime _AtDateTime_k__BackingField
		{
			get
			{
				return *(Il2CppSystem.DateTime*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__AtDateTime_k__BackingField));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ContentChange.NativeFieldInfoPtr__AtDateTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor; the underscore-prefixed properties turn
		/// them into offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ContentItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QualityId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ContentItemType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ChangeType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OldValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewMin_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewDiff_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewValueNature_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AtDateTime_k__BackingField;

		/// <summary>
		/// Method handles set by the static constructor; the public properties resolve each one
		/// against the object's runtime class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentItemId_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContentItemId_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QualityId_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QualityId_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ContentItemType_Public_Virtual_New_get_ContentItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ContentItemType_Public_Virtual_New_set_Void_ContentItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeType_Public_Virtual_New_get_ChangeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ChangeType_Public_Virtual_New_set_Void_ChangeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OldValue_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OldValue_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewValue_Public_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewValue_Public_Virtual_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewMin_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewMin_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewMax_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewMax_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewDiff_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewDiff_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewValueNature_Public_Virtual_New_get_ValueNature_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewValueNature_Public_Virtual_New_set_Void_ValueNature_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AtDateTime_Public_Virtual_New_get_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AtDateTime_Public_Virtual_New_set_Void_DateTime_0;

		/// <summary>
		/// Handle for the native constructor taking an int, a ContentItemType, a ChangeType and
		/// another int, resolved by token like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ContentItemType_ChangeType_Int32_0;

		/// <summary>
		/// Invoked directly, without virtual lookup, by ContentChange() on the object that
		/// il2cpp_object_new has just allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
