/*
 * Wraps a native Il2Cpp object so managed code can call its GetAllInstances method. The static
 * constructor resolves the native class and method handles once. The pointer constructor wraps an
 * existing native object. GetAllInstances packs its three arguments into a native array,
 * dispatches the call through the runtime, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject.Internal
{
    public class IDecoratorProvider : Il2CppObjectBase
    {
        static IDecoratorProvider()
        {
            // Looks the class up by assembly, namespace and name; the method lookup on the next
            // line depends on this pointer being set first.
            Il2CppClassPointerStore<IDecoratorProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "IDecoratorProvider");
            IDecoratorProvider.NativeMethodInfoPtr_GetAllInstances_Public_Abstract_Virtual_New_Void_IProvider_InjectContext_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDecoratorProvider>.NativeClassPtr, 100665648);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is created here.
        /// </summary>
        public IDecoratorProvider(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDecoratorProvider>.NativeClassPtr));
            }
        }

        // signature: GetAllInstances(Zenject.IProvider arg1, Zenject.InjectContext arg2, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> arg3);
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInstances_Public_Abstract_Virtual_New_Void_IProvider_InjectContext_List_1_Object_0;

        // signature: GetAllInstances(Zenject.IProvider arg1, Zenject.InjectContext arg2, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> arg3);
        [CallerCount(0)]
        public unsafe void GetAllInstances(Zenject.IProvider provider, Zenject.InjectContext context, Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> buffer)
        {
            // Checks that this wrapper has a native object before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[3];
            // Arguments go into the array in declared parameter order, matching the native
            // method's signature.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            // Resolves the override for this object's runtime type, so the abstract method reaches
            // the concrete implementation.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllInstances_Public_Abstract_Virtual_New_Void_IProvider_InjectContext_List_1_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Rethrows any native exception recorded during the call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
