// StoryletVariables: the wrapper of the native Skyless.Assets.Code.Skyless.Game.Services.StoryletVariables, the choices made in storylets, kept by key.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// Both calls take a key and an index and are dispatched on the object's own class; one returns
    /// a string, the other a boxed int.
    /// </summary>
    public class StoryletVariables : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetStringSelection_Public_int_int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetIntSelection_Public_int_int_0;

        static StoryletVariables()
        {
            // The class pointer is stored first because the two lookups below read it back from
            // the store.
            Il2CppClassPointerStore<StoryletVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "StoryletVariables");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryletVariables>.NativeClassPtr);
            // The 2 is the parameter count that selects the overload taking a key and an index.
            NativeMethodInfoPtr_GetStringSelection_Public_int_int_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StoryletVariables>.NativeClassPtr, "GetStringSelection", 2);
            NativeMethodInfoPtr_GetIntSelection_Public_int_int_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<StoryletVariables>.NativeClassPtr, "GetIntSelection", 2);
        }

        public StoryletVariables(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the Il2CppSystem.Type of the native class from its class pointer; new hides the
        /// member of the same name on the base wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StoryletVariables>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe string GetStringSelection(int key, int index)
        {
            // Both int arguments are passed as the addresses of their local copies, and the
            // stackalloc buffer lives until the method returns, which covers the invoke.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&key);
            args[1] = (IntPtr)(&index);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetStringSelection_Public_int_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        public unsafe int GetIntSelection(int key, int index)
        {
            // Arguments are laid out the same way as in GetStringSelection, the key first and the
            // index second.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&key);
            args[1] = (IntPtr)(&index);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetIntSelection_Public_int_int_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native method returns a boxed int; il2cpp_object_unbox points at its value, so a
            // boxed 3 is read here and returned as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
