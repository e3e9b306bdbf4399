using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Interfaces.ResultInterfaces
{
    public class ILivingStoryMessage : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_LivingStoryId_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LivingStoryId_Public_Abstract_Virtual_New_set_Void_Int32_0;

        public unsafe Int32 LivingStoryId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LivingStoryId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILivingStoryMessage>.NativeClassPtr));
            }
        }

        static ILivingStoryMessage()
        {
            Il2CppClassPointerStore<ILivingStoryMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "ILivingStoryMessage");
            NativeMethodInfoPtr_get_LivingStoryId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILivingStoryMessage>.NativeClassPtr, 100674715);
            NativeMethodInfoPtr_set_LivingStoryId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILivingStoryMessage>.NativeClassPtr, 100674716);
        }

        public ILivingStoryMessage(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
