/*
 * Exposes a generic native controller collection to managed code by forwarding each call to the
 * IL2CPP runtime. Each method follows the same path: it checks the wrapped instance, packs any
 * argument into an array of native pointers, resolves the virtual method on the native object,
 * invokes it, rethrows any native exception and then converts the raw return value into a managed
 * bool, int or wrapper object. Results come straight from the native instance at the moment of the
 * call, so they reflect its current contents.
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
            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                /// <summary>
                /// Clear takes no arguments, so it passes a null parameter array to the native
                /// invoke.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366882, XrefRangeEnd = 366883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Clear()
                {
                    // Converts this wrapper to its native pointer before any other work, so a
                    // wrapper without a native object fails here rather than inside the runtime
                    // call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = null;
                    // The method is resolved against the object's actual native class, so an
                    // override in that class is the one that runs.
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    // A native exception is only reported through exc, so this check must come
                    // before any use of the returned pointer, which is meaningless when the call
                    // threw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Looks up the entry that the native collection holds for the given controller.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366884, XrefRangeEnd = 366893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ControllerHelper.ControllerSetEntry Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // The single argument slot is stack memory owned by this call and released
                    // when the method returns, so the native side must not keep this array.
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_AeMrtTRdLnbUBSUibKVOGOqUJjg_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null. Otherwise a new wrapper is built on every call,
                    // so two lookups for the same entry give distinct managed objects and must not
                    // be compared by reference.
                    return value == IntPtr.Zero ? null : new ControllerHelper.ControllerSetEntry(value);
                }

                /// <summary>
                /// Hands an existing entry wrapper's native pointer to the native collection;
                /// nothing is returned.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366893, XrefRangeEnd = 366898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(ControllerHelper.ControllerSetEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_AeMrtTRdLnbUBSUibKVOGOqUJjg_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Asks the native collection to drop the given controller; the outcome is not
                /// reported back.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366898, XrefRangeEnd = 366905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// The native boolean result comes back boxed, so it is unboxed and read as a bool.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366906, XrefRangeEnd = 366913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads the value in place from the boxed result, which is only valid here
                    // because the exception check above has already passed.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Returns the native collection's position for the controller, taken unboxed from
                /// the runtime result as an int.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366913, XrefRangeEnd = 366920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(value);
                }

                /// <summary>
                /// Looks up a controller by a tag string instead of by object.
                /// </summary>
                [CallerCount(0)]
                public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* parameters = stackalloc IntPtr[1];
                    *parameters = IL2CPP.ManagedStringToIl2Cpp(tag);
                    IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result is wrapped as the base Controller type rather than TController,
                    // so callers needing the specific type must cast it; a zero pointer gives
                    // null.
                    return value == IntPtr.Zero ? null : new Controller(value);
                }
            }
        }
    }
}
