/*
 * Wraps a generic Rewired class that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods through raw pointers. Each static constructor first
 * resolves the closed generic class for the current T and initialises it. It then caches field and
 * method handles, which the accessors use to compute field addresses or to pass to
 * il2cpp_runtime_invoke. Instances declare no instance fields and only refer to a native object by
 * pointer. The nested classes repeat this pattern for entry objects, and for matcher and filter
 * objects that test an entry through a native call.
 */
using Rewired;
using Rewired.Utils.Classes.Data;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// T must be a reference type, and its IL2CPP class pointer must already be in
/// Il2CppClassPointerStore&lt;T&gt;, because the static constructor builds the closed native type
/// from it.
/// </summary>
public class ControllerMap2<T> : Il2CppSystem.Object where T : class 
{
	public unsafe int Count
	{
		get
		{
			// The field address is the native object's base pointer plus the offset from the
			// cached handle; for example, base 0x1000 with offset 0x18 gives 0x1018, and four
			// bytes there are read as the count.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)(void*)value;
		}
		// A plain store is enough here because an int holds no reference that the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
		}
	}

	public unsafe AList<ValueEntry> Entries
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
			// The field holds a native pointer to the list object, not the list itself.
			IntPtr pointer = *(IntPtr*)(void*)value;
			// A zero pointer comes back as null; any other value is wrapped in a new AList object
			// on every read, so two reads give distinct managed wrappers over the same native
			// list.
			return pointer == IntPtr.Zero ? null : new AList<ValueEntry>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the runtime's garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int DefaultCapacity
	{
		get
		{
			int value;
			// A static field has no per-object address to offset from, so the runtime copies its
			// value into the local instead. There is no setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultCapacity, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object of the closed class, then runs its parameterless native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321184, XrefRangeEnd = 321188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerMap2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no arguments.
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		// Any exception the native constructor threw is raised here as a managed exception, so
		// failures do not stay hidden in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor, in
	/// the same way the Entries getter wraps its list pointer.
	/// </summary>
	public ControllerMap2(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer on every access, rather than
	/// caching it.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr));

	/// <summary>
	/// Invokes the native Refresh method on this object with no arguments, then raises any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Refresh()
	{
		// The pointer from this lookup is not kept; the invoke below repeats the same lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind the cached release handle with no arguments, in the same
	/// pattern as Refresh.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Runs once per closed T, because C# gives every generic instantiation its own static fields.
    /// ControllerMap2&lt;A&gt; and ControllerMap2&lt;B&gt; therefore each resolve and cache their
    /// own class pointer and handles.
    /// </summary>
    static ControllerMap2() {
		// Finds the open generic class by name in Rewired_Core.dll with an empty namespace, closes
		// it over T's IL2CPP type, and stores the resulting class pointer for this instantiation.
		// If T's class pointer is not yet known, the type argument cannot be built.
		Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "RyALUmrCKrHsIfKoypIshcFKTXWN"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialisation comes before the lookups, so native static data such as the default
		// capacity field exists before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr);
		// Field handles are found by name and method handles by metadata token, both against the
		// closed class pointer stored above, so that pointer must be set first.
		NativeFieldInfoPtr_DefaultCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "znSYGoTPyblUbfCOmMZdOFNRRX");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "txYYzWHHTEgKBaGKFjQvxUzFLWI");
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "hJMokAulqVLKpeDJKuMhhHaktkO");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663723);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_Update_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_Update_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_UpdateAt_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_UpdateEntry_Private_Void_ValueEntry_T_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_Release_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, 100663733);
	}

	/// <summary>
	/// Wraps a native entry object that pairs a T value with an int index; Entries holds a list of
	/// these.
	/// </summary>
	public class ValueEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the outer class's handles, these exist once per closed T and are set only by the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr));
		
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				// PointerToValueGeneric is given the field's address with isFieldPointer set, so
				// it reads the reference stored there and returns it as T. There is no setter, so
				// this field is read-only from managed code.
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe int Index
		{
			get
			{
				// Index is read and written in place at its field offset, the same way the outer
				// Count is.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}
		
		/// <summary>
		/// Binds to an existing native entry, such as one reached through the Entries list, without
		/// running a native constructor.
		/// </summary>
		public ValueEntry(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer for the same T, then closes it
		/// over T the same way the outer class is closed.
		/// </summary>
		static ValueEntry() {
			Il2CppClassPointerStore<ValueEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "lSrfTOJsivcpdFvNFYYsegitwhQn"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr);
			// Field names are looked up against this class only. The matcher and filter classes
			// reuse some of the same name strings, but each gets its own handles and offsets.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "AynFnvoILKuLhzoGLsNQaVOSsBa");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
			NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueEntry>.NativeClassPtr, 100663734);
		}
	}

	/// <summary>
	/// Holds a T value and decides, through a native call, whether a given entry matches; the
	/// decision itself runs in native code.
	/// </summary>
	public sealed class EntryMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_ValueEntry_T_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr));
		
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				// Reads the matcher's stored T the same way ValueEntry.Value does, with no setter.
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Allocates a native matcher and runs its parameterless native constructor, raising any
		/// native exception afterwards.
		/// </summary>
		[CallerCount(80)]
		public unsafe EntryMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native matcher without constructing one.
		/// </summary>
		public EntryMatcher(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		public unsafe bool IsMatch(ValueEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Boolean_ValueEntry_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			// The exception check comes before the unbox, so a failed call never reaches the read
			// of a result that was not produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed bool's data, which is then read
			// as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Looks up the nested matcher type under the outer class pointer for this T, closes it
		/// over T, initialises it, and only then resolves its handles.
		/// </summary>
		static EntryMatcher() {
			Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "awOXnFQOoKlqEIgIOVDwdmeZrtt"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "AynFnvoILKuLhzoGLsNQaVOSsBa");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663735);
			NativeMethodInfoPtr_IsMatch_Public_Boolean_ValueEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663736);
		}
	}

	/// <summary>
	/// Works like EntryMatcher but also carries a ControllerType field, which managed code can read
	/// and write directly.
	/// </summary>
	public sealed class ControllerEntryMatcher : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMatchController_Public_Boolean_ValueEntry_T_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr));
		
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe ControllerType ControllerType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType));
				// The enum is read and written as raw memory at its field offset with no
				// conversion, so the managed ControllerType must have the same size and values as
				// the native field.
				return *(ControllerType*)(void*)value;
			}
			set
			{
				*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType)) = value;
			}
		}

		/// <summary>
		/// Allocates a native matcher of this kind and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(80)]
		public unsafe ControllerEntryMatcher()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ControllerEntryMatcher(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		public unsafe bool IsMatchController(ValueEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchController_Public_Boolean_ValueEntry_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Closes the nested type over T through the outer class pointer, initialises it, and then
		/// resolves its two fields and two methods.
		/// </summary>
		static ControllerEntryMatcher() {
			Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "PEOIxwUVhyvCdjsAATxaJpeSBGu"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr, "AynFnvoILKuLhzoGLsNQaVOSsBa");
			// This handle uses the same name string that ValueEntry uses for its Index field, but
			// the lookup is scoped to this class, so the two handles differ.
			NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr, 100663737);
			NativeMethodInfoPtr_IsMatchController_Public_Boolean_ValueEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntryMatcher>.NativeClassPtr, 100663738);
		}
	}

	/// <summary>
	/// Holds a T and answers, through a native call, whether it accepts a given entry.
	/// </summary>
	public sealed class ValueFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Accepts_Public_Boolean_ValueEntry_T_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr));
		
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				// Reads the filter's stored T from its field address, with no setter.
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Allocates a native filter and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(80)]
		public unsafe ValueFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ValueFilter(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		public unsafe bool Accepts(ValueEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_ValueEntry_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Resolves the nested filter type under the outer class for this T, initialises it, and
		/// then caches its handles.
		/// </summary>
		static ValueFilter() {
			Il2CppClassPointerStore<ValueFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "ckYVytPmoZRrppZclDztCciHSyG"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, "AynFnvoILKuLhzoGLsNQaVOSsBa");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, 100663739);
			NativeMethodInfoPtr_Accepts_Public_Boolean_ValueEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueFilter>.NativeClassPtr, 100663740);
		}
	}

	/// <summary>
	/// Works like ValueFilter but also carries a ControllerType field stored as a raw enum value in
	/// native memory.
	/// </summary>
	public sealed class ControllerFilter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		private static readonly IntPtr NativeFieldInfoPtr_ControllerType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsController_Public_Boolean_ValueEntry_T_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr));
		
		public unsafe T Value
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				return IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		public unsafe ControllerType ControllerType
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType));
				// The enum is read straight from the field offset, and the setter writes it back
				// the same way with no conversion.
				return *(ControllerType*)(void*)value;
			}
			set
			{
				*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerType)) = value;
			}
		}

		/// <summary>
		/// Allocates a native filter of this kind and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(80)]
		public unsafe ControllerFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ControllerFilter(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		public unsafe bool AcceptsController(ValueEntry a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptsController_Public_Boolean_ValueEntry_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Closes this nested type over T through the outer class pointer, then resolves its Value
		/// and ControllerType fields and its two methods.
		/// </summary>
		static ControllerFilter() {
			Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap2<T>>.NativeClassPtr, "kSfGkIDFGZPpGFFevDoAJgHtJTs"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr);
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, "AynFnvoILKuLhzoGLsNQaVOSsBa");
			NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, "zUKBqZeGnpEiszMybdssbfHdSyXf");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, 100663741);
			NativeMethodInfoPtr_AcceptsController_Public_Boolean_ValueEntry_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFilter>.NativeClassPtr, 100663742);
		}
	}

	/// <summary>
	/// These field handles are written once by the outer static constructor; every accessor above
	/// adds their offsets to the object's pointer and assumes they are already set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeFieldInfoPtr_Entries;

	/// <summary>
	/// These method handles are passed to il2cpp_runtime_invoke together with the object's pointer;
	/// each one is looked up by token against the closed class for T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Int32_Controller_ControllerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAt_Private_Void_Int32_Controller_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntry_Private_Void_ValueEntry_T_Int32_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;
}
