using System;
using Rewired.Data;
using Rewired.Data.Mapping;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapContainer : Il2CppSystem.Object
		{
			public sealed partial class Bindings : Il2CppSystem.Object
			{
				public Bindings(IntPtr pointer) : base(pointer)
				{
				}

				public sealed partial class ControllerMapMatcher : Il2CppSystem.Object
				{
					public unsafe UserData.ControllerMapContainer.Bindings Parent
					{
						get
						{
							// Reads the raw native reference stored at this field's offset inside
							// the game object. The offset is looked up on each access, so it
							// follows whatever the runtime reports for the field.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_lxQiREcQkmvNSqgdWaVSHHDngOTl));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							UserData.ControllerMapContainer.Bindings result;
							// A zero pointer means the native field is unset, and that maps to
							// null rather than to a wrapper around address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Each read builds a fresh wrapper, so two reads of the same field
								// give equal pointers but different managed objects. Compare them
								// by pointer, not by reference.
								result = new UserData.ControllerMapContainer.Bindings(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through the GC write barrier so the runtime's
							// collector sees the new reference. Writing the pointer directly into
							// memory could let the referenced object be collected or missed while
							// still in use.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_lxQiREcQkmvNSqgdWaVSHHDngOTl)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe UserData.ControllerMapContainer.ElementMapList Settings
					{
						get
						{
							// Same read pattern as Parent, for a different native field of this
							// object.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							UserData.ControllerMapContainer.ElementMapList result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new UserData.ControllerMapContainer.ElementMapList(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ControllerMap_Editor ControllerMap
					{
						get
						{
							// Same read pattern as Parent. A zero field yields null.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ControllerMap_Editor result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ControllerMap_Editor(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr));
						}
					}

					public ControllerMapMatcher(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

					private static readonly IntPtr NativeFieldInfoPtr_lxQiREcQkmvNSqgdWaVSHHDngOTl;

					private static readonly IntPtr NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_CTBxlPjEvlWEPKyRmdoOvSmKRQd_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

					private static readonly IntPtr NativeMethodInfoPtr_FFqzjtXJyTwbdGvvdbxKKhlbSUt_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

					static ControllerMapMatcher()
					{
						// The nested class must be resolved from its parent's class pointer first.
						// Every field and method lookup below depends on it, so this order must
						// stay.
						Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings>.NativeClassPtr, "eVeQKgmwveaewesOIizaspTAjCo");
						// Runs the native class initializer before any field offset or method is
						// used from this class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr);
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_lxQiREcQkmvNSqgdWaVSHHDngOTl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, "lxQiREcQkmvNSqgdWaVSHHDngOTl");
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, "tXRRzyCQuCjrTuQJpbImmqGSEwR");
						// Methods are found by metadata token, so these numbers must match the
						// loaded game assembly exactly, or the lookups point at the wrong method.
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, 100668649);
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeMethodInfoPtr_FFqzjtXJyTwbdGvvdbxKKhlbSUt_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, 100668650);
						UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeMethodInfoPtr_CTBxlPjEvlWEPKyRmdoOvSmKRQd_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ControllerMapMatcher>.NativeClassPtr, 100668651);
					}

					[CallerCount(0)]
					public unsafe bool Matches(UserData.ControllerMapContainer.ElementKey key)
					{
						// Throws before any native call if this wrapper holds no native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// Argument block for the native call. The first slot carries the key's
						// object pointer.
						void** array = stackalloc void*[sizeof(void*) * 1];
						*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeMethodInfoPtr_FFqzjtXJyTwbdGvvdbxKKhlbSUt_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
						// Any native exception is rethrown here, before the result is unboxed. A
						// failed call leaves the result pointer unusable.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed, so it is unboxed and read as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					[CallerCount(0)]
					public unsafe bool IsApplicable(UserData.ControllerMapContainer.ElementKey key)
					{
						// Same null guard as Matches.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** array = stackalloc void*[sizeof(void*) * 1];
						*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
						// Same call shape as Matches, but it invokes the separate applicability
						// method with the same single key argument.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.Bindings.ControllerMapMatcher.NativeMethodInfoPtr_CTBxlPjEvlWEPKyRmdoOvSmKRQd_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
						// Rethrows a native exception before the boxed result is touched.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}

				public sealed partial class ActionSet : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeFieldInfoPtr_Parent;

					private static readonly IntPtr NativeFieldInfoPtr_ElementMapRefs;

					private static readonly IntPtr NativeFieldInfoPtr_EditorMap;

					private static readonly IntPtr nativeEditorMapItemsFieldInfo;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Matches;

					private static readonly IntPtr NativeMethodInfoPtr_IsApplicable;

					[CallerCount(1663)]
					public unsafe ActionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr))
					{
						IntPtr intPtr = IntPtr.Zero;
						// The native constructor takes no arguments, so no argument block is
						// passed.
						void** array = default(void**);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
						// A failure inside the native constructor surfaces here as a managed
						// exception.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public ActionSet(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

					private static readonly IntPtr NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy;

					static ActionSet()
					{
						// The class pointer has to be set before class init and before the lookups
						// that follow.
						Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings>.NativeClassPtr, "vgeJpIBElydLaBtBMtvgrDKvLVEI");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr);
						// These native field names are the same strings used by
						// ControllerMapMatcher, but they are resolved against this class, so the
						// offsets may differ.
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, "lxQiREcQkmvNSqgdWaVSHHDngOTl");
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeFieldInfoPtr_ElementMapRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeFieldInfoPtr_EditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, "YFEHyQhKmkaCDDUpfArBidJzxAzy");
						UserData.ControllerMapContainer.Bindings.ActionSet.nativeEditorMapItemsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, 100668652);
						// Token-based lookups, which depend on the exact game assembly, just like
						// the matcher's.
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, 100668653);
						UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr_IsApplicable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr, 100668654);
						NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						NativeFieldInfoPtr_YFEHyQhKmkaCDDUpfArBidJzxAzy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionSet>.NativeClassPtr, "YFEHyQhKmkaCDDUpfArBidJzxAzy");
					}

					[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.Bindings.ActionSet>.NativeClassPtr));
						}
					}

					public unsafe UserData.ControllerMapContainer.Bindings Parent
					{
						get
						{
							// Reads the parent pointer at the field offset. Zero becomes null, and
							// any other value gets a new wrapper on each read.
							IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ActionSet.NativeFieldInfoPtr_Parent));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							UserData.ControllerMapContainer.Bindings result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new UserData.ControllerMapContainer.Bindings(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Goes through the write barrier so the collector tracks the stored
							// reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.Bindings.ActionSet.NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					[CallerCount(0)]
					public unsafe bool Matches(UserData.ControllerMapContainer.ElementKey key)
					{
						// Guards against a wrapper with no native object before the invoke.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						void** array = stackalloc void*[sizeof(void*) * 1];
						*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr_Matches, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
						// Native exceptions are raised before the boxed bool is read.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					[CallerCount(0)]
					public unsafe bool IsApplicable(UserData.ControllerMapContainer.ElementKey key)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// One-argument block that holds the key pointer.
						void** array = stackalloc void*[sizeof(void*) * 1];
						*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.Bindings.ActionSet.NativeMethodInfoPtr_IsApplicable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}
				}
			}
		}
	}
}
