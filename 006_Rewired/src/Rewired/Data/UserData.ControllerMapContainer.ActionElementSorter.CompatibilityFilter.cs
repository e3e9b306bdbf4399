/*
 * Wraps two native IL2CPP classes nested in ActionElementSorter, CompatibilityFilter and
 * BindingFilter, so managed code can create them, call their boolean checks on an ElementKey and,
 * for CompatibilityFilter, read and write its object fields. Each static constructor first finds
 * the native class inside ActionElementSorter's class, runs its class initializer, and then caches
 * field and method handles; every instance member relies on those cached handles. Each check puts
 * the key's pointer into a one-slot argument array, calls the native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the returned
 * bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapContainer : Il2CppSystem.Object
		{
			public sealed partial class ActionElementSorter : Il2CppSystem.Object
			{
				/// <summary>
				/// Keeps its state in the native object: a parent sorter, an element map list, an
				/// editor map and a set of editor maps, reached through the properties below.
				/// </summary>
				public sealed class CompatibilityFilter : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handle filled once by the static constructor; the properties pass it
					/// to il2cpp_field_get_offset to find the field inside each instance.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_Parent;

					private static readonly nint NativeFieldInfoPtr_MapList;

					private static readonly nint NativeFieldInfoPtr_EditorMap;

					private static readonly nint NativeFieldInfoPtr_EditorHistory;

					/// <summary>
					/// Method handles resolved by metadata token in the static constructor;
					/// il2cpp_runtime_invoke needs them to reach the native method bodies.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly nint NativeMethodInfoPtr_CheckCompatible_Public_Boolean_ElementKey_0;

					private static readonly nint NativeMethodInfoPtr_CheckAllowed_Public_Boolean_ElementKey_0;

					/// <summary>
					/// Allocates a native object through the IntPtr constructor, then runs the
					/// native parameterless constructor on it; allocation alone does not run the
					/// native constructor body.
					/// </summary>
					[CallerCount(1663)]
					public unsafe CompatibilityFilter()
						: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// A native exception is reported through intPtr instead of propagating, so
						// this check is what makes a failed construction throw in managed code.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344792, XrefRangeEnd = 344793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool CheckCompatible(ElementKey a)
					{
						// The pointer returned here is discarded; the invoke below fetches the
						// instance pointer again.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// One-slot argument array on the stack, matching the single ElementKey
						// parameter; a is passed as its native object pointer.
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCompatible_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns the bool boxed; il2cpp_object_unbox gives the
						// address of the value inside the box, which is read as a bool.
						return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344793, XrefRangeEnd = 344794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool CheckAllowed(ElementKey a)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
						// Same calling pattern as CheckCompatible with a different method handle,
						// so the result is whatever the native CheckAllowed body returns.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllowed_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					static CompatibilityFilter()
					{
						// Looks the class up as a nested type of ActionElementSorter by its native
						// name, so ActionElementSorter's class pointer must already be set when
						// this runs.
						Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "WnrpeOdMkyOvCoJPuWbKUovdPsp");
						// Runs the native class initializer before any field or method handle is
						// used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr);
						// Field handles are looked up by native names that differ from the managed
						// property names; the pairing here decides which native field each
						// property touches.
						NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, "PEjKGGtmGLbGzGqgCsAjfpSyCfTI");
						NativeFieldInfoPtr_MapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						NativeFieldInfoPtr_EditorMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, "YFEHyQhKmkaCDDUpfArBidJzxAzy");
						NativeFieldInfoPtr_EditorHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, 100668640);
						NativeMethodInfoPtr_CheckCompatible_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, 100668641);
						NativeMethodInfoPtr_CheckAllowed_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr, 100668642);
					}

					/// <summary>
					/// Wraps an existing native object without running any native constructor; the
					/// parameterless constructor chains through here with a freshly allocated
					/// object.
					/// </summary>
					public CompatibilityFilter(IntPtr a)
						: base(a)
					{
					}

					/// <summary>
					/// Converts the cached native class pointer into a runtime type object.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompatibilityFilter>.NativeClassPtr));

					public unsafe ActionElementSorter Parent
					{
						get
						{
							// The field's address is the object pointer plus the offset the
							// runtime reports for the cached handle; the offset is queried again
							// on every access.
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionElementSorter result;
							// A zero pointer in the field reads as null; otherwise a new wrapper
							// is created on each read, so two reads give distinct managed objects
							// over the same native object.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementSorter(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new pointer through the GC write barrier so the collector
							// records the reference; assigning null stores whatever pointer
							// Il2CppObjectBaseToPtr yields for it.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ElementMapList MapList
					{
						get
						{
							// Same offset-based read as Parent, using the MapList field handle.
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapList));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ElementMapList result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ElementMapList(intPtr2);
							}
							return result;
						}
						set
						{
							// Same barrier-guarded store as Parent's setter, using the MapList
							// field offset.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Rewired.Data.Mapping.ControllerMap_Editor EditorMap
					{
						get
						{
							// Same offset-based read as Parent, using the EditorMap field handle.
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorMap));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							Rewired.Data.Mapping.ControllerMap_Editor result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Rewired.Data.Mapping.ControllerMap_Editor(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// A generic wrapper over the native set of editor maps; the getter builds the
					/// closed ActionSet type around the stored pointer.
					/// </summary>
					public unsafe ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> EditorHistory
					{
						get
						{
							// Same offset-based read as Parent, using the EditorHistory field
							// handle.
							IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorHistory));
							IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
							ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionSet<Rewired.Data.Mapping.ControllerMap_Editor>(intPtr2);
							}
							return result;
						}
						set
						{
							// Same barrier-guarded store as the other setters, using the
							// EditorHistory field offset.
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class BindingFilter : Il2CppSystem.Object
				{
					private static readonly nint NativeFieldInfoPtr_NaIhnMCYwFofqAUWvHxMuaSkadbU;

					private static readonly nint NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI;

					private static readonly nint NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

					private static readonly nint NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp;

					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly nint NativeMethodInfoPtr_CheckBinding_Public_Boolean_ElementKey_0;

					/// <summary>
					/// Same two-step construction as CompatibilityFilter: allocate through the
					/// IntPtr constructor, then run the native constructor and rethrow any native
					/// exception.
					/// </summary>
					[CallerCount(1663)]
					public unsafe BindingFilter()
						: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344794, XrefRangeEnd = 344795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool CheckBinding(ElementKey a)
					{
						// The pointer returned here is discarded; the invoke below fetches the
						// instance pointer again.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// One-slot argument array holding the ElementKey pointer, as in
						// CompatibilityFilter's checks.
						IntPtr* intPtr2 = stackalloc IntPtr[1];
						*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBinding_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxes the boxed bool returned by the native CheckBinding body.
						return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr3);
					}

					static BindingFilter()
					{
						// Resolved the same way as CompatibilityFilter, as a nested type of
						// ActionElementSorter under its own native name.
						Il2CppClassPointerStore<BindingFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "zZYdmqGJwPBCorjuNLilbjcenhvi");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr);
						// Four field handles are cached; two share native names with the fields
						// behind CompatibilityFilter's Parent and MapList.
						NativeFieldInfoPtr_NaIhnMCYwFofqAUWvHxMuaSkadbU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "NaIhnMCYwFofqAUWvHxMuaSkadbU");
						NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "PEjKGGtmGLbGzGqgCsAjfpSyCfTI");
						NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, "NkbBAJvfzLSPipCqaOeFUvnulrp");
						// The constructor and CheckBinding handles are resolved by metadata token;
						// every instance call depends on these being set here.
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, 100668643);
						NativeMethodInfoPtr_CheckBinding_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingFilter>.NativeClassPtr, 100668644);
					}

					/// <summary>
					/// Wraps an existing native object without running any native constructor; the
					/// parameterless constructor chains through here.
					/// </summary>
					public BindingFilter(IntPtr a)
						: base(a)
					{
					}
				}
			}
		}
	}
}
