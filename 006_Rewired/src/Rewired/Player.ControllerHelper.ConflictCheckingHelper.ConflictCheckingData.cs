/*
 * Exposes, as managed properties, the fields of a native object that holds the state of one
 * conflict check over controller maps of type T: map references, a count and an index, flags,
 * check and conflict structs, and an enumerator. The static constructor first resolves the native
 * class closed over T, then looks up each field and method handle by name. Every accessor depends
 * on those handles, and C# runs that constructor before any of them is reached. Reference fields
 * are read as a raw pointer and wrapped in a new managed object, or null, and are written through
 * the IL2CPP write barrier; ints, bools and structs are copied straight to or from memory. The
 * nested store classes resolve native pointers for the enclosing helper's generic HasConflict and
 * GetConflicts methods, once per T, by closing each definition over T.
 */
using IntPtr = System.IntPtr;

using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

namespace Rewired
{
		public sealed partial class Player : Object
		{
				public sealed partial class ControllerHelper : Object
				{
						public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
						{
								public sealed partial class ConflictCheckingData<T> : Object where T : ControllerMap
								{
										/// <summary>
										/// Each accessor below finds its native field as the
										/// object's base address plus an offset that
										/// il2cpp_field_get_offset looks up again on every access,
										/// so nothing here depends on a hard-coded layout.
										/// </summary>
										public unsafe ControllerMapRef<T> ConflictEntries
										{
												// Nothing is cached. The getter re-reads the native
												// slot each time, so a change made by native code
												// shows up on the next read.
												get
												{
														// The offset goes through uint before ulong so it
														// zero-extends when added to the byte pointer; for
														// example, base 0x2000 plus offset 0x18 addresses
														// 0x2018.
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEntries));
														IntPtr intPtr2;
														// An empty native slot is read as zero and becomes
														// null below, so callers never receive a wrapper
														// around a null pointer.
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														// A fresh wrapper is built on every read, so two
														// reads of the same field give different managed
														// objects; compare their Pointer values rather than
														// the references.
														ControllerMapRef<T> result = ((intPtr2 == IntPtr.Zero) ? null : new ControllerMapRef<T>(intPtr2));
														return result;
												}
												// Only the native address inside the passed wrapper
												// is stored, not the wrapper itself. Writing back a
												// wrapper from an earlier read stores the same
												// pointer again.
												set
												{
														// The owning object must be non-null, but the value
														// goes through the nullable conversion, so assigning
														// null clears the native slot.
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														// The store goes through the IL2CPP write barrier so
														// the garbage collector sees the new reference; a
														// raw pointer write could let the referenced object
														// be collected while this field still points at it.
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// Handled exactly like ConflictEntries: a fresh
										/// ControllerMapRef&lt;T&gt; on each read, null for an
										/// empty slot, and a barrier store on write, but against
										/// its own field handle.
										/// </summary>
										public unsafe ControllerMapRef<T> ActionConflicts
										{
												get
												{
														// The address is worked out again on every call from
														// the current object pointer and the field offset,
														// so no address is kept between calls.
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionConflicts));
														IntPtr intPtr2;
														// A zero pointer here means the native field holds
														// no object.
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														// A wrapper is built only for a nonzero pointer. It
														// refers to the same native object the field holds,
														// so changes made through it act on that object, not
														// on a copy.
														ControllerMapRef<T> result = ((intPtr2 == IntPtr.Zero) ? null : new ControllerMapRef<T>(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														// The first argument is the owning object and the
														// second is the field's address inside it. The
														// barrier needs both to record that this object now
														// refers to the stored value.
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionConflicts)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// Value-type fields are read and written in place with no
										/// write barrier, because they hold no object reference for
										/// the collector to track.
										/// </summary>
										public unsafe int ConflictCount
										{
												get
												{
														// Reads 4 bytes at the field offset, matching the
														// native int width.
														return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
												}
												// Any int is accepted, negative values included.
												// Nothing here ties ConflictCount to the number of
												// entries reachable through ConflictEntries or
												// ActionConflicts.
												set
												{
														*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
												}
										}

										/// <summary>
										/// Returns a new wrapper of the enclosing helper type
										/// around whatever helper object this data's native field
										/// points at, or null when that field is empty.
										/// </summary>
										public unsafe ConflictCheckingHelper CheckingHelper
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckingHelper));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														ConflictCheckingHelper result = ((intPtr2 == IntPtr.Zero) ? null : new ConflictCheckingHelper(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckingHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										public unsafe bool IsReplacing
										{
												get
												{
														// A C# bool is one byte, the same width as the
														// native field, so the direct read lines up.
														return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing));
												}
												// Writing true stores the byte 1 and false stores 0.
												// Setting a flag is only a memory write and runs no
												// native code, so no native logic reacts to the
												// change.
												set
												{
														*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacing)) = value;
												}
										}

