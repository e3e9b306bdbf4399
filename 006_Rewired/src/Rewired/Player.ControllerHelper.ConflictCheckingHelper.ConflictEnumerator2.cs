/*
 * Exposes the fields of a native IL2CPP object of the nested ConflictEnumerator2 type as managed
 * properties: three bools, an int, a controller reference, a struct and an enumerator reference.
 * The static constructor runs before any property is used. It finds the native class inside
 * ConflictCheckingHelper, initializes it and resolves field handles by name. On every access, each
 * property turns its handle into an offset and reads or writes at that offset from the object's
 * address. An instance only wraps an existing native pointer, so the field values live in native
 * memory and nowhere else.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired {
	public sealed partial class Player : Il2CppSystem.Object {
		public sealed partial class ControllerHelper : Il2CppSystem.Object {
			public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
				public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object {

					/// <summary>
					/// Each property reads or writes the native field in place. It looks up the
					/// field offset on every access and adds it to the object's address, so no
					/// value is kept on the managed side. Il2CppObjectBaseToPtrNotNull throws when
					/// this wrapper has no native object behind it.
					/// </summary>
					public unsafe bool IsAssignmentBlocked {
						// The bool is read straight from native memory, so a value written by
						// native code is seen on the next read.
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr12));
							return *(bool*)ptr;
						}
						
						// A plain write is enough because a bool holds no reference the garbage
						// collector must track, unlike the reference-typed properties below that
						// go through a write barrier.
						set {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr12));
							*(bool*)ptr = value;
						}
					}

					/// <summary>
					/// Same pattern as IsAssignmentBlocked, but through a handle for a differently
					/// named field, so the two flags are stored separately.
					/// </summary>
					public unsafe bool IsConflictResolved {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa));
							return *(bool*)ptr;
						}
						
						set {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa));
							*(bool*)ptr = value;
						}
					}

					/// <summary>
					/// A third independent flag, read and written the same way as the two above.
					/// </summary>
					public unsafe bool HasPendingConflict {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB));
							return *(bool*)ptr;
						}
						
						set {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB));
							*(bool*)ptr = value;
						}
					}

					/// <summary>
					/// The int passes through raw in both directions, and this wrapper does no
					/// range check, so negative values are stored and returned as given.
					/// </summary>
					public unsafe int ConflictCount2 {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBlrawVOzUsXxHaoCZrypWRBGIM));
							return *(int*)ptr;
						}
						
						set {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mBlrawVOzUsXxHaoCZrypWRBGIM));
							*(int*)ptr = value;
						}
					}

					/// <summary>
					/// The getter and the setter compute the same field address, so a pointer
					/// stored by the setter is what the getter next wraps.
					/// </summary>
					public unsafe CustomController ActiveController {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr16));
							// A zero pointer means the field is unset and gives null. Otherwise
							// every read builds a new wrapper, so two reads are not
							// reference-equal.
							IntPtr intPtr = *(IntPtr*)ptr;
							CustomController result;
							if (intPtr == IntPtr.Zero) {
								result = null;
							} else {
								result = new CustomController(intPtr);
							}
							return result;
						}
						
						set {

							// The object pointer is fetched once and used both as the owner passed
							// to the barrier and as the base of the field address.
							IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are stored through the GC write barrier rather than
							// a raw pointer write, so the collector sees the new reference.
							// Assigning null stores zero and clears the field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr16)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Because the pointer is cast to the struct type, the struct's size sets how
					/// many bytes are copied in each direction.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo LastConflict {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr17));
							// The struct is copied out by value. Changing the returned copy leaves
							// the native field untouched, so write it back through the setter.
							return *(ElementAssignmentConflictInfo*) ptr;
						}
						
						set {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictEnumeratorFieldPtr17));
							*(ElementAssignmentConflictInfo*) ptr = value;
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator {
						get {

							IntPtr ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QblvUlkzWgRpRyBmonolhbGtmrO));
							// Same null and new-wrapper rule as ActiveController.
							IntPtr intPtr = *(IntPtr*)ptr;
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
							if (intPtr == IntPtr.Zero) {
								result = null;
							} else {
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr);
							}
							return result;
						}
						
						// Stores through the write barrier, as ActiveController does. Passing null
						// writes zero, and the getter then returns null.
						set {

							IntPtr ptr = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QblvUlkzWgRpRyBmonolhbGtmrO)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles are set once by the static constructor. The properties convert
					/// them to offsets on each access rather than caching the offsets.
					/// </summary>
					private static readonly IntPtr ConflictEnumeratorFieldPtr12;

					private static readonly IntPtr ConflictEnumeratorFieldPtr16;

					private static readonly IntPtr ConflictEnumeratorFieldPtr17;

					private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

					private static readonly IntPtr NativeFieldInfoPtr_mBlrawVOzUsXxHaoCZrypWRBGIM;

					private static readonly IntPtr NativeFieldInfoPtr_QblvUlkzWgRpRyBmonolhbGtmrO;

					private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

					static ConflictEnumerator2()
					{
						// The nested type is looked up by name under the outer
						// ConflictCheckingHelper class pointer, so that pointer must already be
						// registered when this runs.
						Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictEnumerator2");
						// Runs the native class's static initialization before any field handle is
						// resolved or used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr);
						ConflictEnumeratorFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "ConflictEnumerator");
						ConflictEnumeratorFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "ConflictEnumerator");
						ConflictEnumeratorFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "ConflictEnumerator");
						NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
						NativeFieldInfoPtr_mBlrawVOzUsXxHaoCZrypWRBGIM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "mBlrawVOzUsXxHaoCZrypWRBGIM");
						NativeFieldInfoPtr_QblvUlkzWgRpRyBmonolhbGtmrO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "QblvUlkzWgRpRyBmonolhbGtmrO");
						NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator2>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
					}

					/// <summary>
					/// Wraps an existing native object. No native constructor runs and no field is
					/// written.
					/// </summary>
					public ConflictEnumerator2(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
