/*
 * Wraps two native iterator objects that belong to SFXService so managed code can step them and
 * read their fields. Each nested class holds only a pointer to a native object. Its static
 * constructor resolves the native class and looks up field and method handles once, by name or by
 * token. Properties read and write fields at the runtime-reported offset from the object's
 * address. Reference fields are stored through the GC write barrier. The iterator methods call the
 * native virtual method through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Audio.Services
{
	public partial class SFXService : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of a native iterator object that holds an AudioSource, a target volume, a
		/// fade time and a float kept between steps. Every member depends on the static constructor
		/// having stored the class pointer and the handles first. Touching any static field runs
		/// that constructor, so the order holds as long as the handles stay static.
		/// </summary>
		[ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.Audio.Services.SFXService/<FadeInSFX>d__59")]
		public sealed class _FadeInSFX_d__59 : Il2CppSystem.Object
		{
			/// <summary>
			/// Works out the field's address on each access as the object address plus the offset
			/// reported for its handle. For example, an object at address A with offset 16 reads
			/// the 4 bytes at A+16. An int holds no reference, so it is read and written directly,
			/// with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Holds an object reference, so the getter and setter use different paths. The getter
			/// returns null when the stored pointer is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Builds a new wrapper on every read. Two reads of the same native object give
					// two distinct managed instances, so comparing them by reference gives false.
					return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference stored into a native heap object goes through
					// il2cpp_gc_wbarrier_set_field so the collector sees the new reference. A
					// plain pointer write here could let the object be freed while still
					// referenced. Assigning null stores a zero pointer, which the getter then
					// reads back as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the current-value field, but the pointer is wrapped as a
			/// UnityEngine.AudioSource. A null source is written as zero and read back as null.
			/// </summary>
			public unsafe UnityEngine.AudioSource source
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
					return (fieldValue != IntPtr.Zero) ? new UnityEngine.AudioSource(fieldValue) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A float read in place at its field offset. Like the state value, it takes no write
			/// barrier.
			/// </summary>
			public unsafe float endVolume
			{
				get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume));
				set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endVolume)) = value;
			}

			/// <summary>
			/// Read and written directly at its offset, exactly like the volume field above.
			/// </summary>
			public unsafe float fadetime
			{
				get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadetime));
				set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadetime)) = value;
			}

			/// <summary>
			/// A float stored on the iterator object so its value survives from one MoveNext call
			/// to the next.
			/// </summary>
			public unsafe float _wait_5__2
			{
				get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
				set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)) = value;
			}

			/// <summary>
			/// Each handle is written only once, in the static constructor. The offset behind it is
			/// queried again on each property access rather than cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeFieldInfoPtr_endVolume;

			private static readonly IntPtr NativeFieldInfoPtr_fadetime;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			// Throws IL2CPP exceptions
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call is made for its check. It throws when this
				// wrapper has no native pointer, which stops the invoke before it runs against a
				// zero object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// runtime class. Args is null because the method takes no parameters. Any native
				// exception comes back through the exception out-pointer rather than unwinding
				// through managed code.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInSFX_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Turns a nonzero exception pointer into a thrown managed exception. When it is
				// zero, execution simply continues.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			// Throws IL2CPP exceptions
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118966, XrefRangeEnd = 118974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// The native bool result comes back boxed as an object pointer, not as a raw
				// value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInSFX_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns the address of the value inside the box, and one
				// byte there is read as the bool. For the native call to be valid, the result must
				// be a boxed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Calls the generic IEnumerator&lt;object&gt; getter. The Current property further
			/// down calls the non-generic getter. Each has its own method handle, so the two can
			/// return different results if the native implementations differ.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				// Throws IL2CPP exceptions
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInSFX_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero return maps to null; any other pointer gets a new wrapper.
					return (returnValue != IntPtr.Zero) ? new Il2CppSystem.Object(returnValue) : null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			// Throws IL2CPP exceptions
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118974, XrefRangeEnd = 118978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Run only for its throw-on-null check, as in Dispose, before the native Reset is
				// called with no arguments.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInSFX_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Reset returns nothing, so the only result handled here is a possible native
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			public unsafe Il2CppSystem.Object Current
			{
				// Throws IL2CPP exceptions
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					// Same invoke pattern as GenericCurrent, but it resolves the non-generic
					// IEnumerator getter on this object.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInSFX_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (returnValue != IntPtr.Zero) ? new Il2CppSystem.Object(returnValue) : null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Order matters here. The class pointer must be stored first, because every field and
			/// method lookup below reads it. GetIl2CppNestedType searches by name inside
			/// SFXService's class, so SFXService's own class pointer must already be set.
			/// il2cpp_runtime_class_init runs the native class's static initialisation before any
			/// field or method is used.
			/// </summary>
			static _FadeInSFX_d__59()
			{
				Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXService>.NativeClassPtr, "<FadeInSFX>d__59");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr);
				// Fields are found by their exact native names, including the angle-bracket forms.
				// A name that does not match leaves a handle that later offset lookups depend on.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "source");
				NativeFieldInfoPtr_endVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "endVolume");
				NativeFieldInfoPtr_fadetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "fadetime");
				NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, "<wait>5__2");
				// Methods are looked up by fixed token numbers rather than by name. Each number
				// must match the native metadata for this class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680916);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680917);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680918);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680919);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680920);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr, 100680921);
			}

			/// <summary>
			/// Wraps an existing native object and allocates none. The pointer must refer to an
			/// instance of this native class, since the properties read fields at this class's
			/// offsets.
			/// </summary>
			public _FadeInSFX_d__59(IntPtr ptr) : base(ptr) { }

			/// <summary>
			/// Converts the stored class pointer to its type handle and then to an
			/// Il2CppSystem.Type. It gives the same runtime type that Il2CppType.Of&lt;T&gt;()
			/// returns for this class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeInSFX_d__59>.NativeClassPtr));
		}

		[ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.Audio.Services.SFXService/<HandleTerrorSFX>d__60")]
		public sealed partial class _HandleTerrorSFX_d__60 : Il2CppSystem.Object
		{
			/// <summary>
			/// The second native iterator follows the same pattern as the first. Its static
			/// constructor also resolves handles for an owner field and two float-like step values
			/// named terrorVolume and fadeDelta. The state value is an int read and written
			/// directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// The getter wraps a nonzero pointer and returns null for zero. The setter stores
			/// through the GC write barrier so the collector tracks the new reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the other handles, this is set once when the static constructor runs. Every
			/// property access then reads it to look up the current offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__terrorVolume_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__fadeDelta_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			// Throws IL2CPP exceptions
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The throw-on-null check runs first, so the native Dispose is never invoked on a
				// zero pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _HandleTerrorSFX_d__60.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				// Rethrows any exception the native Dispose reported.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			// Throws IL2CPP exceptions
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118978, XrefRangeEnd = 118992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// Advances the native iterator by one step. Its fields may have changed when this
				// returns.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _HandleTerrorSFX_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool out of the boxed result, as in the first iterator. False ends the
				// iteration.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				// Throws IL2CPP exceptions
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					// Calls the generic Current getter through the handle resolved for this class,
					// not the first iterator's handle.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _HandleTerrorSFX_d__60.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Returns null for a zero pointer; otherwise it returns a fresh wrapper around
					// the native object.
					return (returnValue != IntPtr.Zero) ? new Il2CppSystem.Object(returnValue) : null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			// Throws IL2CPP exceptions
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118992, XrefRangeEnd = 118996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				void** args = null;
				// Forwards to the native Reset with no arguments. Any exception it reports is
				// raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _HandleTerrorSFX_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			public unsafe Il2CppSystem.Object Current
			{
				// Throws IL2CPP exceptions
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					void** args = null;
					// The non-generic Current getter, resolved through its own handle.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _HandleTerrorSFX_d__60.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (returnValue != IntPtr.Zero) ? new Il2CppSystem.Object(returnValue) : null;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _HandleTerrorSFX_d__60()
			{
				// As in the first iterator, the class pointer must be set before the field and
				// method lookups that read it. The nested-type search depends on SFXService's
				// class pointer already being registered.
				Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SFXService>.NativeClassPtr, "<HandleTerrorSFX>d__60");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, "<>2__current");
				// Handles for three more fields are resolved by name here. Their offsets come from
				// the same il2cpp_field_get_offset call when they are read.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__terrorVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, "<terrorVolume>5__2");
				NativeFieldInfoPtr__fadeDelta_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, "<fadeDelta>5__3");
				// As above, the token numbers must match this class's native metadata for the
				// lookups to find its methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680922);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680923);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680924);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680925);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680926);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleTerrorSFX_d__60>.NativeClassPtr, 100680927);
			}

			/// <summary>
			/// Only wraps a pointer to an existing native iterator; no native object is created.
			/// </summary>
			public _HandleTerrorSFX_d__60(IntPtr ptr) : base(ptr) { }
		}
	}
}
