/*
 * Gives managed code access to a native IL2CPP advert component, its nested TitleScreenAdvert data
 * object and the state object behind its UpdateAdvert iterator, through thin proxies. Each wrapper
 * holds only a pointer to its native object. Method calls are forwarded with
 * il2cpp_runtime_invoke, and any native exception comes back as a managed one. Properties read and
 * write native memory at field offsets looked up at runtime. Each class's static constructor
 * resolves its native class, field and method handles once, and normal C# type initialization runs
 * it before any member is used. Reference fields are stored through the GC write barrier; value
 * fields are written in place.
 */
using System;
using Skyless.Assets.Code.Skyless.Utilities.Serialization;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.Game.Handlers
{
	/// <summary>
	/// Proxy for the native AdvertHandler component. It keeps no managed state of its own: every
	/// property reads or writes the native object's memory, and every method runs the native body.
	/// </summary>
	public class AdvertHandler : MonoBehaviour
	{
		/// <summary>
		/// Runs the native OnAdvertClicked on this instance with no arguments; what a click does is
		/// decided entirely by that native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114812, XrefRangeEnd = 114814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAdvertClicked()
		{
			// The result is discarded because the call is made only for its not-null check, so a
			// wrapper with no native object fails here before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to a native exception object; it stays 0 when the call
			// completes normally.
			nint exception = default(nint);
			// The argument array is null because the native method takes no parameters; the second
			// argument is the native this pointer.
			IL2CPP.il2cpp_runtime_invoke(AdvertHandler.NativeMethodInfoPtr_OnAdvertClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is turned into a managed exception and thrown here, so
			// callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native private Start with the same check, invoke and rethrow sequence as
		/// OnAdvertClicked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114814, XrefRangeEnd = 114819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(AdvertHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native UpdateAdvert and returns the native enumerator object it produces,
		/// wrapped as an Il2CppSystem IEnumerator; the iterator's work runs only as that enumerator
		/// is advanced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114819, XrefRangeEnd = 114823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator UpdateAdvert()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(AdvertHandler.NativeMethodInfoPtr_UpdateAdvert_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null. It is mapped to null rather
			// than wrapped, so callers never receive a wrapper around address 0.
			if (ptr != 0)
			{
				result = new global::Il2CppSystem.Collections.IEnumerator(ptr);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114823, XrefRangeEnd = 114824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AdvertHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr))
		{
			nint exception = default(nint);
			IL2CPP.il2cpp_runtime_invoke(AdvertHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the native class in Assembly-CSharp.dll by namespace and name, then initializes
		/// it, so its static fields exist before ADVERT_ENDPOINT or WEB_REQUEST_TIMEOUT read them.
		/// </summary>
		static AdvertHandler()
		{
			Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Handlers", "AdvertHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr);
			// Fields are looked up by their exact native names. Each property reaches its field
			// only through these handles, so the names must match the native class.
			AdvertHandler.NativeFieldInfoPtr_ADVERT_ENDPOINT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "ADVERT_ENDPOINT");
			AdvertHandler.NativeFieldInfoPtr_WEB_REQUEST_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "WEB_REQUEST_TIMEOUT");
			AdvertHandler.NativeFieldInfoPtr__advert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "_advert");
			AdvertHandler.NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "_url");
			AdvertHandler.NativeFieldInfoPtr__fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "_fadeDuration");
			AdvertHandler.NativeFieldInfoPtr__advertVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "_advertVisible");
			AdvertHandler.NativeFieldInfoPtr__jsonSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "_jsonSerializer");
			// Methods are looked up by metadata token rather than by name; each token refers to
			// one method of this native class.
			AdvertHandler.NativeMethodInfoPtr_OnAdvertClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, 100672434);
			AdvertHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, 100672435);
			AdvertHandler.NativeMethodInfoPtr_UpdateAdvert_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, 100672436);
			AdvertHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, 100672437);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or running a
		/// native constructor. The iterator's __4__this getter uses it to wrap the pointer it
		/// reads.
		/// </summary>
		public AdvertHandler(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Builds the runtime Type for the native class from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static string field. il2cpp_field_static_get_value copies the native string pointer into
		/// value, which is then converted to a managed string.
		/// </summary>
		public unsafe static string ADVERT_ENDPOINT
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(AdvertHandler.NativeFieldInfoPtr_ADVERT_ENDPOINT, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string into a new native string and stores that pointer in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(AdvertHandler.NativeFieldInfoPtr_ADVERT_ENDPOINT, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Has no setter. The getter copies the native int directly into result.
		/// </summary>
		public unsafe static int WEB_REQUEST_TIMEOUT
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(AdvertHandler.NativeFieldInfoPtr_WEB_REQUEST_TIMEOUT, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reads the native RawImage reference stored in this component. The field address is the
		/// native object pointer plus the field offset: with the object at 0x1000 and an offset of
		/// 0x18, the pointer is read from 0x1018. A stored 0 comes back as null, not as a wrapper.
		/// </summary>
		public unsafe UnityEngine.UI.RawImage _advert
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__advert));
				nint value2 = *(nint*)((void*)value);
				UnityEngine.UI.RawImage result;
				if (value2 != 0)
				{
					result = new UnityEngine.UI.RawImage(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. Il2CppObjectBaseToPtr is used here instead
				// of the NotNull form, so assigning null stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__advert)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field. The getter converts whatever string pointer is stored. The setter
		/// creates a new native string on each assignment and stores it through the write barrier.
		/// </summary>
		public unsafe string _url
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__url));
				return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__url)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain float in native memory, read and written in place. It holds no reference, so no
		/// write barrier is needed.
		/// </summary>
		public unsafe float _fadeDuration
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__fadeDuration));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__fadeDuration)) = value;
			}
		}

		/// <summary>
		/// Read and written as one native bool at its field offset, the same way as _fadeDuration.
		/// </summary>
		public unsafe bool _advertVisible
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__advertVisible));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__advertVisible)) = value;
			}
		}

		/// <summary>
		/// Returns a new IJsonSerializer wrapper around the native object in this field, or null
		/// when the field is 0. The setter uses the write barrier, as _advert does.
		/// </summary>
		public unsafe IJsonSerializer _jsonSerializer
		{
			get
			{
				nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__jsonSerializer));
				nint value2 = *(nint*)((void*)value);
				IJsonSerializer result;
				if (value2 != 0)
				{
					result = new IJsonSerializer(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.NativeFieldInfoPtr__jsonSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once by the static constructor and only read after that
		/// by the properties and methods above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ADVERT_ENDPOINT;

		private static readonly IntPtr NativeFieldInfoPtr_WEB_REQUEST_TIMEOUT;

		private static readonly IntPtr NativeFieldInfoPtr__advert;

		private static readonly IntPtr NativeFieldInfoPtr__url;

		private static readonly IntPtr NativeFieldInfoPtr__fadeDuration;

		private static readonly IntPtr NativeFieldInfoPtr__advertVisible;

		private static readonly IntPtr NativeFieldInfoPtr__jsonSerializer;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. The static constructor resolves each one
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAdvertClicked_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAdvert_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native plain object, not a component, that carries two strings, Image and Url.
		/// It exposes only those fields and constructors.
		/// </summary>
		public class TitleScreenAdvert : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native TitleScreenAdvert and runs its native parameterless
			/// constructor, so Image and Url start as that constructor leaves them.
			/// </summary>
			[CallerCount(1663)]
			public unsafe TitleScreenAdvert() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr))
			{
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(AdvertHandler.TitleScreenAdvert.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static TitleScreenAdvert()
			{
				// The class is found by name as a nested type inside AdvertHandler's native class,
				// not by assembly and namespace.
				Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "TitleScreenAdvert");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr);
				AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr, "Image");
				AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr, "Url");
				AdvertHandler.TitleScreenAdvert.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr, 100680750);
			}

			public TitleScreenAdvert(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvertHandler.TitleScreenAdvert>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Each read converts the stored native string pointer to a managed string. Each write
			/// creates a new native string and stores it through the write barrier.
			/// </summary>
			public unsafe string Image
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Image));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Image)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same access pattern as Image, at the Url field's own offset.
			/// </summary>
			public unsafe string Url
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Url));
					return IL2CPP.Il2CppStringToManaged(*(nint*)((void*)value));
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler.TitleScreenAdvert.NativeFieldInfoPtr_Url)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Handles set once in the static constructor above and used by the Image and Url
			/// properties and the constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Image;

			private static readonly IntPtr NativeFieldInfoPtr_Url;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Handlers.AdvertHandler/<UpdateAdvert>d__10")]
		public sealed class _UpdateAdvert_d__10 : global::Il2CppSystem.Object
		{
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Same early not-null check as in the outer class's methods; the result is
				// discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114800, XrefRangeEnd = 114808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns its bool boxed, so the returned pointer is unboxed and
				// its payload is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current of the native iterator. The returned
			/// pointer is wrapped, and 0 maps to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					global::Il2CppSystem.Object result;
					if (ptr != 0)
					{
						result = new global::Il2CppSystem.Object(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114808, XrefRangeEnd = 114812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It is resolved and invoked separately from the
			/// generic property, and a 0 result also maps to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					global::Il2CppSystem.Object result;
					if (ptr != 0)
					{
						result = new global::Il2CppSystem.Object(ptr);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			static _UpdateAdvert_d__10()
			{
				// Found by its nested type name inside AdvertHandler's native class. The field
				// names below include angle brackets and must match the native names exactly.
				Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvertHandler>.NativeClassPtr, "<UpdateAdvert>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr);
				AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, "<>1__state");
				AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, "<>2__current");
				AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, "<>4__this");
				AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__request_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, "<request>5__2");
				AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, "<timer>5__3");
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680751);
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680752);
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680753);
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680754);
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680755);
				AdvertHandler._UpdateAdvert_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr, 100680756);
			}

			/// <summary>
			/// Binds to an existing native iterator object without allocating one.
			/// </summary>
			public _UpdateAdvert_d__10(IntPtr ptr) : base(ptr)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AdvertHandler._UpdateAdvert_d__10>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The iterator's state value, read and written in place as a native int at its field
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field that holds the iterator's current object. Writes go through the
			/// write barrier, and a 0 reads as null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___2__current));
					nint value2 = *(nint*)((void*)value);
					global::Il2CppSystem.Object result;
					if (value2 != 0)
					{
						result = new global::Il2CppSystem.Object(value2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the AdvertHandler that owns the iterator. Each read builds a new
			/// AdvertHandler wrapper over the stored pointer, so two reads give two distinct
			/// managed objects for the same native component.
			/// </summary>
			public unsafe AdvertHandler __4__this
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___4__this));
					nint value2 = *(nint*)((void*)value);
					AdvertHandler result;
					if (value2 != 0)
					{
						result = new AdvertHandler(value2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UnityWebRequest local that the iterator keeps in its state object. A 0 reads as
			/// null; writes use the write barrier.
			/// </summary>
			public unsafe UnityWebRequest _request_5__2
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__request_5__2));
					nint value2 = *(nint*)((void*)value);
					UnityWebRequest result;
					if (value2 != 0)
					{
						result = new UnityWebRequest(value2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__request_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The timer local, kept as a float in the state object and read and written in place
			/// without a barrier.
			/// </summary>
			public unsafe float _timer_5__3
			{
				get
				{
					nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__timer_5__3));
					return *(float*)((void*)value);
				}
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(AdvertHandler._UpdateAdvert_d__10.NativeFieldInfoPtr__timer_5__3)) = value;
				}
			}

			/// <summary>
			/// Handles for the iterator's fields and methods, set once in this class's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__request_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
