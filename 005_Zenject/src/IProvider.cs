/*
 * Wraps the native Zenject IProvider type so its two boolean properties and GetInstanceType can be
 * called from managed code. The static constructor resolves the native class and four method
 * handles by token. Each accessor asks the runtime for this object's own implementation of the
 * method, invokes it, turns any native exception into a managed one, and converts the native
 * result into a managed value.
 */
using System;
using ModestTree;
using UnhollowerBaseLib;

namespace Zenject
{
    /// <summary>
    /// Proxy over a native object pointer; the members below forward to whichever concrete
    /// implementation that native object has.
    /// </summary>
    public class IProvider : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0;

        /// <summary>
        /// Calls the native getter and reads the boolean out of the boxed object the invoke
        /// returns.
        /// </summary>
        public unsafe bool TypeVariesBasedOnMemberType
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // The handle points at an abstract slot, so it must be resolved against this
                // object's runtime class before it can be invoked.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_get_Boolean_0);
                // Passes null arguments because the getter takes no parameters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A non-zero exception pointer is rethrown here as a managed exception before the
                // result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns value types boxed, so the bool is read through the unboxed
                // data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool IsCached
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_get_Boolean_0);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Type GetInstanceType(InjectContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = System.IntPtr.Zero;
            // One stack slot holds the pointer for the single context argument; it lives only for
            // this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0);
            // Invoked on the resolved override, so the concrete provider decides which type comes
            // back.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result is returned as null rather than being wrapped in a proxy around
            // a zero pointer.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Type(result);
        }

        /// <summary>
        /// Non-generic, so the class is found directly by name with no generic closing step.
        /// </summary>
        static IProvider()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IProvider");
            Il2CppClassPointerStore<IProvider>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_get_TypeVariesBasedOnMemberType_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_get_IsCached_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_GetInstanceType_Public_Abstract_Virtual_New_Type_InjectContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr_GetAllInstancesWithInjectSplit_Public_Abstract_Virtual_New_Void_InjectContext_List_1_TypeValuePair_byref_Action_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
        }

        public IProvider(System.IntPtr a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IProvider>.NativeClassPtr));
            }
        }
    }
}
