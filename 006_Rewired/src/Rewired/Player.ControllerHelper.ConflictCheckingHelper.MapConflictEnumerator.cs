/*
 * Wraps a native IL2CPP enumerator object, generic over a ControllerMap subtype, so managed code
 * can read and write its fields directly in native memory. The static constructor runs first. It
 * builds the closed native class for the current T, initializes that class, and caches one field
 * handle per native field and one method handle per native method. Each property accessor turns
 * its cached field handle into a byte offset and adds it to this object's native address. Value
 * fields are copied in and out through raw pointers. The reference field goes through a GC write
 * barrier. The two map fields are read-only.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class MapConflictEnumerator<T> : Il2CppSystem.Object where T : global::Rewired.ControllerMap
				{
					/// <summary>
					/// Wraps the existing native object at address a and creates no native object.
					/// Every accessor below reads at offsets of this closed generic class, so a
					/// must point to an instance of that class, or the reads and writes land on
					/// unrelated memory.
					/// </summary>
					public MapConflictEnumerator(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Returns the runtime Type built from the class pointer that the static
					/// constructor stores. The attribute points callers to Il2CppType.Of&lt;T&gt;()
					/// instead.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Field handles, filled once by the static constructor. The accessors pass
					/// them to il2cpp_field_get_offset on every call rather than caching the
					/// offsets, so each access costs one native call before the memory read or
					/// write.
					/// </summary>
					public unsafe static IntPtr NativeFieldInfoPtr_Conflict;

					public unsafe static IntPtr NativeFieldInfoPtr_Position;

					public unsafe static IntPtr NativeFieldInfoPtr_Length;

					public unsafe static IntPtr NativeFieldInfoPtr_Checker;

					public unsafe static IntPtr NativeFieldInfoPtr_Kind;

					public unsafe static IntPtr NativeFieldInfoPtr_TargetKind;

					public unsafe static IntPtr NativeFieldInfoPtr_Priority;

					public unsafe static IntPtr NativeFieldInfoPtr_Index;

					public unsafe static IntPtr NativeFieldInfoPtr_Map;

					public unsafe static IntPtr NativeFieldInfoPtr_FallbackMap;

					public unsafe static IntPtr NativeFieldInfoPtr_IsDisposed;

					public unsafe static IntPtr NativeFieldInfoPtr_IsStarted;

					public unsafe static IntPtr NativeFieldInfoPtr_HasCurrent;

					public unsafe static IntPtr NativeFieldInfoPtr_IsReset;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured1;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured2;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured3;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured4;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured5;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured6;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured7;

					public unsafe static IntPtr NativeFieldInfoPtr_Captured8;

					/// <summary>
					/// Method handles, resolved by number against this closed class in the static
					/// constructor. They stay zero until that constructor has run.
					/// </summary>
					public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

					public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					public unsafe static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

					public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					public unsafe static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					public unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					public unsafe static IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

					/// <summary>
					/// C# gives each closed generic type its own static storage and its own static
					/// constructor. This therefore runs once per distinct T, and each T gets
					/// separate class and field handles.
					/// </summary>
					static MapConflictEnumerator()
					{
						// Builds the closed native class in steps. It takes
						// ConflictCheckingHelper's native class, finds its nested generic
						// definition by native name, and wraps it as a Type. It then closes that
						// Type over T's native type with MakeGenericType and converts the
						// resulting handle back to a class pointer. If T has no native class
						// pointer yet, this step has nothing to close over.
						Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "uhznJvdXssYHMhRzMlNeYPSZHAf"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						})).TypeHandle.value);
						// Runs the native class initializer before any field or method lookup.
						// This makes sure the class layout and statics are set up before offsets
						// are read from it.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr);
						// Each field is found by its native name on the closed class, so every
						// handle here belongs to the current T.
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Conflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Checker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "rIuVKumhfPHdFaecyDcHuZLnkFRq");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_TargetKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "wxDaASVuxmeJQdFtOPvbdXRvdpm");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "cMsRIquDNtEKvzjLOGTrVQEYkrf");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "pLBXpdZxWZQLSPJtPtArmrSPgiN");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "XCcevYswWhkBqNdGMbudbnOOlZCc");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_FallbackMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "MacBEqACupUazMsOxTKVwYMvgMlD");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_HasCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_IsReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "dRNbDFCfPsuIysvicbucSMozgAw");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "wKAANYsOHadwNaxZHEsdFugqNTVa");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "JnvxEHwcWfAxvMSQraLgDNYMgslS");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "hNdUZCjBIdSWemczdpNlnVXbJef");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "ZZzmYUQaTpDGcafEMlLVMshScxz");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "WVQattJsUMQPWSFqNdcQIEopnBhH");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "cDtcoVFMlZBilGyzHGbhofeLAJb");
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Captured8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, "NdeLwmRXbVvqnIVuRhlcOivPpzM");
						// The lookups use numbers tied to this class's methods. A number that does
						// not match leaves the corresponding handle unusable for any later native
						// call.
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671866);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671867);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671868);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671869);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671870);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671871);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671872);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671873);
						Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>>.NativeClassPtr, 100671874);
					}

					/// <summary>
					/// The field holds a struct inline, since the pointer dereference requires an
					/// unmanaged type. The getter therefore returns a copy. Changing the returned
					/// value has no effect on the native object until it is written back through
					/// the setter.
					/// </summary>
					public unsafe ElementAssignmentConflictInfo Conflict
					{
						get
						{
							// The address is the object's native base plus the field offset. For
							// example, with a base of 0x2000 and an offset of 0x18, the struct is
							// read from 0x2018.
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Conflict));
							return *(ElementAssignmentConflictInfo*)ptr;
						}
						set
						{
							*(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Conflict)) = value;
						}
					}

					/// <summary>
					/// A raw 32-bit integer read from and written to native memory. The setter does
					/// no range check, so any int, including negative values, is stored as given.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Position));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Position)) = value;
						}
					}

					/// <summary>
					/// Stored the same way as Position. Nothing here keeps the two values
					/// consistent with each other, so callers must keep any relation between them
					/// themselves.
					/// </summary>
					public unsafe int Length
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Length));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Length)) = value;
						}
					}

					/// <summary>
					/// Reference field. The getter reads the stored native pointer and maps zero to
					/// null.
					/// </summary>
					public unsafe Player.ControllerHelper.ConflictCheckingHelper Checker
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Checker));
							IntPtr intPtr = *(IntPtr*)((void*)ptr);
							Player.ControllerHelper.ConflictCheckingHelper result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// A new managed wrapper is made on every read. Two reads of the
								// same field give distinct managed objects for one native object,
								// so comparing them with reference equality reports them as
								// different.
								result = new Player.ControllerHelper.ConflictCheckingHelper(intPtr);
							}
							return result;
						}
						set
						{
							// Resolves this object's base address once. The same address is then
							// used both as the owning object and as the base for the field
							// address.
							IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// plain pointer write. This lets the native garbage collector record
							// the new reference held by this object, which a plain write would
							// leave unrecorded.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Checker)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// An enum read and written as its raw stored value, with no check that the
					/// value is a defined member. ControllerType's underlying size must match the
					/// native field, or neighbouring bytes are read or overwritten.
					/// </summary>
					public unsafe ControllerType Kind
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Kind));
							return *(ControllerType*)(void*)ptr;
						}
						set
						{
							*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Kind)) = value;
						}
					}

					/// <summary>
					/// Same layout rule as Kind. It is a separate field at its own offset, so
					/// setting one does not change the other.
					/// </summary>
					public unsafe ControllerType TargetKind
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_TargetKind));
							return *(ControllerType*)(void*)ptr;
						}
						set
						{
							*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_TargetKind)) = value;
						}
					}

					/// <summary>
					/// Plain integer field with no range check. Any int, including zero and
					/// negative values, is stored as given.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Priority));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Priority)) = value;
						}
					}

					/// <summary>
					/// Plain integer field, read and written in place. Nothing here ties it to
					/// Length or Position or checks it against them.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Index)) = value;
						}
					}

					/// <summary>
					/// Read-only from managed code, since no setter exists. The value can change
					/// only on the native side.
					/// </summary>
					public unsafe T Map
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_Map));
							// The IL2CPP helper turns the field address into a T result according
							// to the two flags passed, with T fixed by this class's type
							// parameter.
							return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
						}
					}

					/// <summary>
					/// Read the same way as Map, from its own field offset. There is no setter, so
					/// this wrapper cannot replace it either.
					/// </summary>
					public unsafe T FallbackMap
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ConflictCheckingHelper.MapConflictEnumerator<T>.NativeFieldInfoPtr_FallbackMap));
							// Uses the same helper and flags as Map, so the two reads behave alike
							// apart from the field they come from.
							return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
						}
					}
				}
			}
		}
	}
}
