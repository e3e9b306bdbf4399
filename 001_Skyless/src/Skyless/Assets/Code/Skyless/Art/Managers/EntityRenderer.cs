// EntityRenderer: the wrapper of the native renderer that draws an entity on a layer in its render pass, bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
    public class EntityRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class by assembly, namespace and name when the static fields
        /// initialize; the method handle below reads this field, and static initializers run in the
        /// order written, so this one must stay first.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "EntityRenderer");
        /// <summary>
        /// Found by name and argument count only; the handle is of the open generic method, which
        /// each call closes over its own T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RenderPass_Public_Virtual_Void_T_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "RenderPass", 2);

        /// <summary>
        /// Stores the class pointer for the wrapper type and runs the native class's static
        /// initializer; field initializers have already run by then, so the pointer is set.
        /// </summary>
        static EntityRenderer() { Il2CppClassPointerStore<EntityRenderer>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public EntityRenderer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Both arguments go in as pointers: the entity through ValueTypeToPointer and the layer as
        /// the address of the parameter, which lives as long as this synchronous call. The handle
        /// is closed with T, the override for the object's runtime class is looked up, and that
        /// override is invoked; a native exception is thrown again as a managed one.
        /// </summary>
        public unsafe void RenderPass<T>(T entity, int layer)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)IL2CPP.ValueTypeToPointer(entity);
            args[1] = (IntPtr)(&layer);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), global::Skyless.Assets.Code.Skyless.Extensions.NativeByName.Closed<T>(NativeMethodInfoPtr_RenderPass_Public_Virtual_Void_T_Int32_0)), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
