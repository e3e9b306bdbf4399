/*
 * Exposes two native IL2CPP objects nested under the player polling helper to managed code by
 * reading and writing their memory through raw pointers and by invoking their native methods. Each
 * PollingInfoState property finds its field by adding a runtime field offset to the object's
 * native address. Int fields are read in place, ControllerPollingInfo structs are copied out by
 * boxing, and stored object references are wrapped in new wrapper instances. The static
 * constructor resolves the native class and the field handles before any accessor runs.
 * PollingInfoSequence forwards GetEnumerator and MoveNext to the object's native virtual methods
 * and turns a reported native exception into a managed one.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class PollingInfoState : Il2CppSystem.Object
				{
					/// <summary>
					/// Read-only view of a ControllerPollingInfo struct stored inline in the native
					/// object. The struct is returned by value, not as a reference into the field.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							// The offset is looked up on each access from the field handle cached
							// by the static constructor, then added to the object's base address.
							// For example, a base of 0x1000 and an offset of 0x20 give a field
							// address of 0x1020.
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
							// Boxing copies the struct's bytes into a new native object, and the
							// wrapper is built around that box. Changing the returned value
							// therefore never writes back into this object's field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)intPtr)));
						}
					}

					/// <summary>
					/// Int field accessed directly at its address in both directions. No boxing or
					/// GC write barrier is needed because the field holds no object reference.
					/// </summary>
					public unsafe int StateIndex
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
							// Reads four bytes at the field address as an int, so the offset must
							// point at an int-sized field.
							return *(int*)(void*)intPtr;
						}

						set
						{
							// The address is recomputed on every set instead of being cached, so
							// the setter depends only on the static field handle and this object's
							// current native pointer.
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
							*(int*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Same direct int pattern as StateIndex, backed by a different native field
					/// handle.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
							return *(int*)(void*)intPtr;
						}

						set
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
							*(int*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Object-reference field. The field holds a pointer to another native object,
					/// not the object's data inline.
					/// </summary>
					public unsafe PollingHelper Owner
					{
						get
						{
							var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Dereferences the field address to get the stored pointer. This
							// differs from the struct properties, which use the field address
							// itself.
							var intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							PollingHelper result;
							// A zero pointer becomes null instead of a wrapper around address
							// zero, so callers can test the result with an ordinary null check.
							if ((void*)intPtr == null)
							{
								result = null;
							}
							else
							{
								// A new wrapper is built on every read, so two reads of the same
								// owner return different managed objects even though both point at
								// one native object.
								result = new PollingHelper(intPtr);
							}
							return result;
						}

						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new reference through the GC write barrier rather than a
							// plain pointer write, so the collector sees the updated reference
							// held by this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field read and written in place, following the same
					/// offset-and-dereference steps as StateIndex.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf));
							return *(int*)(void*)intPtr;
						}

						set
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf));
							*(int*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Int field read and written in place. The value is stored exactly as given,
					/// with no range check on either side.
					/// </summary>
					public unsafe int Remaining
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL));
							return *(int*)(void*)intPtr;
						}

						set
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL));
							*(int*)(void*)intPtr = value;
						}
					}

					/// <summary>
					/// Reference field wrapped as CustomController. The read follows the same
					/// null-or-new-wrapper steps as Owner.
					/// </summary>
					public unsafe CustomController Controller
					{
						get
						{
							var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							var intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_fUCHIekXOlcyPMvnPiJMnRImOgI));
							CustomController result;
							if ((void*)intPtr == null)
							{
								result = null;
							}
							else
							{
								result = new CustomController(intPtr);
							}
							return result;
						}

						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Uses the same write-barrier store as the Owner setter, so the GC
							// tracks the controller reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_fUCHIekXOlcyPMvnPiJMnRImOgI)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Struct copy obtained by boxing, like CurrentPollingInfo. With no setter,
					/// this field cannot be changed through the wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo SavedPollingInfo
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_pDQeBpTwwUyjskaywwlmozjnEGg));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)intPtr)));
						}
					}

					/// <summary>
					/// Read-only struct copy, produced by the same boxing steps as
					/// SavedPollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_KInxYcHaNiWeEzXOUsBhvXPEjNl));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)intPtr)));
						}
					}

					/// <summary>
					/// Reference to a native IEnumerator of ControllerPollingInfo. It is wrapped
					/// through the interface type, so calls on it go through the runtime's
					/// interface dispatch.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
					{
						get
						{
							var ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							var intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mXEsnuXwsqQATzfdhtmiXtAODhd));
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if ((void*)intPtr == null)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
							}
							return result;
						}

						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Write-barrier store of the enumerator pointer, matching the other
							// reference setters.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mXEsnuXwsqQATzfdhtmiXtAODhd)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Native field handles, each filled once by name in the static constructor.
					/// Accessors pass them to il2cpp_field_get_offset to locate their field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

					private static readonly IntPtr NativeFieldInfoPtr_fUCHIekXOlcyPMvnPiJMnRImOgI;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_KInxYcHaNiWeEzXOUsBhvXPEjNl;

					private static readonly IntPtr NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL;

					private static readonly IntPtr NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf;

					private static readonly IntPtr NativeFieldInfoPtr_mXEsnuXwsqQATzfdhtmiXtAODhd;

					private static readonly IntPtr NativeFieldInfoPtr_pDQeBpTwwUyjskaywwlmozjnEGg;

					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly IntPtr NativeMethodInfoPtr_dPIqMREUetgwlDhuHfxOkOJaxgN_Private_Void_0;

					/// <summary>
					/// C# runs this before the type's first static access or instance creation, so
					/// every field handle is set before any property can compute an offset.
					/// </summary>
					static PollingInfoState()
					{
						// The class pointer has to be stored first because every later lookup
						// passes it. The nested lookup reads PollingHelper's class pointer, so
						// that class must already be registered.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "RvthOAuQZUcqVYSeZhZXJFHxZAk");
						// Runs the native class's static initialization before any of its fields
						// or methods are used through the handles below.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr);
						// Field handles are resolved by name. Their byte offsets are not stored
						// here but fetched from the handle on each property access.
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_fUCHIekXOlcyPMvnPiJMnRImOgI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "fUCHIekXOlcyPMvnPiJMnRImOgI");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_pDQeBpTwwUyjskaywwlmozjnEGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "pDQeBpTwwUyjskaywwlmozjnEGg");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_KInxYcHaNiWeEzXOUsBhvXPEjNl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "KInxYcHaNiWeEzXOUsBhvXPEjNl");
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeFieldInfoPtr_mXEsnuXwsqQATzfdhtmiXtAODhd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, "mXEsnuXwsqQATzfdhtmiXtAODhd");
						// Method handles are resolved by metadata token instead of by name. The
						// invoke helpers later use them to look up the virtual method.
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672615);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672616);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672617);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672618);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672619);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672620);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672621);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672622);
						Player.ControllerHelper.PollingHelper.PollingInfoState.NativeMethodInfoPtr_dPIqMREUetgwlDhuHfxOkOJaxgN_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr, 100672623);
						NativeFieldInfoPtr_Field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field0");
						NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field1");
						NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field2");
						NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field3");
						NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field4");
						NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field5");
						NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field6");
						NativeFieldInfoPtr_Field7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field7");
						NativeFieldInfoPtr_Field8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field8");
						NativeFieldInfoPtr_Field9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, "Field9");
						NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingInfoState>.NativeClassPtr, false, "ReleaseState", "Void");
					}

					/// <summary>
					/// Wraps an existing native object at the given address. No native object is
					/// allocated, and the address must refer to an instance of this class.
					/// </summary>
					public PollingInfoState(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Turns the cached native class pointer into a runtime Type object by going
					/// through the class's type handle.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoState>.NativeClassPtr));
						}
					}
				}

				public sealed partial class PollingInfoSequence : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator. A null native result is returned as
					/// null, and any other result is wrapped as an IEnumerator of
					/// ControllerPollingInfo.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371636, XrefRangeEnd = 371646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Resolves this wrapper's native pointer before any invoke happens. The
						// result is discarded, and the same call is made again for the invoke
						// target.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// A null argument array is passed because the native method takes no
						// parameters.
						IntPtr* value = null;
						// il2cpp_object_get_virtual_method picks the implementation for this
						// object's actual runtime class. il2cpp_runtime_invoke then calls it and
						// writes any thrown exception's pointer into zero.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
						// This must run before the result is touched, because the return pointer
						// is not meaningful when the native call threw.
						Il2CppException.RaiseExceptionIfNecessary(zero);
						var intPtr2 = intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero return pointer maps to null so that no wrapper is built around
						// address zero.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Same invoke, rethrow, and null-check steps as the generic GetEnumerator, but
					/// the result is wrapped as the non-generic IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* value = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						var intPtr2 = intPtr;
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Advances the native sequence and returns its boolean result. Any native
					/// exception is rethrown before that result is read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371646, XrefRangeEnd = 371657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						IntPtr* value = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoSequence.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						// il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer
						// to its data, and the first byte is tested. A byte of 1 gives true and a
						// byte of 0 gives false.
						return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
					}

					/// <summary>
					/// Static native handles for this type's fields and methods. Each accessor or
					/// call passes its handle to the IL2CPP runtime.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_StateIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Position;

					private static readonly IntPtr NativeFieldInfoPtr_Remaining;

					private static readonly IntPtr NativeFieldInfoPtr_Controller;

					private static readonly IntPtr NativeFieldInfoPtr_SavedPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

					/// <summary>
					/// This handle and the next two are the ones the GetEnumerator and MoveNext
					/// wrappers above pass to il2cpp_object_get_virtual_method.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;
				}
			}
		}
	}
}
