/*
 * Exposes a managed wrapper over a native IL2CPP enumerator object that yields
 * ControllerPollingInfo values, and forwards every call across the interop boundary. The static
 * constructor must run first: it resolves the native class nested under PollingHelper, initializes
 * it, and caches the field-info and method-info pointers that the other members use. The method
 * wrappers invoke the native method through il2cpp_runtime_invoke, looking up the interface
 * members through the object's virtual table, then turn any native exception into a managed one.
 * The properties read and write the object's fields directly in native memory, at offsets taken
 * from the cached field infos, and store reference-typed fields through a GC write barrier.
 */
using System;
using Il2CppSystem.Diagnostics;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Advances the native enumerator by invoking its MoveNext through the object's
					/// virtual method table, so an override on the runtime type is the one that
					/// runs. The native call returns the bool boxed, so it is unboxed and
					/// dereferenced on return.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377346, XrefRangeEnd = 377356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// The returned pointer is discarded; the call serves only to fail early if
						// this wrapper holds no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception pointer from il2cpp_runtime_invoke, if one
						// is raised.
						IntPtr intPtr = default(IntPtr);
						// The method takes no arguments, so a null argument array is passed.
						IntPtr* ptr = null;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						// Turns a non-zero exception pointer into a managed exception before the
						// result is touched.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The boxed result is used without a zero check; unboxing yields a pointer
						// to the raw bool.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Reads the current element through the generic
					/// IEnumerator&lt;ControllerPollingInfo&gt; implementation. The boxed value
					/// from the native call is wrapped directly, without the zero-pointer check
					/// that CurrentBoxed applies.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = null;
							// The generic Current getter is resolved virtually, in the same way as
							// MoveNext.
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return new ControllerPollingInfo(result);
						}
					}

					/// <summary>
					/// Invokes the native non-generic IEnumerator.Reset implementation, looked up
					/// virtually; any exception raised natively surfaces here as a managed
					/// exception. Nothing is returned, so the invoke result is ignored.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377356, XrefRangeEnd = 377360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Invokes the native IDisposable.Dispose implementation in the same way as
					/// Reset.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377360, XrefRangeEnd = 377364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Reads the current element through the non-generic IEnumerator.Current, which
					/// returns it as an object. A zero pointer maps to null. Otherwise the pointer
					/// is wrapped as a plain Il2CppSystem.Object, so callers must convert it
					/// themselves to reach the ControllerPollingInfo data.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentBoxed
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377364, XrefRangeEnd = 377366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr* ptr = null;
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
						}
					}

					/// <summary>
					/// Unlike the interface members, this invokes its cached method pointer
					/// directly instead of resolving it through the object's virtual table, so no
					/// override on the runtime type is considered.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377366, XrefRangeEnd = 377368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseNative()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* ptr = null;
						IL2CPP.il2cpp_runtime_invoke(ControllerPollingInfoEnumerator.NativeMethodInfoPtr_DrIJRqfUKCoEhFLEGzZLfOuxGKG_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Field-info handle filled by the static constructor; the properties below
					/// pass it to il2cpp_field_get_offset to find the field inside the native
					/// object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_qNVAdqacsatiJDfTIMiQzbGYDJpc;

					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly IntPtr NativeFieldInfoPtr_vtUYHEGJZrZtnpouBUeNwnGrmOT;

					/// <summary>
					/// Method-info handle for the native method that ReleaseNative invokes.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_DrIJRqfUKCoEhFLEGzZLfOuxGKG_Private_Void_0;

					/// <summary>
					/// Resolves native metadata once for the type. Order matters: the class pointer
					/// is looked up and the class is initialized before any field or method lookup,
					/// because every later call passes that pointer.
					/// </summary>
					static ControllerPollingInfoEnumerator()
					{
						// Finds the native class as a type nested inside PollingHelper's native
						// class, so PollingHelper's class pointer must already be resolved.
						Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "EkuzwcgqyorGQTEIWunJYmaGPPM");
						// Runs the native class initializer so the type is ready before its
						// members are used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr);
						// Fields are resolved by their native names; each handle later supplies a
						// byte offset through il2cpp_field_get_offset.
						ControllerPollingInfoEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						ControllerPollingInfoEnumerator.counterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						ControllerPollingInfoEnumerator.controllersFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "yRWVUIdKQTNMdELuRhjBxNAYbTTb");
						ControllerPollingInfoEnumerator.pollingFlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "WpwyLDPNcqgBChXhmTZYSUOmqkkc");
						ControllerPollingInfoEnumerator.NativeFieldInfoPtr_vtUYHEGJZrZtnpouBUeNwnGrmOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "vtUYHEGJZrZtnpouBUeNwnGrmOT");
						ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						ControllerPollingInfoEnumerator.NativeFieldInfoPtr_qNVAdqacsatiJDfTIMiQzbGYDJpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "qNVAdqacsatiJDfTIMiQzbGYDJpc");
						// Methods are resolved by metadata token rather than by name; these
						// handles feed the invoke calls in the wrappers above.
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673430);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673431);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673432);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673433);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673434);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673435);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673436);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673437);
						ControllerPollingInfoEnumerator.NativeMethodInfoPtr_DrIJRqfUKCoEhFLEGzZLfOuxGKG_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, 100673438);
						NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PollingInfo");
						NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "PollingIndex");
						NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "CurrentInfo");
						NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "Helper");
						NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, "InnerEnumerator");
						NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "Finally", "Void");
					}

					/// <summary>
					/// Wraps an existing native object pointer. No native constructor runs, so the
					/// pointer must already refer to a built instance of this class.
					/// </summary>
					public ControllerPollingInfoEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Returns the Il2CppSystem.Type for the native class pointer cached by the
					/// static constructor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Boxes the ControllerPollingInfo struct stored inline at this field's offset
					/// and wraps the box. There is no setter, so this wrapper cannot write the
					/// field.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)))));
						}
					}

					/// <summary>
					/// Reads and writes a 32-bit int stored directly at the field's offset. As a
					/// value type it needs no boxing and no write barrier.
					/// </summary>
					public unsafe int PollingIndex
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
						}
					}

					/// <summary>
					/// Plain int field, accessed in place at its native offset like PollingIndex.
					/// </summary>
					public unsafe int Counter
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.counterFieldPtr));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.counterFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Reference-typed field. The getter maps a zero pointer to null and otherwise
					/// builds a new IList wrapper on each read, so two reads give distinct wrapper
					/// objects over the same native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers
					{
						get
						{
							// Reads the raw object pointer stored at the field's address within
							// this native instance.
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.controllersFieldPtr));
							return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(value);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores through il2cpp_gc_wbarrier_set_field rather than a raw
							// pointer write, so the garbage collector records the new reference
							// held by this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.controllersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field accessed in place. The wrapper treats the stored value only as a
					/// raw int and checks no flag meaning.
					/// </summary>
					public unsafe int PollingFlags
					{
						get
						{
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.pollingFlagsFieldPtr));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.pollingFlagsFieldPtr)) = value;
						}
					}

					/// <summary>
					/// A second inline ControllerPollingInfo field, boxed on read in the same way
					/// as PollingInfo and read-only through this wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo ActivePollingInfo
					{
						get
						{
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, new IntPtr((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_vtUYHEGJZrZtnpouBUeNwnGrmOT)))));
						}
					}

					/// <summary>
					/// Reference to a PollingHelper, read as null when the native field is zero.
					/// The setter uses the write barrier in the same way as Controllers.
					/// </summary>
					public unsafe PollingHelper Helper
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							return value == IntPtr.Zero ? null : new PollingHelper(value);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Holds another native enumerator over ControllerPollingInfo, stored like
					/// Controllers: a zero pointer reads as null and writes go through the GC write
					/// barrier.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_qNVAdqacsatiJDfTIMiQzbGYDJpc));
							return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(value);
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingInfoEnumerator.NativeFieldInfoPtr_qNVAdqacsatiJDfTIMiQzbGYDJpc)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}
		}
	}
}
