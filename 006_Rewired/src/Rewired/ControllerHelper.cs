/*
 * Exposes a native IL2CPP generic collection of controllers and their maps to managed code as an
 * Unhollower-style wrapper. The static constructor first resolves the closed generic class for the
 * given TController and TMap, runs its native class initializer, and then caches field and method
 * info pointers by name or by metadata token. Each property locates its backing native field by
 * adding that field's offset to the wrapped object's address on every access, and wraps any
 * reference it finds in a new managed proxy. The nested ControllerSetEntry wrapper reaches its
 * controller and map set through virtual calls into the native runtime, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
			{
				/// <summary>
				/// Field info for the native list that Entries reads and writes; only its offset is
				/// used, and it is fetched again on each access.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK;

				/// <summary>
				/// Field info for the enum-valued native field behind ControllerKind.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc;

				/// <summary>
				/// Field info for the native read-only collection behind ReadOnlyControllers.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_khbXKeHViltHqTtQPRGGgCrzvmI;

				/// <summary>
				/// Field info for the native list behind Controllers.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_ThcvdhMkhzBAnwNgNjEZhuAlEWhC;

				/// <summary>
				/// Each method info pointer below identifies one native method of the closed
				/// generic class; all pointers that the static constructor assigns are set only
				/// there.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_CYrajNBRQeKMwqjVjGCuIOrFAqKT_Public_TController_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_ehnEDktmUVCMMAAnOPLAgcyDUuWX_Public_Void_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_FsmajEZxaKmayctOsLzjynaAPhp_Public_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_FsmajEZxaKmayctOsLzjynaAPhp_Public_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_TController_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_Int32_0;

				/// <summary>
				/// Pointers whose names start with the interface path refer to explicit interface
				/// implementations, which is why they are private, virtual and final on the native
				/// side.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0;

				private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_TController_0;

				/// <summary>
				/// Resolved by metadata token in the static constructor, like the surrounding
				/// method pointers.
				/// </summary>
				private static readonly IntPtr RemoveEntryPtr;

				/// <summary>
				/// Order matters: the class pointer must be stored first, because the class
				/// initializer call and every field and method lookup that follows read it from
				/// Il2CppClassPointerStore.
				/// </summary>
				static ControllerCollection()
				{
					// Finds the open nested generic type by its native name under
					// ControllerHelper, closes it with the native types of TController and TMap,
					// and turns the resulting type handle back into a class pointer; both type
					// arguments must already have their class pointers registered.
					Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "LlXcEAHUsXUfQMIVGfizEVEVWMwQ"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
					})).TypeHandle.value);
					// Runs the native static initializer of the closed class before any of its
					// fields or methods are looked up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr);
					// Field lookups match the native field names exactly and return field info
					// pointers, from which the properties later derive byte offsets.
					ControllerCollection<TController, TMap>.NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "clQCrDgwuyPHuoPieTCBtnthZYK");
					ControllerCollection<TController, TMap>.NativeFieldInfoPtr_ThcvdhMkhzBAnwNgNjEZhuAlEWhC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "ThcvdhMkhzBAnwNgNjEZhuAlEWhC");
					ControllerCollection<TController, TMap>.NativeFieldInfoPtr_khbXKeHViltHqTtQPRGGgCrzvmI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "khbXKeHViltHqTtQPRGGgCrzvmI");
					ControllerCollection<TController, TMap>.NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "IibKjfJRnXnxXTuxDmTIfhIHISc");
					// Method lookups from here to the last token use consecutive metadata tokens
					// against the closed class, so each token maps to exactly one native method.
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671913);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671914);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_get_Item_Public_get_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671915);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671916);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671917);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_FsmajEZxaKmayctOsLzjynaAPhp_Public_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671918);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_FsmajEZxaKmayctOsLzjynaAPhp_Public_UyuBzyPAPngmfztnjfqEIvuyFTtA_TController_TMap_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671919);
					ControllerCollection<TController, TMap>.RemoveEntryPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671920);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671921);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_ehnEDktmUVCMMAAnOPLAgcyDUuWX_Public_Void_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671922);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671923);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_CYrajNBRQeKMwqjVjGCuIOrFAqKT_Public_TController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671924);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671925);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671926);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671927);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671928);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671929);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671930);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671931);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671932);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671933);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671934);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671935);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671936);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671937);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671938);
					ControllerCollection<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, 100671939);
					NativeFieldInfoPtr_Field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "Field0");
					NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "Field1");
					NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "Field2");
					NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, "Field3");
					// These lookups match by method name, return type name and parameter type
					// names instead of token; overloads such as the two GetEntry variants are told
					// apart only by their parameter type lists.
					NativeMethodInfoPtr_get_Item_Public_get_ControllerSetEntry_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "get_Item", "ControllerSetEntry", "TController", "TMap", "Int32");
					NativeMethodInfoPtr_GetEntry_Public_ControllerSetEntry_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "GetEntry", "ControllerSetEntry", "TController", "TMap", "Int32");
					NativeMethodInfoPtr_GetEntry_Public_ControllerSetEntry_TController_TMap_TController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "GetEntry", "ControllerSetEntry", "TController", "TMap", "TController");
					NativeMethodInfoPtr_AddEntry_Public_Void_ControllerSetEntry_TController_TMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "AddEntry", "Void", "ControllerSetEntry", "TController", "TMap");
					NativeMethodInfoPtr_RemoveController_Public_Void_TController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "RemoveController", "Void", "TController");
					NativeMethodInfoPtr_GetController_Public_TController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "GetController", "TController", "Int32");
					NativeMethodInfoPtr_Contains_Public_Boolean_TController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "Contains", "Boolean", "TController");
					NativeMethodInfoPtr_IndexOf_Public_Int32_TController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "IndexOf", "Int32", "TController");
					// Explicit interface implementations are found under their full
					// interface-qualified native method names.
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerSetEntry_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_get_Item", "ControllerSetEntry", "Int32");
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerSetEntry_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetEntry", "ControllerSetEntry", "Int32");
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerSetEntry_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_GetEntry", "ControllerSetEntry", "Controller");
					NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerSetEntry_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr, false, "Rewired_Player_ControllerHelper_IControllerSet_AddEntry", "Void", "ControllerSetEntry");
				}

				/// <summary>
				/// Wraps an existing native object pointer; no native constructor runs, so the
				/// pointer must already refer to a live instance of this class.
				/// </summary>
				public ControllerCollection(IntPtr a) : base(a)
				{
				}

				/// <summary>
				/// Returns the runtime Type built from the class pointer stored in the static
				/// constructor, so it depends on that constructor having run.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads a native reference field and returns a fresh managed wrapper around the
				/// same native list; two calls give two distinct wrapper objects over one native
				/// list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TMap>.ControllerSetEntry> Entries
				{
					get
					{
						// Gets the native address of this wrapper's object; the field offset is
						// then added to it.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The field lives at object address plus offset; with an offset of 0x18,
						// the pointer is read from the eight bytes starting 0x18 past the object's
						// start.
						IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK)));
						Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TMap>.ControllerSetEntry> result;
						// A zero pointer means the native field holds no list, so the getter
						// returns null rather than wrapping a zero address.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.List<ControllerCollection<TController, TMap>.ControllerSetEntry>(intPtr2);
						}
						return result;
					}

					// Stores through the GC write barrier so the native collector records the new
					// reference; passing null stores a zero pointer.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read-then-wrap pattern as Entries, applied to the native list of
				/// controllers typed by TController.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<TController> Controllers
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reads the pointer from the offset of the Controllers field, which
						// differs from the one used by Entries.
						IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_ThcvdhMkhzBAnwNgNjEZhuAlEWhC)));
						Il2CppSystem.Collections.Generic.List<TController> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Wraps the native list as a list of TController; its elements are
							// exposed through that type argument.
							result = new Il2CppSystem.Collections.Generic.List<TController>(intPtr2);
						}
						return result;
					}

					// Uses the write barrier for the same reason as the Entries setter.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_ThcvdhMkhzBAnwNgNjEZhuAlEWhC))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern again, for the native read-only view of the controllers.
				/// </summary>
				public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The pointer comes from the offset of the ReadOnlyControllers field.
						IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_khbXKeHViltHqTtQPRGGgCrzvmI)));
						Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>(intPtr2);
						}
						return result;
					}

					// Replaces the stored reference itself; the controllers it exposes are not
					// changed.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_khbXKeHViltHqTtQPRGGgCrzvmI))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// ControllerKind is a value stored inline in the object, so it is read and written
				/// directly at the field offset.
				/// </summary>
				public unsafe ControllerType ControllerKind
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The enum is copied out by value; changing the returned value does not
						// touch the native object.
						return *(ControllerType*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc)));
					}

					set
					{
						// No write barrier is needed here because an enum value holds no object
						// reference for the collector to track.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ControllerType*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ControllerCollection<TController, TMap>.NativeFieldInfoPtr_IibKjfJRnXnxXTuxDmTIfhIHISc))) = value;
					}
				}

				public partial class ControllerSetEntry : Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps an existing native entry object without running any native
					/// constructor.
					/// </summary>
					public ControllerSetEntry(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Gets the controller through the native interface getter instead of reading a
					/// field, so the entry's own native implementation decides the value.
					/// </summary>
					public unsafe Controller EntryController
					{
						[CallerCount(168)]
						get
						{
							// The returned pointer is discarded here; the same conversion is
							// repeated as the target argument of the invoke below.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							// Resolves the virtual method on the object's actual native class and
							// invokes it with no arguments; any native exception is placed in exc
							// instead of unwinding.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCollection<TController, TMap>.ControllerSetEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							// Turns a captured native exception into a managed one before the
							// result pointer is used.
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr2 = intPtr;
							Controller result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The result is wrapped as the base Controller type, not as
								// TController, so callers needing the specific type must convert
								// it themselves.
								result = new Controller(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Gets the entry's map set through the native interface getter, following the
					/// same invoke, check and wrap steps as EntryController.
					/// </summary>
					public unsafe ControllerMapSet Map
					{
						[CallerCount(20)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							// No arguments are passed; the getter acts only on the entry instance
							// supplied as the target.
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerCollection<TController, TMap>.ControllerSetEntry.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_FCNjVFiCDQxTxdfYcdWbilLziHe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							// A native exception raised by the getter surfaces here as a managed
							// exception.
							Il2CppException.RaiseExceptionIfNecessary(exc);
							IntPtr intPtr2 = intPtr;
							ControllerMapSet result;
							if (intPtr == IntPtr.Zero)
							{
								// A zero result becomes null, so an entry without a map set gives
								// null rather than an exception.
								result = null;
							}
							else
							{
								// Wraps the returned pointer as a ControllerMapSet proxy over the
								// same native object.
								result = new ControllerMapSet(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Native field info pointers for the entry's fields, used only through their
					/// offsets.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_MPtyxqXsIRcUkLfUGSMSWQYhcto;

					private static readonly IntPtr NativeFieldInfoPtr_AbXbLdYkPzENkWNoNtbHecUStmR;

					/// <summary>
					/// Field info for the native field holding the entry's activity timestamp.
					/// </summary>
					private static readonly IntPtr activeTimestampFieldPtr;

					private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0;

					private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_FCNjVFiCDQxTxdfYcdWbilLziHe_0;

					/// <summary>
					/// Method info for the native getter that returns the entry's last active time
					/// as a single-precision float.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Single_0;

					/// <summary>
					/// Method info for the native entry constructor, which takes a TController, a
					/// value of the second parameter's type and a TMap.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TController_leEdLMvQPpIefajKQADhXXYKpqB_TMap_0;

					/// <summary>
					/// Method info for a public parameterless native method of the entry that
					/// returns nothing.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Public_Void_0;
				}
			}
		}
	}
}