										/// <summary>
										/// AllowSwap, IsIgnored and IsFinalized below use the same
										/// one-byte read and write as IsReplacing, each at its own
										/// field offset.
										/// </summary>
										public unsafe bool AllowSwap
										{
												get
												{
														// With a base address of 0x1000 and a looked-up
														// offset of 0x31, this reads the single byte at
														// 0x1031.
														return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSwap));
												}
												set
												{
														*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSwap)) = value;
												}
										}

										/// <summary>
										/// Same one-byte pattern as the flags above, with its own
										/// handle, so changing one flag never touches a
										/// neighbouring one.
										/// </summary>
										public unsafe bool IsIgnored
										{
												get
												{
														return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored));
												}
												set
												{
														*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIgnored)) = value;
												}
										}

										public unsafe bool IsFinalized
										{
												get
												{
														return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinalized));
												}
												set
												{
														*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFinalized)) = value;
												}
										}

										/// <summary>
										/// The wrapper is built as Player straight from the raw
										/// pointer, and an empty slot gives null. Each read
										/// produces a new Player wrapper around the same native
										/// object.
										/// </summary>
										public unsafe Player OwnerPlayer
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														Player result = ((intPtr2 == IntPtr.Zero) ? null : new Player(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// SourceMap and TargetMap both come back as plain
										/// ControllerMap wrappers, not as T, whatever the native
										/// map's actual class is.
										/// </summary>
										public unsafe ControllerMap SourceMap
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														ControllerMap result = ((intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// MapCategory holds a reference to an InputMapCategory
										/// object, so it uses the pointer pattern with a write
										/// barrier rather than a direct value copy.
										/// </summary>
										public unsafe InputMapCategory MapCategory
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategory));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														InputMapCategory result = ((intPtr2 == IntPtr.Zero) ? null : new InputMapCategory(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCategory)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// A plain 4-byte int like ConflictCount. This code places
										/// no bounds on it and does not compare it with
										/// ConflictCount.
										/// </summary>
										public unsafe int ConflictIndex
										{
												get
												{
														return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
												}
												set
												{
														*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
												}
										}

										/// <summary>
										/// Same reference pattern as SourceMap. The two are
										/// separate native slots, so setting one never changes the
										/// other.
										/// </summary>
										public unsafe ControllerMap TargetMap
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														ControllerMap result = ((intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2));
														return result;
												}
												set
												{
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

										/// <summary>
										/// The struct is copied out by value. Changing the returned
										/// copy leaves the native field as it was, so assign the
										/// whole value back through the setter.
										/// </summary>
										public unsafe ElementAssignmentConflictCheck CurrentCheck
										{
												get
												{
														// The raw struct bytes are copied with no write
														// barrier, the same way the int and bool fields are
														// handled.
														return *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck));
												}
												// The number of bytes copied is the managed struct's
												// size, so the managed layout of
												// ElementAssignmentConflictCheck must match the
												// native field byte for byte, or neighbouring fields
												// get overwritten.
												set
												{
														*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCheck)) = value;
												}
										}

										/// <summary>
										/// PendingCheck is a second, independent struct slot with
										/// the same by-value rules as CurrentCheck. Moving a value
										/// from one to the other takes a get on one and a set on
										/// the other.
										/// </summary>
										public unsafe ElementAssignmentConflictCheck PendingCheck
										{
												get
												{
														return *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck));
												}
												set
												{
														*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)) = value;
												}
										}

										/// <summary>
										/// Like the check structs above, this is a by-value copy,
										/// and the setter overwrites the native bytes directly.
										/// </summary>
										public unsafe ElementAssignmentConflictInfo SourceConflict
										{
												get
												{
														return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceConflict));
												}
												// Assigning default(ElementAssignmentConflictInfo)
												// zeroes every byte of the native field in one
												// write.
												set
												{
														*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceConflict)) = value;
												}
										}

										/// <summary>
										/// TargetConflict is handled like SourceConflict, at its
										/// own offset and with the same by-value copy rules.
										/// </summary>
										public unsafe ElementAssignmentConflictInfo TargetConflict
										{
												get
												{
														return *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetConflict));
												}
												set
												{
														*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetConflict)) = value;
												}
										}

										/// <summary>
										/// The native enumerator is wrapped fresh on each read.
										/// Advancing it moves the one shared native enumerator, not
										/// a private copy.
										/// </summary>
										public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
										{
												get
												{
														IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
														IntPtr intPtr2;
														if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
														{
																intPtr2 = default(IntPtr);
														}
														else
														{
																intPtr2 = *(IntPtr*)(void*)intPtr;
														}
														// The wrapper is typed as the generic IEnumerator
														// interface, not as the concrete class of the stored
														// native object.
														Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result = ((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(intPtr2));
														return result;
												}
												set
												{
														// After a new enumerator is stored, later reads wrap
														// the new one. Wrappers returned earlier still point
														// at the previous native enumerator.
														IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
														IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
												}
										}

									/// <summary>
									/// These are field handles, not offsets. Static fields of a
									/// generic class exist once per closed type, so each T gets its
									/// own set, assigned once by the static constructor below and
									/// read on every property access.
									/// </summary>
									private static readonly IntPtr NativeFieldInfoPtr_ActionConflicts;

									private static readonly IntPtr NativeFieldInfoPtr_AllowSwap;

									private static readonly IntPtr NativeFieldInfoPtr_CheckingHelper;

									private static readonly IntPtr NativeFieldInfoPtr_ConflictCount;

									private static readonly IntPtr NativeFieldInfoPtr_ConflictEntries;

									private static readonly IntPtr NativeFieldInfoPtr_ConflictEnumerator;

									private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;

									private static readonly IntPtr NativeFieldInfoPtr_CurrentCheck;

									private static readonly IntPtr NativeFieldInfoPtr_IsFinalized;

									private static readonly IntPtr NativeFieldInfoPtr_IsIgnored;

									private static readonly IntPtr NativeFieldInfoPtr_IsReplacing;

									private static readonly IntPtr NativeFieldInfoPtr_MapCategory;

									private static readonly IntPtr NativeFieldInfoPtr_OwnerPlayer;

									private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;

									private static readonly IntPtr NativeFieldInfoPtr_SourceConflict;

									private static readonly IntPtr NativeFieldInfoPtr_SourceMap;

									private static readonly IntPtr NativeFieldInfoPtr_TargetConflict;

									private static readonly IntPtr NativeFieldInfoPtr_TargetMap;

									/// <summary>
									/// Runs once per closed T, before the first instance is built
									/// or any static field above is read, so every property finds
									/// its field handle already set.
									/// </summary>
									static ConflictCheckingData()
									{
										// Needs the class pointers of ConflictCheckingHelper and
										// of T to be registered first. The nested definition
										// ConflictCheckingData`1 is found by name, closed over T
										// with MakeGenericType, and its type handle is turned back
										// into a class pointer. For T = ControllerMap the stored
										// pointer belongs to ConflictCheckingData<ControllerMap>,
										// and any other T gets its own separate pointer.
										Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckingData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
										// The native class is initialized right after it is
										// resolved, so it is ready before any field handle is
										// used.
										IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr);
										// Each field is looked up by its native name in the closed
										// class. The handle stays fixed, and the accessors ask it
										// for the offset on every use.
										NativeFieldInfoPtr_ActionConflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ActionConflicts");
										NativeFieldInfoPtr_AllowSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "AllowSwap");
										NativeFieldInfoPtr_CheckingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "CheckingHelper");
										NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ConflictCount");
										NativeFieldInfoPtr_ConflictEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ConflictEntries");
										NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ConflictEnumerator");
										NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ConflictIndex");
										NativeFieldInfoPtr_CurrentCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "CurrentCheck");
										NativeFieldInfoPtr_IsFinalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "IsFinalized");
										NativeFieldInfoPtr_IsIgnored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "IsIgnored");
										NativeFieldInfoPtr_IsReplacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "IsReplacing");
										NativeFieldInfoPtr_MapCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "MapCategory");
										NativeFieldInfoPtr_OwnerPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "OwnerPlayer");
										NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "PendingCheck");
										NativeFieldInfoPtr_SourceConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "SourceConflict");
										NativeFieldInfoPtr_SourceMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "SourceMap");
										NativeFieldInfoPtr_TargetConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "TargetConflict");
										NativeFieldInfoPtr_TargetMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "TargetMap");
										// The same by-name lookup continues for the rest of the
										// class's fields, each stored in its own handle.
										NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
										NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
										SlotFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "Slot");
										NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
										NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "PLviThbRyHNQaKgyzAetRwAJKtg");
										NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "OTkagNendsLPvIYGnnqbsrUQQGcs");
										IsSuppressedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "IsSuppressed");
										IsResolvedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "IsResolved");
										NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
										NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
										NativeFieldInfoPtr_dRNbDFCfPsuIysvicbucSMozgAw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "dRNbDFCfPsuIysvicbucSMozgAw");
										NativeFieldInfoPtr_wKAANYsOHadwNaxZHEsdFugqNTVa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "wKAANYsOHadwNaxZHEsdFugqNTVa");
										NativeFieldInfoPtr_cZgIMbnngQFxIdQjgmWnmyHegLc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "cZgIMbnngQFxIdQjgmWnmyHegLc");
										NativeFieldInfoPtr_VZSaEaylqlIeCwRTrYJHwTzomtF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "VZSaEaylqlIeCwRTrYJHwTzomtF");
										NativeFieldInfoPtr_ONatdiABHQhwGEeLntfmqpfBnnNS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "ONatdiABHQhwGEeLntfmqpfBnnNS");
										NativeFieldInfoPtr_oCAVMJGOozcdgffOtNYnFOwcgQGi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "oCAVMJGOozcdgffOtNYnFOwcgQGi");
										NativeFieldInfoPtr_gVqHoVAMOsYzQDTNKhgfqQtYbtB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "gVqHoVAMOsYzQDTNKhgfqQtYbtB");
										NativeFieldInfoPtr_lCEIlHzrCqRBQfOWBEtKeHWldxj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "lCEIlHzrCqRBQfOWBEtKeHWldxj");
										NativeFieldInfoPtr_VmBgpVunxXBXXXmlZXpAbtveScS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "VmBgpVunxXBXXXmlZXpAbtveScS");
										NativeFieldInfoPtr_utkmbEmnteeRYrkMucfJGMmqAIKC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, "utkmbEmnteeRYrkMucfJGMmqAIKC");
										// Method handles are found by name plus the name of the
										// return type. Explicit interface implementations are
										// looked up under their interface-qualified names, as in
										// this first lookup.
										NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
										NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
										// MoveNext, the typed and untyped Current, Reset and
										// Dispose sit next to the two GetEnumerator lookups above,
										// so this native class implements both the enumerable side
										// and the enumerator side.
										NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "MoveNext", "Boolean");
										NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
										NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
										NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
										NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
										// Only one constructor is looked up: the one taking a
										// single Int32, matched by its parameter type name.
										NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
										NativeMethodInfoPtr_ixdGLFQSGQSTwHbBCIRTAdyZNi_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictCheckingData<T>>.NativeClassPtr, false, "ixdGLFQSGQSTwHbBCIRTAdyZNi", "Void");
									}

									/// <summary>
									/// Wraps an existing native object at pointer and allocates
									/// nothing natively. The property getters above use this same
									/// kind of constructor to wrap field values.
									/// </summary>
									public ConflictCheckingData(System.IntPtr pointer) : base(pointer)
									{
									}
								}

								/// <summary>
								/// This holds the native method pointer for one HasConflict
								/// overload, closed over T. The static initializer runs once for
								/// each distinct T, the first time Pointer is read.
								/// </summary>
								private sealed class MethodInfoStoreGeneric_HasConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0<T>
								{
										/// <summary>
										/// First the open generic definition is turned into a
										/// reflection object, then MakeGenericMethod closes it over
										/// T's IL2CPP type, and finally the result is converted
										/// back into a native method pointer. If any step throws,
										/// the runtime reports a TypeInitializationException on
										/// this and every later access for that T.
										/// </summary>
										internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
								}

								/// <summary>
								/// This uses the same resolution pattern for the HasConflict
								/// overload that also takes an ActionElementMap, and it is cached
								/// separately for each T.
								/// </summary>
								private sealed class MethodInfoStoreGeneric_HasConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0<T>
								{
										/// <summary>
										/// Only the source definition handle differs from the first
										/// store. Two stores closed over the same T still resolve
										/// to different native methods, because they start from
										/// different overloads.
										/// </summary>
										internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
								}

								/// <summary>
								/// This uses the same pattern for the HasConflict overload that
								/// takes an ElementAssignmentConflictCheck, cached separately for
								/// each T.
								/// </summary>
								private sealed class MethodInfoStoreGeneric_HasConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0<T>
								{
										/// <summary>
										/// Each store is its own generic class, so its Pointer for
										/// a given T is computed on first use of that store with
										/// that T, independently of the other stores.
										/// </summary>
										internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
								}

								/// <summary>
								/// This uses the same pattern for GetConflicts, which returns an
								/// enumerable of conflict infos rather than a bool, cached
								/// separately for each T.
								/// </summary>
								private sealed class MethodInfoStoreGeneric_GetConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0<T>
								{
										/// <summary>
										/// Closing GetConflicts over T gives a method whose native
										/// result is an enumerable of conflict infos. Only the
										/// method pointer is kept here, not any managed wrapper.
										/// </summary>
										internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0, Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
								}
						}
				}
		}
}
