/*
 * Wraps the native Zenject IGuiRenderable type so managed code can call GuiRender on a native
 * object. The static constructor first stores the native class pointer, then resolves the method
 * handle from it. GuiRender uses that handle to find the override on the object's runtime class,
 * invokes it, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    // Namespace: Zenject
    public class IGuiRenderable : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_GuiRender_Public_Abstract_Virtual_New_Void_0;

        static IGuiRenderable()
        {
            Il2CppClassPointerStore<IGuiRenderable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject-usage.dll", "Zenject", "IGuiRenderable");
            NativeMethodInfoPtr_GuiRender_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGuiRenderable>.NativeClassPtr, 100663297);
        }

        public IGuiRenderable(nint pointer) : base(pointer) {}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IGuiRenderable>.NativeClassPtr));

        // Methods

        [CallerCount(0)]
        public unsafe void GuiRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* arguments = null;
            // Resolving through the object's own class makes the call reach the implementing
            // type's override rather than the abstract slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GuiRender_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
