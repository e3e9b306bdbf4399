/*
 * Wraps a native IL2CPP enumerator object nested inside MapHelper so managed code can read and
 * write its fields. The wrapper keeps no state of its own: every property works out an address
 * from the native object's base pointer plus a field offset, then reads or writes memory there.
 * The static constructor has to resolve the class pointer and every field and method handle before
 * any property can work. C# runs it once, before the type is first used. Reference-typed fields
 * come back as fresh managed wrappers and are stored through the GC write barrier. Int and bool
 * fields are read and written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once per process before any static member or instance of this wrapper
					/// is used. It finds the native nested type by name under MapHelper's class
					/// pointer, so that pointer must already be resolved. It then fills every
					/// static handle below. If a lookup finds nothing, the handle left behind is
					/// what later offset and method calls receive.
					/// </summary>
					static ActionElementMapEnumerator()
					{
						Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BvTXXsxcZNLWmTOOBKJsIXpnhXJ");
						// Runs the native class's own static initializer before any field handle
						// or offset is used, so native static data is ready before instances are
						// touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr);
						// Each field handle is looked up by its native field name as written here.
						// Renaming the managed property does not matter, but the string must match
						// the native field exactly. The offset is not cached; each property access
						// asks il2cpp_field_get_offset for it again.
						NativeFieldInfoPtr_ElementMapRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						NativeFieldInfoPtr_ElementCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_StateVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
						NativeFieldInfoPtr_SourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
						NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
						NativeFieldInfoPtr_IsFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
						NativeFieldInfoPtr_LastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "glQoPZkmHVOKPPJZPTvqtaYKTvI");
						NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "zxNkUPZiGCGirPpgFiWWWCQTwpb");
						NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "TThucqnVzdoRSFnjeNuBVZMjxbe");
						NativeFieldInfoPtr_Reserved1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "nXNCZYaHGSeKeRbWQejMoifGoQc");
						NativeFieldInfoPtr_Reserved2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "KvuaSbiLnixrnzewKBfVwmkbCQW");
						NativeFieldInfoPtr_Reserved3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "VZQEtXVgeZFNKlpiQTwbJxSluTO");
						NativeFieldInfoPtr_Reserved4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "vHhgulkJDhshqIgegrfJAlKJewB");
						NativeFieldInfoPtr_Reserved5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "xsCEheRlMftQJdgiVGHpYFFjfyk");
						NativeFieldInfoPtr_Reserved6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "QyXARnAUPtClIAcCNgKRGBBooKp");
						NativeFieldInfoPtr_Reserved7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "fINwbKJmyvLpkPEugLhOPRfJdAn");
						NativeFieldInfoPtr_Reserved8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "OIokTQdkJciVucKFFKeaudtUOjCl");
						// Method handles are resolved by metadata token rather than by name. They
						// therefore depend on the token values matching the loaded native image,
						// and the token numbers have no meaning outside that image.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672362);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672363);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672364);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672365);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672366);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672367);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672368);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672369);
						NativeMethodInfoPtr_Finally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, 100672370);
						// Same by-name field lookup as above. The stored handle is what a later
						// il2cpp_field_get_offset call would take.
						enumeratorFieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr01");
						enumeratorFieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr02");
						enumeratorFieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr03");
						enumeratorFieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr04");
						enumeratorFieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr05");
						enumeratorFieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr06");
						enumeratorFieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr07");
						enumeratorFieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr08");
						enumeratorFieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr09");
						enumeratorFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr10");
						enumeratorFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr11");
						enumeratorFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr12");
						enumeratorFieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr13");
						enumeratorFieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr14");
						enumeratorFieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr15");
						enumeratorFieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr16");
						enumeratorFieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr17");
						enumeratorFieldInfoPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr18");
						enumeratorFieldInfoPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, "enumeratorFieldInfoPtr19");
						// Unlike the token lookups above, this handle is found by method name and
						// return-type name, with no argument type names supplied.
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr, false, "ReleaseResources", "Void");
					}

					/// <summary>
					/// Wraps an already existing native object at the given pointer. No native
					/// allocation or native constructor call happens here, so the pointer must
					/// refer to a live instance of this native class.
					/// </summary>
					public ActionElementMapEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Kept only for older callers; Il2CppType.Of&lt;T&gt;() gives the same Type.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the native class pointer into its type handle, then into an
							// Il2CppSystem.Type, so this depends on the static constructor having
							// set NativeClassPtr.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Exposes a reference-typed native field as an ActionElementMap wrapper.
					/// </summary>
					public unsafe ActionElementMap ElementMapRef
					{
						get
						{
							// Field address = object base + field offset. For example, with an
							// offset of 16 the pointer is read from 16 bytes past the object
							// start.
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_ElementMapRef));
							// The field holds a raw native object pointer, which is read as a
							// whole IntPtr.
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							ActionElementMap result;
							// A zero pointer means the native field is null, so null is returned
							// instead of a wrapper around address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// A new wrapper is built on every read, so two reads of the same
								// field give different managed objects over one native object.
								// Compare them by native pointer, not by managed reference.
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference stores go through il2cpp_gc_wbarrier_set_field so the
							// native garbage collector records the new reference. A plain pointer
							// write here could let the referenced object be collected or missed by
							// the collector. Il2CppObjectBaseToPtr converts the value wrapper to
							// its native pointer before the store.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_ElementMapRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field. Reads and writes go straight to memory at base + offset
					/// with no write barrier, because no object reference is involved.
					/// </summary>
					public unsafe int CurrentIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_CurrentIndex));
							// Reads four bytes at the field address as an int.
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_CurrentIndex))) = value;
						}
					}

					/// <summary>
					/// Int field with the same direct read and write path as CurrentIndex.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_ElementCount));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_ElementCount))) = value;
						}
					}

					/// <summary>
					/// Reference field exposed as a MapHelper wrapper. It uses the same null check,
					/// fresh-wrapper-per-read and write-barrier store as ElementMapRef.
					/// </summary>
					public unsafe MapHelper OwnerHelper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_OwnerHelper));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							MapHelper result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// A new MapHelper wrapper is made on each read. It only points at
								// the native object and copies nothing from it.
								result = new MapHelper(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_OwnerHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset.
					/// </summary>
					public unsafe int StateVersion
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_StateVersion));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_StateVersion))) = value;
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset.
					/// </summary>
					public unsafe int SourceId
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_SourceId));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_SourceId))) = value;
						}
					}

					/// <summary>
					/// Bool field accessed through a bool pointer, so a single byte at the offset
					/// is read or written.
					/// </summary>
					public unsafe bool IsStarted
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_IsStarted));
							// Any nonzero byte reads back as true through the bool pointer.
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_IsStarted))) = value;
						}
					}

					/// <summary>
					/// Bool field with the same one-byte access as IsStarted.
					/// </summary>
					public unsafe bool IsFinished
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_IsFinished));
							return *(bool*)((void*)intPtr);
						}
						set
						{
							*(bool*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_IsFinished))) = value;
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset.
					/// </summary>
					public unsafe int LastIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_LastIndex));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_LastIndex))) = value;
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_Version));
							return *(int*)((void*)intPtr);
						}
						set
						{
							*(int*)(((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_Version))) = value;
						}
					}

					/// <summary>
					/// Reference field exposed as a ControllerDescriptor wrapper. Zero reads back
					/// as null, and stores go through the GC write barrier.
					/// </summary>
					public unsafe ControllerDescriptor Binding
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_Binding));
							IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
							ControllerDescriptor result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Each read yields a new ControllerDescriptor wrapper over the
								// same native pointer.
								result = new ControllerDescriptor(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier is used here for the same reason as in the other
							// reference setters: the collector must see the stored pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionElementMapEnumerator.NativeFieldInfoPtr_Binding)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handle set by the static constructor. Every ElementMapRef access turns
					/// it into a byte offset.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_ElementMapRef;

					/// <summary>
					/// Handle from which CurrentIndex's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_CurrentIndex;

					/// <summary>
					/// Handle from which ElementCount's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_ElementCount;

					/// <summary>
					/// Handle from which OwnerHelper's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_OwnerHelper;

					/// <summary>
					/// Handle from which StateVersion's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_StateVersion;

					/// <summary>
					/// Handle from which SourceId's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_SourceId;

					/// <summary>
					/// Handle from which IsStarted's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_IsStarted;

					/// <summary>
					/// Handle from which IsFinished's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_IsFinished;

					/// <summary>
					/// Handle from which LastIndex's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_LastIndex;

					/// <summary>
					/// Handle from which Version's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_Version;

					/// <summary>
					/// Handle from which Binding's byte offset is obtained on each access.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_Binding;

					/// <summary>
					/// Further field handles, resolved by native name in the static constructor
					/// alongside the others.
					/// </summary>
					private unsafe static IntPtr NativeFieldInfoPtr_Reserved1;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved2;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved3;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved4;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved5;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved6;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved7;

					private unsafe static IntPtr NativeFieldInfoPtr_Reserved8;

					/// <summary>
					/// Native method handles for the generic and non-generic enumeration members,
					/// resolved by token in the static constructor.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

					private unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Handle for the native MoveNext method, resolved by token.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Handles for the typed and untyped Current getters. Each is a separate native
					/// method with its own token.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

					/// <summary>
					/// Handles for the native Reset and Dispose methods, resolved by token in the
					/// static constructor.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private unsafe static IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private unsafe static IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// Handle for the native constructor that takes one int. The managed IntPtr
					/// constructor above does not call it.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// Handle for the native Finally method, resolved by token like the others.
					/// </summary>
					private unsafe static IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
				}
			}
		}
	}
}
