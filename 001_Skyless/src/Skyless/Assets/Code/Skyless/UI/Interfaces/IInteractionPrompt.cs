// IInteractionPrompt: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Interfaces.IInteractionPrompt; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IInteractionPrompt : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles for the native interface methods. The static constructor sets them
        /// once, and every call below reads them. The name suffixes only tell the two Show
        /// overloads apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_List_Tuple_string__ControlOption___0;
        private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. It finds the native class by assembly,
        /// namespace and name, initialises it, then looks up each method by name and argument
        /// count. Both Show overloads share a name, so the count decides which one is found: 1 for
        /// the list-taking Show, 0 for the parameterless one.
        /// </summary>
        static IInteractionPrompt()
        {
            Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IInteractionPrompt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsVisible_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr, "get_IsVisible", 0);
            NativeMethodInfoPtr_Show_Public_List_Tuple_string__ControlOption___0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr, "Show", 1);
            NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr, "Show", 0);
            NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr, "Hide", 0);
            NativeMethodInfoPtr_Initialise_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr, "Initialise", 0);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and creates nothing on the native
        /// side.
        /// </summary>
        public IInteractionPrompt(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns the runtime type object for the native class that the static constructor
        /// recorded.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInteractionPrompt>.NativeClassPtr));

        public unsafe bool IsVisible
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The handle belongs to the interface itself. It is first resolved against the
                // object's runtime class to reach the implementing method, and then invoked with
                // no arguments. If the native code throws, the exception is written into exc.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsVisible_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed, so it is unboxed and read through the pointer. This
                // step comes after the exception check, so a failed call throws before anything is
                // unboxed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        public unsafe void Show(List<Il2CppSystem.Tuple<string, ControlOption>> contentPairs)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments go in as raw object pointers. Unlike the NotNull form used for
            // the instance, this conversion lets a null list through as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(contentPairs);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_List_Tuple_string__ControlOption___0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows any native exception as a managed one, so failures inside the implementing
            // class surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Show()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Show_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Hide()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Hide_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void Initialise()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialise_Public_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
