/*
 * Exposes two native objects to managed code by reading and writing their memory or by calling
 * into the IL2CPP runtime. MapEnumerator2<T> computes each field's address as the object pointer
 * plus an offset from il2cpp_field_get_offset. It reads or writes primitive fields in place, and
 * it wraps object references in managed wrappers. ActionElementMapEnumerator10 looks up each
 * method's implementation for the object's actual class, invokes it through il2cpp_runtime_invoke,
 * and raises any native exception before touching the result. No values are cached on the managed
 * side, so every get and set sees whatever the native object currently holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired.Utils;
using Rewired;
using Rewired.Utils.Classes;
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class MapEnumerator2<T> : Il2CppSystem.Object where T : ControllerMap
			{
				/// <summary>
				/// Reads and writes an int stored inline in the native object. For an object at
				/// address A whose field offset is 0x10, the getter dereferences A+0x10 directly,
				/// with no runtime call and no write barrier. That is sound only because the field
				/// holds no object reference.
				/// </summary>
				public unsafe int Index
				{
					// The field offset is looked up again on every access rather than kept in a
					// local cache.
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zZIZOqImOYAtYxdYMBAdKehRMMFr));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zZIZOqImOYAtYxdYMBAdKehRMMFr)) = value;
					}
				}

				/// <summary>
				/// Uses the same in-place int access as Index, through its own field handle. The
				/// setter stores any int, including negatives, without a range check.
				/// </summary>
				public unsafe int SortOrder
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kZeCYlfYmCleEEeVaHqDQWrEKtDa));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kZeCYlfYmCleEEeVaHqDQWrEKtDa)) = value;
					}
				}

				/// <summary>
				/// Uses the same raw int read and write as Index. Nothing here checks that the
				/// value is a valid category.
				/// </summary>
				public unsafe int Category
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg)) = value;
					}
				}

				/// <summary>
				/// Uses the same direct int access. Writes land immediately in native memory, so
				/// native code reading this field sees the new value at once.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev)) = value;
					}
				}

				/// <summary>
				/// The cast to ControllerType* reads as many bytes as the managed enum's underlying
				/// type. That size must match the width of the native field, or neighbouring memory
				/// is read or overwritten.
				/// </summary>
				public unsafe ControllerType Kind
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(ControllerType*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAILfcAcjvXThwQykkuEMSxykTl));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ControllerType*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zAILfcAcjvXThwQykkuEMSxykTl)) = value;
					}
				}

				/// <summary>
				/// Holds an object reference. Unlike the int properties, it is read as a pointer
				/// and wrapped, and it is written through a write barrier.
				/// </summary>
				public unsafe ControllerDescriptor Source
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = *(IntPtr*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceFieldInfoPtr));
						// A zero pointer becomes null. Otherwise each read builds a new
						// ControllerDescriptor wrapper around the same native object.
						return (intPtr != (IntPtr)0) ? new ControllerDescriptor(intPtr) : null;
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field so the garbage
						// collector records the new reference. A plain pointer write here could
						// let the collector miss it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(SourceFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same in-place int access as Index. No bounds are enforced on the stored
				/// value.
				/// </summary>
				public unsafe int Weight
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fggYLtMMJIOQjJFtAWisybstAKBK));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fggYLtMMJIOQjJFtAWisybstAKBK)) = value;
					}
				}

				/// <summary>
				/// Follows the same pattern as Source: the pointer is read and wrapped, or mapped
				/// to null when zero. The wrapper is typed as an interface over T, the class's
				/// ControllerMap-derived type argument.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<T> Maps
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = *(IntPtr*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps));
						return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IList<T>(intPtr) : null;
					}
					// Replacing the list goes through the write barrier, for the same reason as
					// Source's setter.
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Maps)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same direct int read and write. Units and valid range are not checked
				/// here.
				/// </summary>
				public unsafe int Timeout
				{
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LcUfPgcmtsvvxpFQlhywuRRIvjD));
					}
					set
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LcUfPgcmtsvvxpFQlhywuRRIvjD)) = value;
					}
				}
			}

			public sealed partial class ActionElementMapEnumerator10 : Il2CppSystem.Object
			{
				/// <summary>
				/// Static read-only handles. A handle used by a property is passed to
				/// il2cpp_field_get_offset to locate its field.
				/// </summary>
				private static readonly IntPtr Slot01FieldInfoPtr;

				private static readonly IntPtr Slot02FieldInfoPtr;

				private static readonly IntPtr LengthFieldInfoPtr;

				private static readonly IntPtr Slot04FieldInfoPtr;

				private static readonly IntPtr Slot05FieldInfoPtr;

				private static readonly IntPtr Slot06FieldInfoPtr;

				private static readonly IntPtr Slot07FieldInfoPtr;

				private static readonly IntPtr Slot08FieldInfoPtr;

				private static readonly IntPtr GenerationFieldInfoPtr;

				private static readonly IntPtr PendingFieldInfoPtr;

				private static readonly IntPtr Slot11FieldInfoPtr;

				private static readonly IntPtr Slot12FieldInfoPtr;

				/// <summary>
				/// This is a field handle like the others in this group.
				/// </summary>
				private static readonly IntPtr ControllerMapsFieldPtr;

				private static readonly IntPtr Slot14FieldInfoPtr;

				private static readonly IntPtr Slot15FieldInfoPtr;

				private static readonly IntPtr Slot16FieldInfoPtr;

				/// <summary>
				/// Method handles for the native implementations. Each wrapper below resolves its
				/// handle against the object's runtime class before invoking it, except
				/// ReleaseResources.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

				/// <summary>
				/// Returns the typed enumerator produced by the native implementation.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367731, XrefRangeEnd = 367745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer. It stays zero when the call completes
					// normally.
					nint intPtr = default(nint);
					// il2cpp_object_get_virtual_method picks the implementation for the object's
					// actual class. The null argument array reflects that the method takes no
					// parameters.
					IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					// This must run before the result is used. When the native call threw, the
					// exception is raised here instead of wrapping a meaningless return value.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = method;
					// A zero result becomes null. Otherwise the pointer is wrapped in a new
					// managed enumerator wrapper.
					return (value != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value) : null;
				}

				/// <summary>
				/// The non-generic counterpart of the method above. It follows the same resolve,
				/// invoke and check steps, but wraps the result as a plain IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = method;
					return (value != (IntPtr)0) ? new Il2CppSystem.Collections.IEnumerator(value) : null;
				}

				/// <summary>
				/// Advances the native enumerator and reports whether it produced an element.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367745, XrefRangeEnd = 367770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe bool MoveNext()
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns the bool boxed. Unboxing yields a pointer to its single
					// byte, and any nonzero byte counts as true.
					return *(byte*)IL2CPP.il2cpp_object_unbox(method) != 0;
				}

				/// <summary>
				/// Each read calls into native code and builds a fresh wrapper, so a caller reading
				/// it repeatedly should keep the result in a local.
				/// </summary>
				public unsafe ActionElementMap Current
				{
					[CallerCount(168)]
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default(nint);
						IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value = method;
						// A zero pointer from the native getter becomes null rather than a wrapper
						// around nothing.
						return (value != (IntPtr)0) ? new ActionElementMap(value) : null;
					}
				}

				/// <summary>
				/// Has no return value, so the exception check is the only step after the invoke.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367770, XrefRangeEnd = 367774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Forwards disposal to the native implementation. As with Reset, only a raised
				/// exception is reported back.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367774, XrefRangeEnd = 367777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default(nint);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Returns the element typed only as Il2CppSystem.Object. Callers needing
				/// ActionElementMap members use Current, which wraps the element with that type.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentBoxed
				{
					[CallerCount(168)]
					get
					{
						IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default(nint);
						IntPtr method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr value = method;
						return (value != (IntPtr)0) ? new Il2CppSystem.Object(value) : null;
					}
				}

				/// <summary>
				/// Invoked through the same exception check as the other members.
				/// </summary>
				[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367777, XrefRangeEnd = 367779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				public unsafe void ReleaseResources()
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr2 = default(nint);
					// Unlike every other call here, the handle is passed to il2cpp_runtime_invoke
					// as is, with no virtual lookup. The method it names runs whatever the
					// object's runtime class is.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}
			}
		}
	}
}
