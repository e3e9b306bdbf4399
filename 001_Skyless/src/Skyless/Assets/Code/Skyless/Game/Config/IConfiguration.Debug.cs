// IConfiguration: the debug switches that the debug menu (DebugController) reads and sets, bound by name on the native class and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class IConfiguration
    {
        /// <summary>
        /// Each accessor pointer here resolves the native class again by name rather than reusing
        /// the class handle from the other part of this class, so both parts must name the same
        /// native class for the pointers to belong to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderPrefabs_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "get_RenderPrefabs", 0);
        /// <summary>
        /// The setter is looked up with a parameter count of 1; a 0 here would not match
        /// set_RenderPrefabs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_RenderPrefabs_Public_Virtual_void_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "set_RenderPrefabs", 1);

        /// <summary>
        /// No managed field holds this switch: each get and set goes to the native object, so a
        /// read always returns the current native value, including a change made by native code
        /// since the last read.
        /// </summary>
        public unsafe bool RenderPrefabs
        {
            [CallerCount(0)]
            get
            {
                // A one-slot array is allocated, but the getter takes no parameters and the slot
                // is never filled.
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The virtual implementation is resolved on the object's runtime class on every
                // call; nothing is cached between calls.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_RenderPrefabs_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool result comes back boxed; the unboxed payload is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                // The setter needs exactly one slot, for its single bool parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // Value-type arguments are passed by the address of their data, so the slot holds
                // a pointer to the setter's own value parameter; that address is valid only while
                // this frame is live, which is why the invoke is made before the setter returns.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                // The setter returns void, so the return of runtime_invoke is discarded and only
                // exc is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_RenderPrefabs_Public_Virtual_void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception thrown by the setter is raised here as a managed exception,
                // after the invoke has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolved like the RenderPrefabs pair: the getter by name with zero parameters, the
        /// setter with one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BootSkipDebug_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "get_BootSkipDebug", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_BootSkipDebug_Public_Virtual_void_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "set_BootSkipDebug", 1);

        /// <summary>
        /// Same get and set shape as RenderPrefabs, differing only in the two method pointers used.
        /// </summary>
        public unsafe bool BootSkipDebug
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Passes the unused one-slot array exactly as the RenderPrefabs getter does.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_BootSkipDebug_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // value is this accessor's parameter, a local copy on the stack, and its address
                // is what the native setter reads.
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_BootSkipDebug_Public_Virtual_void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another accessor pair, looked up on the class handle that is resolved again by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ContextSpecificQPos_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "get_ContextSpecificQPos", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_ContextSpecificQPos_Public_Virtual_void_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "set_ContextSpecificQPos", 1);

        /// <summary>
        /// Follows the RenderPrefabs pattern; a change to how these switches are invoked has to be
        /// repeated in all five properties here.
        /// </summary>
        public unsafe bool ContextSpecificQPos
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ContextSpecificQPos_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool returned by get_ContextSpecificQPos is read from its unboxed
                // payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                // Dispatches set_ContextSpecificQPos on the object's own class, with the address
                // of value as its only argument.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_ContextSpecificQPos_Public_Virtual_void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LimitQPos_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "get_LimitQPos", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_LimitQPos_Public_Virtual_void_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "set_LimitQPos", 1);

        /// <summary>
        /// Same pattern again; the getter and setter go to the native object with no managed state
        /// between them.
        /// </summary>
        public unsafe bool LimitQPos
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LimitQPos_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                // The bool is passed by address, as in the other setters here.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_LimitQPos_Public_Virtual_void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LimitSettlements_Public_Virtual_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "get_LimitSettlements", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_LimitSettlements_Public_Virtual_void_bool_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "IConfiguration"), "set_LimitSettlements", 1);

        /// <summary>
        /// The last of the five switches; it is built the same way as RenderPrefabs.
        /// </summary>
        public unsafe bool LimitSettlements
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LimitSettlements_Public_Virtual_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result of get_LimitSettlements is unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                IntPtr exc = IntPtr.Zero;
                // Invokes set_LimitSettlements with the address of value; any native exception
                // surfaces on the next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_LimitSettlements_Public_Virtual_void_bool_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
