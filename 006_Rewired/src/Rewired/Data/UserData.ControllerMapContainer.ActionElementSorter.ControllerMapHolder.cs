using System;
using System.Collections.Generic;

using Il2CppSystem.Text;
using UnhollowerBaseLib;




namespace Rewired.Data
{
public sealed partial class UserData : Il2CppSystem.Object
	{
		public   abstract partial class ControllerMapContainer : Il2CppSystem.Object
			{
				public   sealed partial class ActionElementSorter : Il2CppSystem.Object
					{

						private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

						private static readonly IntPtr NativeFieldInfoPtr_VBXcokzAmszdNPOwOAKZGlRcmwT;

						private static readonly IntPtr NativeFieldInfoPtr_vjkTGpiwaOdEzseapBqVDoDMPdaE;

						private static readonly IntPtr NativeMethodInfoPtr_DbXvrVUBsGRdzxltNjDeelzncnF_Public_ControllerMap_Editor_oxSelqYRkiPNjiUjpBIHNhwZmvR_ControllerMap_Editor_0;

						private static readonly IntPtr NativeMethodInfoPtr_fhqqGkiqnhMLkmrFXaktpApOlWF_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0;

						private static readonly IntPtr NativeMethodInfoPtr_oyUaxxLVkHlJDUfxXMefMycYUxU_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;

						// il2cpp class pointer
						static ActionElementSorter()
						{
							// The nested type is looked up by its native name inside the parent
							// class, so this string must match the game's metadata exactly. A
							// mismatch leaves the class pointer zero, and every field and method
							// lookup below then fails.
							UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType (UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, "EdcjlpyljTyDaCBJyDxGriFRIVgE");
							// This runs the native class initialiser before any cached pointer is
							// used, so the static field behind IndexResolver holds its initialised
							// value when first read.
							UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr);

							// Get/cache pointers to class fields.

							NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
							NativeFieldInfoPtr_vjkTGpiwaOdEzseapBqVDoDMPdaE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "vjkTGpiwaOdEzseapBqVDoDMPdaE");
							NativeFieldInfoPtr_VBXcokzAmszdNPOwOAKZGlRcmwT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "VBXcokzAmszdNPOwOAKZGlRcmwT");

							// Get/cache pointers to class methods.

							NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, 100668633);
							// Methods are resolved by metadata token rather than by name. The
							// tokens are tied to the exact game build this wrapper was generated
							// against.
							NativeMethodInfoPtr_oyUaxxLVkHlJDUfxXMefMycYUxU_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, 100668634);
							NativeMethodInfoPtr_DbXvrVUBsGRdzxltNjDeelzncnF_Public_ControllerMap_Editor_oxSelqYRkiPNjiUjpBIHNhwZmvR_ControllerMap_Editor_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, 100668635);
							NativeMethodInfoPtr_fhqqGkiqnhMLkmrFXaktpApOlWF_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, 100668636);
							NativeFieldInfoPtr_ActiveBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "ActiveBinding");
							NativeFieldInfoPtr_EditorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "EditorList");
							NativeFieldInfoPtr_ElementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, "ElementList");
							NativeMethodInfoPtr_CountMatches_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, false, "CountMatches", "Int32", "ControllerMap", "Editor", "IList<ControllerMap>", "Editor");
							NativeMethodInfoPtr_FindEditor_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, false, "FindEditor", "ControllerMap", "Editor", "ActionSet", "ControllerMap", "Editor");
							NativeMethodInfoPtr_CountElementMatches_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr, false, "CountElementMatches", "Int32", "ActionElementMap", "IList<ActionElementMap>");
						}

						// Constructor
						public ActionElementSorter(System.IntPtr obj0) : base(obj0) 
						{
						}


						/// <summary>
						/// Kept for older callers. Il2CppType.Of&lt;T&gt;() gives the same type
						/// handle.
						/// </summary>
						[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
						public static Il2CppSystem.Type Il2CppType
						{
							get
							{
								// The type is built from the cached class pointer, so it is valid
								// only after the static constructor has run.
								return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementSorter>.NativeClassPtr));
							}
						}



						// Properties


						public unsafe ElementMapList ActiveBinding
						{
							// Getter
							get
							{
								System.IntPtr ptr;
								// This reads the raw object pointer at the field's native offset
								// inside this instance. A disposed or null wrapper throws here
								// before any memory is touched.
								System.IntPtr fieldPtr = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
								ptr = *(System.IntPtr*)fieldPtr;

								// Each read builds a fresh managed wrapper around the same native
								// object, so comparing two results by reference is always false. A
								// zero pointer maps to null.
								return ptr == System.IntPtr.Zero ? null : new ElementMapList(ptr);
							}

							// Setter
							set
							{
								System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								System.IntPtr fieldPtr = (System.IntPtr)(((byte*)thisPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
								// The store must go through the write barrier so the native
								// garbage collector records the new reference. A raw pointer write
								// could let the referenced object be collected or moved unseen. A
								// null value stores a zero pointer.
								UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}



						// Properties


						public unsafe Il2CppSystem.Collections.Generic.List<ElementKey> ElementEntries
						{
							// Getter
							get
							{
								System.IntPtr ptr;
								System.IntPtr fieldPtr = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vjkTGpiwaOdEzseapBqVDoDMPdaE));
								ptr = *(System.IntPtr*)fieldPtr;

								// The list wrapper aliases the native list. Changes made through
								// it are seen by the native object without assigning the property
								// again.
								return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ElementKey>(ptr);
							}

							// Setter
							set
							{
								System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								System.IntPtr fieldPtr = (System.IntPtr)(((byte*)thisPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vjkTGpiwaOdEzseapBqVDoDMPdaE));
								UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}



						// Properties


						public static unsafe Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, System.Int32> IndexResolver
						{
							// Getter
							get
							{
								System.IntPtr ptr;
								// The static field lives in the class's static storage, not at an
								// instance offset, so it is read through the runtime instead of by
								// pointer arithmetic.
								UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VBXcokzAmszdNPOwOAKZGlRcmwT, &ptr);

								return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, System.Int32>(ptr);
							}

							// Setter
							set
							{
								// Assigning null writes a zero pointer and clears the native
								// static field for every caller.
								UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VBXcokzAmszdNPOwOAKZGlRcmwT, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
							}
						}




						// Nested Types

						public    sealed class ControllerMapHolder : Il2CppSystem.Object
							{

								// static fields
								private static readonly System.IntPtr NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI;
								private static readonly System.IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;
								private static readonly System.IntPtr NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR;

								// method info
								private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
								private static readonly System.IntPtr NativeMethodInfoPtr_LeCJqXCxMCCYrYIsYzpVuOiNrbo_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;
								private static readonly System.IntPtr NativeMethodInfoPtr_nYxIjsMNHWgrFmVkNmptTKlQUdM_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0;

								// il2cpp class pointer
								static ControllerMapHolder()
								{
									// This type is nested in ActionElementSorter, so the outer
									// class pointer must already be resolved. Otherwise the lookup
									// searches a zero class.
									UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType (UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapContainer.ActionElementSorter>.NativeClassPtr, "VyBYssfBYqaEIfaMKFLDoGfPziH");
									UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr);

									// Get/cache pointers to class fields.

									NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, "PEjKGGtmGLbGzGqgCsAjfpSyCfTI");
									// The field name matches one on the outer class. It is
									// resolved here against this class's own pointer, so its
									// offset is independent of the outer field's.
									NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
									NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, "tXRRzyCQuCjrTuQJpbImmqGSEwR");

									// Get/cache pointers to class methods.

									NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, 100668637);
									NativeMethodInfoPtr_LeCJqXCxMCCYrYIsYzpVuOiNrbo_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, 100668638);
									NativeMethodInfoPtr_nYxIjsMNHWgrFmVkNmptTKlQUdM_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr, 100668639);
								}

								// Constructor
								public ControllerMapHolder(System.IntPtr obj0) : base(obj0) 
								{
								}


								[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
								public static Il2CppSystem.Type Il2CppType
								{
									get
									{
										return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr));
									}
								}



								// Properties


								public unsafe ActionElementSorter Parent
								{
									// Getter
									get
									{
										System.IntPtr ptr;
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI));
										ptr = *(System.IntPtr*)fieldPtr;

										// Returns a new wrapper over the owning sorter each time,
										// or null when the field is unset.
										return ptr == System.IntPtr.Zero ? null : new ActionElementSorter(ptr);
									}

									// Setter
									set
									{
										System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)thisPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PEjKGGtmGLbGzGqgCsAjfpSyCfTI));
										UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
									}
								}

								public unsafe ElementMapList Binding
								{
									// Getter
									get
									{
										System.IntPtr ptr;
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
										ptr = *(System.IntPtr*)fieldPtr;

										return ptr == System.IntPtr.Zero ? null : new ElementMapList(ptr);
									}

									// Setter
									set
									{
										System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)thisPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
										UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
									}
								}

								public unsafe Data.Mapping.ControllerMap_Editor Editor
								{
									// Getter
									get
									{
										System.IntPtr ptr;
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR));
										ptr = *(System.IntPtr*)fieldPtr;

										// The editor object is wrapped, not copied. Reads and
										// writes go straight to the native instance.
										return ptr == System.IntPtr.Zero ? null : new Data.Mapping.ControllerMap_Editor(ptr);
									}

									// Setter
									set
									{
										System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
										System.IntPtr fieldPtr = (System.IntPtr)(((byte*)thisPtr) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tXRRzyCQuCjrTuQJpbImmqGSEwR));
										UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
									}
								}




								// Constructors

								[UnhollowerBaseLib.Attributes.CallerCount (1663)]
								public unsafe ControllerMapHolder() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapHolder>.NativeClassPtr))
								{


									System.IntPtr exc = System.IntPtr.Zero;
									System.IntPtr* __args = null;
									// il2cpp_object_new in the chained constructor only allocates
									// zeroed memory. The native constructor must run afterwards so
									// the fields get their initial values.
									System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
									// Native exceptions are returned through exc rather than
									// thrown, so this line rethrows them as managed exceptions.
									// Skipping it would hide the failure.
									UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
								}




							// Methods



							[UnhollowerBaseLib.Attributes.CallerCount (0)]
							public unsafe System.Boolean ContainsEntry(ElementKey key)
							{

								// Checks that this wrapper still points at a native object before
								// arguments are marshalled, so a null instance fails early.
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								System.IntPtr exc = System.IntPtr.Zero;
								System.IntPtr* __args = stackalloc System.IntPtr[1];
								// A null key is passed as a zero pointer. How that is handled is
								// left to the native method.
								__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(key);
								System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeCJqXCxMCCYrYIsYzpVuOiNrbo_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
								UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
								// The runtime returns a boxed bool, and the value is read out of
								// the box. This relies on the native method returning a non-null
								// result whenever no exception was raised.
								return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
							}

							[UnhollowerBaseLib.Attributes.CallerCount (0)]
							public unsafe System.Boolean MatchesEntry(ElementKey key)
							{

								IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								System.IntPtr exc = System.IntPtr.Zero;
								System.IntPtr* __args = stackalloc System.IntPtr[1];
								__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(key);
								// Same invocation shape as ContainsEntry, with only the target
								// method pointer differing.
								System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nYxIjsMNHWgrFmVkNmptTKlQUdM_Public_Boolean_VCLSIdAPSziFXSXtWSJYIAdpcMr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exc);
								UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
								return *(System.Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
							}

							}





						// Methods

						[UnhollowerBaseLib.Attributes.CallerCount (0)]
						[UnhollowerBaseLib.Attributes.CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344874, XrefRangeEnd = 344891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						public static unsafe System.Int32 FindElementIndex(Rewired.ActionElementMap elementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap> elementMaps)
						{

							System.IntPtr exc = System.IntPtr.Zero;
							// Argument slots must follow the native parameter order: element map
							// first, then the list.
							System.IntPtr* __args = stackalloc System.IntPtr[2];
							__args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(elementMap);
							__args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(elementMaps);
							// The native method is static, so a zero instance pointer is passed.
							System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fhqqGkiqnhMLkmrFXaktpApOlWF_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0, System.IntPtr.Zero, (void**)__args, ref exc);
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
							// The returned int is unboxed from the runtime result.
							return *(System.Int32*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
						}

						}
			}
	}
}
