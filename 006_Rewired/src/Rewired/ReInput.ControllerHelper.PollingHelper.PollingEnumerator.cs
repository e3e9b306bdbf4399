/*
 * Exposes a native IL2CPP enumerator of ControllerPollingInfo values, and the objects around it,
 * to managed code by working directly on native memory and runtime handles. The PollingEnumerator
 * static constructor looks up the native class nested inside PollingHelper's class, then resolves
 * field handles by name and method handles by metadata token, storing all of them in static
 * fields. Instance methods pass those method handles to il2cpp_runtime_invoke and rethrow any
 * native exception. Properties read or write fields at offsets taken from the field handles. Every
 * member depends on the static constructor having filled the handles, which C# guarantees before
 * first use.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

namespace Rewired;

public abstract partial class ReInput : Object
{
	public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator2 : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Finds the struct field at the object's base address plus the field's byte
				/// offset, boxes it as a native ControllerPollingInfo and wraps that box.
				/// </summary>
				public unsafe ControllerPollingInfo LastPollingInfo => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xxucMQoJEDyToRXJuOyyaLmIqWN))));

				/// <summary>
				/// Reference-typed native field, read and written through its raw object pointer
				/// instead of through a native getter or setter.
				/// </summary>
				public unsafe PollingHelper Helper
				{
					get
					{
						// The field offset is in bytes, so the object pointer is cast to byte*
						// before adding it, and the word stored there is read as the referenced
						// object's pointer.
						nint num = *(nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
						PollingHelper result;
						// A zero pointer means the native field holds null, so null is returned
						// instead of a wrapper around address zero.
						if (num != 0)
						{
							result = new PollingHelper(num);
							return result;
						}
						return null;
					}
					set
					{
						nint num = Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through the GC write barrier so the native collector sees
						// the new reference; the value uses the plain conversion, not the NotNull
						// one, so assigning null stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same raw pointer read and write scheme as Helper, applied to a field holding a
				/// generic IEnumerator of ControllerPollingInfo.
				/// </summary>
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						nint num = *(nint*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzdUhuGHnOycSIbpQJLyakGBRMo));
						global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (num != 0)
						{
							result = new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(num);
							return result;
						}
						return null;
					}
					set
					{
						nint num = Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JzdUhuGHnOycSIbpQJLyakGBRMo)), Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingEnumerator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles resolved by name in the static constructor; the code below only
				/// uses them to get byte offsets into an instance.
				/// </summary>
				private static readonly nint infoFieldPtr;

				private static readonly nint positionFieldPtr;

				private static readonly nint versionFieldPtr;

				private static readonly nint controllersFieldPtr;

				private static readonly nint modeFieldPtr;

				private static readonly nint latestInfoFieldPtr;

				private static readonly nint helperFieldPtr;

				private static readonly nint enumeratorFieldPtr;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor and passed
				/// to il2cpp_runtime_invoke by the wrappers below.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377418, XrefRangeEnd = 377429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// il2cpp_object_get_virtual_method resolves the handle against the object's
					// actual class, so the override is called; the args array is null because the
					// method takes no parameters.
					nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					// A non-zero exception pointer becomes a managed throw here, so the result is
					// never used after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero means the native method returned null; otherwise the pointer is wrapped
					// without copying the enumerator.
					return (num == 0) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(num);
				}

				[CallerCount(0)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// Non-generic counterpart of the previous method, using the same virtual
					// lookup and null check but wrapping the result as the non-generic
					// IEnumerator.
					nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (num == 0) ? null : new global::Il2CppSystem.Collections.IEnumerator(num);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377429, XrefRangeEnd = 377431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the
					// bool has to be unboxed on the next lines.
					nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Reads the bool from the box's data; true means Current now holds the next
					// polling result, false means the sequence has ended.
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default(nint);
						nint* intPtr = null;
						// As with MoveNext, the struct result comes back boxed, and the
						// ControllerPollingInfo wrapper is built around that box pointer.
						nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return new ControllerPollingInfo(num);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377431, XrefRangeEnd = 377435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// Reset and Dispose return nothing, so only the exception pointer is checked
					// after the call.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377435, XrefRangeEnd = 377437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// Runs the native Dispose through the same virtual lookup, so whatever cleanup
					// the runtime class defines is what runs.
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Non-generic Current: the native result is an object reference, with zero mapped
				/// to null just as in the GetEnumerator wrappers.
				/// </summary>
				public unsafe Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377437, XrefRangeEnd = 377439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default(nint);
						nint* intPtr = null;
						nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return (num == 0) ? null : new Object(num);
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 377443, RefRangeEnd = 377444, XrefRangeStart = 377439, XrefRangeEnd = 377443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void RefreshState()
				{
					Il2CppObjectBaseToPtrNotNull(this);
					nint exception = default(nint);
					nint* intPtr = null;
					// Unlike the other wrappers, this passes the stored handle directly with no
					// virtual lookup, so the method is called exactly as resolved on this class.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// These handles resolve the same native field names as some of the handles above:
				/// BzXQ… matches positionFieldPtr, DzSov… matches controllersFieldPtr, SYBP…
				/// matches latestInfoFieldPtr and FWzZ… matches helperFieldPtr. Two handles
				/// therefore point to the same field.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				private static readonly System.IntPtr NativeFieldInfoPtr_DzSovkeJmFAEZRznItymfRvolqp;

				private static readonly System.IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				private static readonly System.IntPtr NativeFieldInfoPtr_SYBPtcSKiFPbANwBWMTBiWNDmkq;

				static PollingEnumerator()
				{
					// Must come first, because every later lookup in this constructor uses this
					// class pointer, and it depends on PollingHelper's class pointer already being
					// set.
					Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "kHDHxlSXoPJuzFjNdseYOwXTFNx");
					// Runs the native class's static initialization before any of its fields or
					// methods are used through the handles resolved below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr);
					// Each lookup takes the field's native name as given; if a name does not
					// match, the stored handle will not refer to that field.
					infoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					positionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					versionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					controllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "DzSovkeJmFAEZRznItymfRvolqp");
					modeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "OtdGCCHAawlVZfDcfORFDyIYcbPj");
					latestInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "SYBPtcSKiFPbANwBWMTBiWNDmkq");
					helperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "yndXZcQMXMPlIWSKKqPrgMwFEzvh");
					// Tokens run from 100673448 to 100673456, one per method handle, in the same
					// order as the declarations; a wrong token binds the wrapper to a different
					// native method.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673448);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673449);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673450);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673451);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673452);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673453);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673454);
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673455);
					NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, 100673456);
					NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					NativeFieldInfoPtr_DzSovkeJmFAEZRznItymfRvolqp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "DzSovkeJmFAEZRznItymfRvolqp");
					NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					NativeFieldInfoPtr_SYBPtcSKiFPbANwBWMTBiWNDmkq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr, "SYBPtcSKiFPbANwBWMTBiWNDmkq");
				}

				/// <summary>
				/// Wraps an existing native instance at the given pointer; no native constructor
				/// runs, so the object must already exist and be initialized.
				/// </summary>
				public PollingEnumerator(nint pointer)
					: base(pointer)
				{
				}

				[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the native class pointer into its runtime type handle and then
						// into an Il2CppSystem.Type.
						return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingEnumerator>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Same boxing read as LastPollingInfo, but taking its offset from infoFieldPtr,
				/// which this class resolves in its static constructor.
				/// </summary>
				public unsafe ControllerPollingInfo Info => new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(infoFieldPtr))));
			}
		}
	}
}
