// QResultPresentation: the native quality result's result type (the end-of-game result looks for a regular win), by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public partial class QResultPresentation
    {
        /// <summary>
        /// The class is looked up in the ResultMessages namespace, where it is declared, not in
        /// PresentationData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_resultType_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "QResultPresentation"), "get_resultType", 0);

        public unsafe string resultType
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                // Virtual dispatch means a native subclass of this result class answers with its
                // own resultType.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_resultType_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native string becomes a managed null, so comparisons against a fixed text
                // must allow for null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
