/*
 * Wraps the IL2CPP ISharedContentRepository interface for managed callers. The static constructor
 * resolves the class and four method pointers. GetSharedContentForUser uses the first of them: it
 * stages the user's native pointer as its argument, resolves the override on the object's runtime
 * class, invokes it, rethrows any native exception and returns either null or a list wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class ISharedContentRepository : Il2CppObjectBase
    {
        static ISharedContentRepository()
        {
            // The class pointer must be stored before the method lookups below, which read it back
            // from the store.
            Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ISharedContentRepository");
            ISharedContentRepository.NativeMethodInfoPtr_GetSharedContentForUser_Public_Abstract_Virtual_New_IList_1_SharedContent_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr, 100677969U);
            ISharedContentRepository.NativeMethodInfoPtr_GetByKey_Public_Abstract_Virtual_New_IEnumerable_1_SharedContent_String_ContentClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr, 100677970U);
            ISharedContentRepository.NativeMethodInfoPtr_GetSharedContentForLandingPage_Public_Abstract_Virtual_New_IList_1_SharedContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr, 100677971U);
            ISharedContentRepository.NativeMethodInfoPtr_GetByArea_Public_Abstract_Virtual_New_IList_1_SharedContent_Area_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr, 100677972U);
        }

        public ISharedContentRepository(IntPtr a) : base(a)
        {
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<SharedContent> GetSharedContentForUser(User u)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot stack array for the user; a null User passes through as a zero pointer, and
            // the native implementation decides what happens then.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
            // The first object pointer selects the implementing method; the second is the instance
            // the invoke runs on. Both come from this wrapper.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISharedContentRepository.NativeMethodInfoPtr_GetSharedContentForUser_Public_Abstract_Virtual_New_IList_1_SharedContent_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Native exceptions land in intPtr and are rethrown here, so a failed call never
            // builds a result wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr val = intPtr2;
            Il2CppSystem.Collections.Generic.IList<SharedContent> result;
            // A zero pointer returns null rather than an empty list.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IList<SharedContent>(val);
            }
            return result;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISharedContentRepository>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static and readonly: set once by the static constructor and read through the class by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSharedContentForUser_Public_Abstract_Virtual_New_IList_1_SharedContent_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByKey_Public_Abstract_Virtual_New_IEnumerable_1_SharedContent_String_ContentClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSharedContentForLandingPage_Public_Abstract_Virtual_New_IList_1_SharedContent_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetByArea_Public_Abstract_Virtual_New_IList_1_SharedContent_Area_Int32_0;
    }
}
