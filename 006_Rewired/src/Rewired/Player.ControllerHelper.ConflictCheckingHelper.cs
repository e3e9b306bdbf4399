/*
 * Wraps a native IL2CPP object that checks controller element assignments for conflicts, nested
 * inside Player.ControllerHelper. Each callable member follows the same steps. It packs its
 * arguments as native object pointers into a stack array. It passes that array, a stored native
 * method handle and this instance's pointer to il2cpp_runtime_invoke. It turns any native
 * exception into a managed one before reading a result. The constructor allocates the native
 * object first and then runs the native constructor on it with the player and parent helper, so
 * the native instance exists before any method is invoked on it.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Config;
using Rewired.Platforms;
using Rewired.Utils;
using UnhollowerBaseLib;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Utils.Classes.CodeHelper
            {
                private static readonly nint NativeFieldInfoPtr_Field1;
                private static readonly nint NativeFieldInfoPtr_Field2;
                private static readonly nint NativeFieldInfoPtr_Field3;
                /// <summary>
                /// Handle for the native constructor taking a Player and a ControllerHelper. The
                /// constructor below hands it to il2cpp_runtime_invoke, so the parameter order
                /// packed there must follow this signature.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
                /// <summary>
                /// Handles for the nine public conflict-test overloads that return Boolean. Each
                /// name spells out its parameter list: controller type, Int32 and map, optionally
                /// with an ActionElementMap, or a single ElementAssignmentConflictCheck. Each of
                /// those takes zero, one or two trailing Booleans, so each overload resolves to its
                /// own handle.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Handles for the nine overloads that return an IEnumerable of
                /// ElementAssignmentConflictInfo. Their parameter shapes match the
                /// Boolean-returning group above one for one.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Handles for the nine overloads that return an Int32, with the same parameter
                /// shapes as the groups above.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Handles for the nine Disable overloads, also returning Int32 and with the same
                /// parameter shapes as the Remove group.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Private per-controller handles for joystick, keyboard, mouse and custom
                /// controller maps. By their signatures, only the joystick and custom controller
                /// forms take an extra leading Int32 before the map; the keyboard and mouse forms
                /// start with the map.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_KeyboardMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_MouseMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Private enumerating counterparts of the per-controller tests. They keep the same
                /// parameter shapes and return an IEnumerable of ElementAssignmentConflictInfo
                /// instead of a Boolean.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Private Int32-returning counterparts of the per-controller groups. They use the
                /// same four controller kinds and the same parameter shapes.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_MouseMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_ProcessCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;
                /// <summary>
                /// Private Int32-returning handles whose signatures end in a List of
                /// ActionElementMap. They differ from the group above only by that trailing list
                /// parameter.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_MouseMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_MouseMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_List_1_ActionElementMap_0;
                /// <summary>
                /// Private generic forms whose signatures take a type parameter T and end in a
                /// ControllerMapRef of T. They repeat the test, enumerate, process and collect
                /// pattern once for any map type instead of once per controller kind.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_DoesMapElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_MapElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_ProcessMapElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_0;
                private static readonly nint NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ControllerType_Int32_T_ActionElementMap_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0;
                private static readonly nint NativeMethodInfoPtr_CollectMapElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_ControllerMapRef_T_List_1_ActionElementMap_0;
                /// <summary>
                /// Handle used by HasCategoryConflict below. Its signature takes an
                /// InputMapCategory and a ControllerMap and returns Boolean.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0;

                /// <summary>
                /// Chains to this(IntPtr) with a freshly allocated native object of this class,
                /// found through its stored class pointer. The body then runs the native
                /// constructor on that object. Allocation must come first because the native
                /// constructor needs a target instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366032, XrefRangeEnd = 366039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe ConflictCheckingHelper(Player player, Player.ControllerHelper parent)
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr))
                {
                  // Out slot for the native exception pointer. It starts at zero, so
                  // RaiseExceptionIfNecessary only throws if the invoke writes an exception into
                  // it.
                  IntPtr obj = default;
                  // Two slots, one per native constructor parameter. Stack memory is enough
                  // because il2cpp_runtime_invoke reads the arguments during the call, and the
                  // array is gone once this constructor returns.
                  IntPtr* voidPP = stackalloc IntPtr[2];
                  *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
                  // Slot order must match the native parameter order, with player at index 0 and
                  // parent at index 1. Swapping them would hand each native parameter the wrong
                  // object.
                  voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parent);
                  // Runs the native constructor with this wrapper's pointer as the instance. The
                  // target uses the NotNull conversion because an instance call needs an object,
                  // while the arguments use the plain conversion. The return value is ignored
                  // because a constructor returns nothing.
                  IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref obj);
                  // Turns an exception thrown by the native constructor into a managed throw. The
                  // caller then never receives a wrapper whose native side failed to initialize.
                  Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                /// <summary>
                /// Asks the native helper whether the given input map category conflicts with the
                /// controller map and returns its Boolean answer. The category is cast to
                /// Il2CppObjectBase, so it is passed as a native object pointer like the map,
                /// category first and map second.
                /// </summary>
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 366765, RefRangeEnd = 366772, XrefRangeStart = 366763, XrefRangeEnd = 366765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool HasCategoryConflict(InputMapCategory category, ControllerMap controllerMap)
                {
                  // Converts this instance with the NotNull conversion before any argument is
                  // packed, so a failure from that conversion happens before the stack array is
                  // filled. The result is not kept; the same conversion is repeated as the invoke
                  // target.
                  IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                  // Exception out slot, zero until the native call reports one.
                  IntPtr obj = default;
                  // One slot per native parameter, in the order the native signature expects.
                  IntPtr* voidPP = stackalloc IntPtr[2];
                  *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) category);
                  voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) controllerMap);
                  // The native Boolean result comes back as a pointer to a boxed object rather
                  // than a raw bool, so it has to be unboxed below.
                  IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.ConflictCheckingHelper.NativeMethodInfoPtr_HasCategoryConflict_Private_Boolean_InputMapCategory_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref obj);
                  // Must run before the unbox. If the native method threw, there is no boxed value
                  // to read, so the exception is raised first and the unbox is never reached.
                  Il2CppException.RaiseExceptionIfNecessary(obj);
                  // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
                  // the dereference copies that bool out. For example, if the native check finds a
                  // conflict it returns true boxed, and this line returns true.
                  return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
                }
            }
        }
    }
}
