/*
 * Wraps native IL2CPP objects that belong to the controller helper nested in Player, so C# code
 * can call into them. The wrapped types are a descriptor type, a set entry that exposes a map set,
 * a controller and a last-active time, and a generic controller collection. Each type's static
 * constructor first finds its native class as a nested type of ControllerHelper's native class. It
 * then resolves its methods by metadata token and caches the resulting pointers in static fields.
 * Every member follows one pattern: turn the wrapper into a native pointer, pack the arguments,
 * invoke through the IL2CPP runtime, rethrow any native exception, then wrap or unbox the result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerDescriptor : Il2CppObjectBase
            {
                /// <summary>
                /// Every method lookup in this constructor depends on the class pointer stored in
                /// its first statement, so that statement has to stay first.
                /// </summary>
                static ControllerDescriptor()
                {
                    // Finds the native class by name among the types nested in ControllerHelper's
                    // native class, so ControllerHelper's class pointer must already be resolved
                    // for this lookup to succeed.
                    Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "ZMgagRaacNZiFgRvNdSUJwUtWMhg");
                    // Read back from the store so that each token lookup below uses the pointer
                    // that was just saved.
                    nint classPtr = Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr;
                    // Each integer is a metadata token for one method of this native class; it is
                    // resolved once here and cached for later calls.
                    NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671893);
                    NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671894);
                    NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671895);
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671896);
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671897);
                    NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671898);
                    NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671899);
                    NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671900);
                    NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671901);
                    NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671902);
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671903);
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671904);
                    NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671905);
                    NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671906);
                    NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
                    NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
                    NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
                }

                /// <summary>
                /// Wraps a native object that already exists; no native constructor runs here, so
                /// the object behind the pointer must already be initialized.
                /// </summary>
                public ControllerDescriptor(nint pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the cached class pointer into the runtime's type handle, and then
                        // turns that handle into a reflection Type object.
                        nint type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr);
                        return Il2CppSystem.Type.internal_from_handle(type);
                    }
                }
            }

            /// <summary>
            /// Read-only view of one entry in a controller set. Each getter forwards to an abstract
            /// native method, so the value comes from the concrete class the native object really
            /// has.
            /// </summary>
            public class ControllerSetEntry : Il2CppObjectBase
            {
                /// <summary>
                /// Pointers to the abstract declarations of the three getters, set by the static
                /// constructor below and used as keys for virtual dispatch.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerMapSet_0;
                private static readonly nint NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0;
                private static readonly nint NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Single_0;

                public unsafe ControllerMapSet MapSet
                {
                    [CallerCount(0)]
                    get
                    {
                        // The returned pointer is discarded; the call is made for its non-null
                        // check on this wrapper before any native work starts.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        // The getter takes no arguments, so a null argument array is passed.
                        nint* args = null;
                        // The stored pointer names the abstract declaration, which cannot be
                        // invoked itself; asking the object for its virtual method yields the
                        // implementation of its actual class.
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerMapSet_0);
                        // Returns a native object pointer; if the native code throws, the
                        // exception slot receives the exception object instead.
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        // A nonzero exception pointer becomes a managed exception here, so no
                        // result is read after a native throw.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero native pointer maps to null. Otherwise each call builds a new
                        // wrapper, so two reads should not be compared by reference.
                        return result == 0 ? null : new ControllerMapSet(result);
                    }
                }

                public unsafe Controller Controller
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* args = null;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Follows the same dispatch and null mapping as MapSet, but wraps the
                        // result as a Controller.
                        return result == 0 ? null : new Controller(result);
                    }
                }

                public unsafe float LastActiveTime
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* args = null;
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Single_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The float comes back boxed; unboxing yields a pointer to the value
                        // inside the box, which is dereferenced to copy the float out.
                        return *(float*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                static ControllerSetEntry()
                {
                    // Uses the same nested-type lookup as the descriptor but with a different
                    // name; the three getter tokens that follow are resolved against the class
                    // found here.
                    Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "AeMrtTRdLnbUBSUibKVOGOqUJjg");
                    nint classPtr = Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr;
                    NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerMapSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
                    NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
                    NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
                }

                /// <summary>
                /// Wraps an existing native entry; this is how the getters and callers turn a
                /// returned pointer into a managed object.
                /// </summary>
                public ControllerSetEntry(nint pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        nint type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSetEntry>.NativeClassPtr);
                        return Il2CppSystem.Type.internal_from_handle(type);
                    }
                }
            }

            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object
                where TController : Controller
                where TMap : ControllerMap
            {
                /// <summary>
                /// Static pointers to the collection's native fields and methods. Because the class
                /// is generic, each closed TController/TMap combination has its own set, resolved
                /// once and shared by all instances of that combination.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Field0;
                private static readonly nint NativeFieldInfoPtr_Field1;
                private static readonly nint NativeFieldInfoPtr_Field2;
                private static readonly nint NativeFieldInfoPtr_Field3;
                private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
                private static readonly nint NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0;
                private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_ControllerSetEntry_TController_TMap_Int32_0;
                private static readonly nint NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_GetEntry_Public_ControllerSetEntry_TController_TMap_Int32_0;
                private static readonly nint NativeMethodInfoPtr_GetEntry_Public_ControllerSetEntry_TController_TMap_TController_0;
                private static readonly nint NativeMethodInfoPtr_AddEntry_Public_Void_ControllerSetEntry_TController_TMap_0;
                private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_TController_0;
                private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_GetController_Public_TController_Int32_0;
                private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;
                private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_TController_0;
                private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;
                private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_TController_0;
                private static readonly nint NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0;
                private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_get_ControllerSetEntry_Int32_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerSetEntry_Int32_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerSetEntry_Controller_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerSetEntry_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;
                private static readonly nint NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;

                public unsafe int Count
                {
                    [CallerCount(43)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* args = null;
                        // Dispatched through the object's virtual method lookup, like the abstract
                        // getters above, so the implementation of the object's actual class runs.
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The count comes back boxed and is unboxed and copied out as an int.
                        return *(int*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers2
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* args = null;
                        // Unlike Count, this getter invokes the stored method pointer directly,
                        // with no virtual lookup.
                        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Zero becomes null; otherwise the returned native pointer is wrapped as a
                        // list typed by TController.
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IList<TController>(result);
                    }
                }

                public unsafe ControllerType ControllerType
                {
                    [CallerCount(6)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint exception = default;
                        nint* args = null;
                        // Also resolved through virtual lookup before the call.
                        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0);
                        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // The boxed result is reinterpreted as the managed ControllerType enum, so
                        // the enum's underlying size must match the native value's size.
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
                    }
                }

                /// <summary>
                /// First allocates a bare native object of this closed generic class and wraps it
                /// through the pointer constructor. Only then does it run the native constructor on
                /// that object, which needs the allocated object as its target.
                /// </summary>
                [CallerCount(4)]
                [CachedScanResults(RefRangeStart = 366835, RefRangeEnd = 366839, XrefRangeStart = 366819, XrefRangeEnd = 366835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr))
                {
                    // Runs after the chained pointer constructor, when this wrapper already holds
                    // the newly allocated native object.
                    nint exception = default;
                    nint* args = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // If the native constructor throws, the exception leaves this constructor, so
                    // the caller never receives the wrapper.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                public unsafe void AddEntry(ControllerSetEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // A single stack-allocated slot holds the one argument for the duration of the
                    // call.
                    nint* args = stackalloc nint[1];
                    // The entry is passed as its native object pointer.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    // Invoked directly, without virtual lookup; the native method returns nothing,
                    // so the result is ignored.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntry_Public_Void_ControllerSetEntry_TController_TMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366876, XrefRangeEnd = 366882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int IndexOfTag(string tag)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* args = stackalloc nint[1];
                    // The managed string is converted to a native string object before it is
                    // placed in the argument slot.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
                    // Resolved through the object's virtual method lookup before the call, like
                    // Count.
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The index comes back boxed and is unboxed to an int; what a missing tag
                    // returns is up to the native implementation.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
