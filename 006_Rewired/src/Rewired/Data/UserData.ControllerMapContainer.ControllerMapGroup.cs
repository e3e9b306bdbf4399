using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;
using Rewired.Data.Mapping;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapContainer : Il2CppSystem.Object
		{
			public sealed partial class ControllerProfiles : Il2CppSystem.Object
			{
				public sealed partial class ElementMapEntry : Il2CppSystem.Object
				{
					public unsafe UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef FirstMapRef
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_VVJOrnMePkKLcLNYhmLjkXrhOwL)).ToPointer());
							UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new UserData.ControllerMapContainer.ControllerProfiles.ControllerMapRef(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_VVJOrnMePkKLcLNYhmLjkXrhOwL))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					
					public unsafe UserData.ControllerMapContainer.ControllerProfiles Owner
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_KIgHkyDkxBLGGVBCxJbjOnnWacG)).ToPointer());
							UserData.ControllerMapContainer.ControllerProfiles result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new UserData.ControllerMapContainer.ControllerProfiles(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_KIgHkyDkxBLGGVBCxJbjOnnWacG))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					
					public unsafe UserData.ControllerMapContainer.ElementMapList Groups
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)).ToPointer());
							UserData.ControllerMapContainer.ElementMapList result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new UserData.ControllerMapContainer.ElementMapList(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ActionElementMap ActionElement
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp)).ToPointer());
							ActionElementMap result;
							if (intPtr == (IntPtr)0)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerProfiles.ElementMapEntry.NativeFieldInfoPtr_NkbBAJvfzLSPipCqaOeFUvnulrp))), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}
			}

			
			public sealed partial class ControllerMapGroup : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_MapCollection;
				
				private static readonly IntPtr NativeFieldInfoPtr_MapEntries;
				
				private static readonly IntPtr NativeFieldInfoPtr_ElementComparer;
				
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_CompareEditorMaps_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_FindEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0;
				
				private static readonly IntPtr NativeMethodInfoPtr_CompareElementMaps_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0;
				
				[CallerCount(1663)]
				public unsafe ControllerMapGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					void* ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345081, XrefRangeEnd = 345110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe int CompareEditorMaps(Rewired.Data.Mapping.ControllerMap_Editor map, Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.ControllerMap_Editor> maps)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(maps);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_CompareEditorMaps_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
				
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345110, XrefRangeEnd = 345176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe ControllerMap_Editor FindEditorMap(UserData.ControllerMapContainer.ActionSet<Rewired.Data.Mapping.ControllerMap_Editor> actionSet)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionSet);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_FindEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					ControllerMap_Editor result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new ControllerMap_Editor(intPtr3);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345176, XrefRangeEnd = 345185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe static int CompareElementMaps(ActionElementMap map, Il2CppSystem.Collections.Generic.IList<ActionElementMap> maps)
				{
					IntPtr intPtr = default(IntPtr);
					void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(map);
					ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(maps);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_CompareElementMaps_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				static ControllerMapGroup()
				{
					Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer>.NativeClassPtr, "IlSrRduEanCDdznbjGYAGWNMOcd");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr);
					UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
					UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, "vjkTGpiwaOdEzseapBqVDoDMPdaE");
					UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_ElementComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, "pcHKiKecLBZHXEztMCqzkwsIFtC");
					UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, 100668669);
					UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_CompareEditorMaps_Public_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, 100668670);
					UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_FindEditorMap_Public_ControllerMap_Editor_ActionSet_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, 100668671);
					UserData.ControllerMapContainer.ControllerMapGroup.NativeMethodInfoPtr_CompareElementMaps_Private_Static_Int32_ActionElementMap_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr, 100668672);
				}

				public ControllerMapGroup(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup>.NativeClassPtr));
					}
				}
				
				public unsafe UserData.ControllerMapContainer.ElementMapList MapCollection
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapCollection)).ToPointer());
						UserData.ControllerMapContainer.ElementMapList result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new UserData.ControllerMapContainer.ElementMapList(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapCollection))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
				
				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> MapEntries
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapEntries)).ToPointer());
						Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_MapEntries))), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe static Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int> ElementComparer
				{
					get
					{
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_ElementComparer, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int> result;
						if (intPtr == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<ActionElementMap, Il2CppSystem.Collections.Generic.IList<ActionElementMap>, int>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.ControllerMapContainer.ControllerMapGroup.NativeFieldInfoPtr_ElementComparer, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ItemPredicates : Il2CppSystem.Object
				{
					public ItemPredicates(IntPtr pointer) : base(pointer)
					{
					}

					private static readonly IntPtr NativeFieldInfoPtr_CapturedValue;
					
					private static readonly IntPtr NativeFieldInfoPtr_Parent;
					
					private static readonly IntPtr NativeFieldInfoPtr_CapturedElement;
					
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
					
					private static readonly IntPtr NativeMethodInfoPtr_MatchFirst_Public_Boolean_ElementKey_0;
					
					private static readonly IntPtr NativeMethodInfoPtr_MatchSecond_Public_Boolean_ElementKey_0;
					
					private static readonly IntPtr NativeMethodInfoPtr_MatchThird_Public_Boolean_ElementKey_0;

					[CallerCount(1663)]
					public unsafe ItemPredicates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapContainer.ControllerMapGroup.ItemPredicates>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						void* ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ControllerMapGroup.ItemPredicates.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

		static ItemPredicates()
		{
			Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapGroup>.NativeClassPtr, "ItemPredicates");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr);
						NativeFieldInfoPtr_CapturedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, "CapturedValue");
						NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, "Parent");
						NativeFieldInfoPtr_CapturedElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, "CapturedElement");
						NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, false, ".ctor", "Void");
						NativeMethodInfoPtr_MatchFirst_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, false, "MatchFirst", "Boolean", "ElementKey");
						NativeMethodInfoPtr_MatchSecond_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, false, "MatchSecond", "Boolean", "ElementKey");
						NativeMethodInfoPtr_MatchThird_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemPredicates>.NativeClassPtr, false, "MatchThird", "Boolean", "ElementKey");
		}
				}
			}
		}
	}
}
