/*
 * Wraps a native object implementing IQRequirementWithVisibleWhenFailed so managed code can read
 * its VisibleWhenRequirementFailed flag. The static constructor resolves the native type and both
 * accessors by token. The getter then calls the abstract getter through the object's runtime class
 * and unboxes the boolean it returns.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc.Interfaces
{
    public class IQRequirementWithVisibleWhenFailed : Il2CppObjectBase
    {
        public unsafe bool VisibleWhenRequirementFailed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parameters = null;
                // il2cpp_runtime_invoke reports a native exception through the exception out value
                // instead of unwinding, so RaiseExceptionIfNecessary must run before the result is
                // used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is unboxed and its first byte is read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VisibleWhenRequirementFailed_Public_Abstract_Virtual_New_set_Void_Boolean_0;

        static IQRequirementWithVisibleWhenFailed()
        {
            Il2CppClassPointerStore<IQRequirementWithVisibleWhenFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithVisibleWhenFailed");
            NativeMethodInfoPtr_get_VisibleWhenRequirementFailed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirementWithVisibleWhenFailed>.NativeClassPtr, 100677202);
            NativeMethodInfoPtr_set_VisibleWhenRequirementFailed_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirementWithVisibleWhenFailed>.NativeClassPtr, 100677203);
        }

        /// <summary>
        /// This constructor only wraps an existing native pointer; the wrapper offers no way to
        /// create a new native instance.
        /// </summary>
        public IQRequirementWithVisibleWhenFailed(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQRequirementWithVisibleWhenFailed>.NativeClassPtr));
    }
}
