/*
 * Exposes the fields of a native IL2CPP object to managed code through pointer-based accessors: an
 * HttpWebRequest, a status code and description, headers, two versions, a stream, a string array
 * and a read state. The static constructor resolves the native class first, then each field and
 * method handle once, and every accessor depends on those handles. Two properties call native
 * methods through il2cpp_runtime_invoke. The others read or write the object's memory directly at
 * each field's offset. Constructors allocate the native object first and then run its native
 * constructor on it.
 */
namespace Il2CppSystem.Net;

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance is only a managed wrapper around a native object pointer held by the base class.
/// The data lives in native memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class WebConnectionData : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter and setter methods instead of the raw _request field, so
	/// whatever those native methods do runs on every access.
	/// </summary>
	public unsafe Il2CppSystem.Net.HttpWebRequest request
	{
		[CallerCount(168)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = NativeMethodInfoPtr_get_request_Public_get_HttpWebRequest_0;
			IntPtr exc = default(IntPtr);
			void* args = null;
			// No arguments are passed, so args stays null. The runtime writes any native exception
			// into exc instead of throwing, and the next line turns it into a managed exception
			// before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr resultPtr = result;
			// A zero result means the native getter returned null. Otherwise a fresh wrapper is
			// built on each call, so two results compared by reference are never equal, even when
			// they point at the same native request.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Net.HttpWebRequest(resultPtr);
		}
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = NativeMethodInfoPtr_set_request_Public_set_Void_HttpWebRequest_0;
			IntPtr exc = default(IntPtr);
			Il2CppSystem.Net.HttpWebRequest newRequest = value;
			IntPtr requestPtr = IL2CPP.Il2CppObjectBaseToPtr(newRequest);
			// A one-slot argument array holds the object pointer itself, which is how a
			// reference-type argument is handed to il2cpp_runtime_invoke. The array lives on the
			// stack for this call only.
			void** args = stackalloc void*[1];
			*(IntPtr*)args = requestPtr;
			IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a getter is wrapped, and it calls the native get_ReadState method instead of reading
	/// the _readState field.
	/// </summary>
	public unsafe Il2CppSystem.Net.ReadState ReadState
	{
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodPtr = NativeMethodInfoPtr_get_ReadState_Public_get_ReadState_0;
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Because ReadState is a value type, the native call returns it boxed as an object
			// pointer rather than as a raw value.
			IntPtr R = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the data inside the box, which is read as a
			// ReadState and copied out by value.
			return *(Il2CppSystem.Net.ReadState*)(nint)IL2CPP.il2cpp_object_unbox(R);
		}
	}

	/// <summary>
	/// Builds a Type from the native class pointer set in the static constructor. The attribute
	/// marks it obsolete in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This and every property below it reach the native field directly, with no native method
	/// call.
	/// </summary>
	public unsafe Il2CppSystem.Net.HttpWebRequest _request
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr__request;
			// The field address is the object's start plus the field's byte offset from
			// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
			// 0x18 puts the field at 0x1018. The offset is fetched again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// The field holds a native object reference, so the slot is read as a pointer, and
			// zero means the field is null.
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Net.HttpWebRequest(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr__request;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			Il2CppSystem.Net.HttpWebRequest newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector is told that this object now refers to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe int StatusCode
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_StatusCode;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// An int field is stored inline in the object, so it is read straight from the
			// computed address with no unboxing and no null check.
			return *(int*)(void*)fieldPtr;
		}
		// Value-type fields need no write barrier, because no object reference is being stored.
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_StatusCode;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			*(int*)(void*)fieldPtr = value;
		}
	}

	public unsafe string StatusDescription
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_StatusDescription;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr ptr = *(IntPtr*)(void*)fieldPtr;
			// The field holds a native string pointer, which is converted into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_StatusDescription;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			string text = value;
			// A new native string is created from the managed text, and its pointer is then stored
			// through the write barrier.
			IntPtr valuePtr = IL2CPP.ManagedStringToIl2Cpp(text);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as _request: a zero pointer maps to null, and each read wraps the
	/// stored pointer in a new WebHeaderCollection.
	/// </summary>
	public unsafe Il2CppSystem.Net.WebHeaderCollection Headers
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Headers;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Net.WebHeaderCollection(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Headers;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			Il2CppSystem.Net.WebHeaderCollection newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Version and ProxyVersion are separate fields of the same type, each with its own field
	/// handle, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Version Version
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Version;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Version(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Version;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			Il2CppSystem.Version newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	public unsafe Il2CppSystem.Version ProxyVersion
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_ProxyVersion;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Version(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_ProxyVersion;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			Il2CppSystem.Version newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// The getter wraps the pointer as the base Stream type, whatever the stored object's native
	/// class is.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream stream
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_stream;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.IO.Stream(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_stream;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			Il2CppSystem.IO.Stream newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// The array is wrapped, not copied, so changes made through the returned Il2CppStringArray act
	/// on the native array held in this field.
	/// </summary>
	public unsafe UnhollowerBaseLib.Il2CppStringArray Challenge
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Challenge;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnhollowerBaseLib.Il2CppStringArray(valuePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr_Challenge;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			IntPtr objectPtr = thisPtr;
			UnhollowerBaseLib.Il2CppStringArray newValue = value;
			IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(newValue);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
		}
	}

	/// <summary>
	/// Unlike the ReadState property, which calls a native method, this property reads and writes
	/// the _readState field directly.
	/// </summary>
	public unsafe Il2CppSystem.Net.ReadState _readState
	{
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr__readState;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			// The enum is stored inline, so it is read through a typed pointer at the field's
			// address.
			return *(Il2CppSystem.Net.ReadState*)(void*)fieldPtr;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfo = NativeFieldInfoPtr__readState;
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
			*(Il2CppSystem.Net.ReadState*)(void*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Field handles, filled once by the static constructor. The accessors above pass them to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__request;

	private static readonly IntPtr NativeFieldInfoPtr_StatusCode;

	private static readonly IntPtr NativeFieldInfoPtr_StatusDescription;

	private static readonly IntPtr NativeFieldInfoPtr_Headers;

	private static readonly IntPtr NativeFieldInfoPtr_Version;

	private static readonly IntPtr NativeFieldInfoPtr_ProxyVersion;

	private static readonly IntPtr NativeFieldInfoPtr_stream;

	private static readonly IntPtr NativeFieldInfoPtr_Challenge;

	private static readonly IntPtr NativeFieldInfoPtr__readState;

	/// <summary>
	/// Method handles for the native constructors and accessors, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HttpWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_request_Public_get_HttpWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_request_Public_set_Void_HttpWebRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadState_Public_get_ReadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReadState_Public_set_Void_ReadState_0;

	/// <summary>
	/// Allocates an uninitialized native object of this class and binds this wrapper to it through
	/// the pointer constructor. Only then does it run the native parameterless constructor on that
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 446176, XrefRangeEnd = 446177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WebConnectionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		// The native constructor's result is not used; only the exception slot is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct order as the parameterless constructor, but passes
	/// the request pointer to the native constructor in a one-slot argument array.
	/// </summary>
	[CallerCount(54)]
	public unsafe WebConnectionData(Il2CppSystem.Net.HttpWebRequest request)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = NativeMethodInfoPtr__ctor_Public_Void_HttpWebRequest_0;
		void** args = stackalloc void*[1];
		IntPtr requestPtr = IL2CPP.Il2CppObjectBaseToPtr(request);
		*(IntPtr*)args = requestPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is set first, because every field and method lookup below it and both
	/// allocating constructors read it.
	/// </summary>
	static WebConnectionData()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// per-type pointer store, where Il2CppType and the constructors read it.
		Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "WebConnectionData");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr);
		// Fields are looked up by their native names, so each string here is tied to a field name
		// in the native class.
		WebConnectionData.NativeFieldInfoPtr__request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "_request");
		WebConnectionData.NativeFieldInfoPtr_StatusCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "StatusCode");
		WebConnectionData.NativeFieldInfoPtr_StatusDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "StatusDescription");
		WebConnectionData.NativeFieldInfoPtr_Headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "Headers");
		WebConnectionData.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "Version");
		WebConnectionData.NativeFieldInfoPtr_ProxyVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "ProxyVersion");
		WebConnectionData.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "stream");
		WebConnectionData.NativeFieldInfoPtr_Challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "Challenge");
		WebConnectionData.NativeFieldInfoPtr__readState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, "_readState");
		// Methods are resolved by metadata token rather than by name, which keeps the two
		// constructors apart even though they share a name.
		WebConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666288);
		WebConnectionData.NativeMethodInfoPtr__ctor_Public_Void_HttpWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666289);
		WebConnectionData.NativeMethodInfoPtr_get_request_Public_get_HttpWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666290);
		WebConnectionData.NativeMethodInfoPtr_set_request_Public_set_Void_HttpWebRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666291);
		WebConnectionData.NativeMethodInfoPtr_get_ReadState_Public_get_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666292);
		WebConnectionData.NativeMethodInfoPtr_set_ReadState_Public_set_Void_ReadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Net.WebConnectionData>.NativeClassPtr, 100666293);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// two allocating constructors use it to bind their new allocation.
	/// </summary>
	public WebConnectionData(IntPtr pointer)
		: base(pointer)
	{
	}
}
