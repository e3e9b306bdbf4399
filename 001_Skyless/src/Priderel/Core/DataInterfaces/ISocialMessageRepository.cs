/*
 * Wraps the IL2CPP ISocialMessageRepository interface. The static constructor resolves its class
 * and the GetMessagesFromQueue method pointer once. Instances wrap an existing native object
 * pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    public class ISocialMessageRepository : Il2CppObjectBase
    {
        static ISocialMessageRepository()
        {
            // The class is looked up by assembly, namespace and name, and stored before the method
            // lookup that reads it back.
            Il2CppClassPointerStore<ISocialMessageRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ISocialMessageRepository");
            ISocialMessageRepository.NativeMethodInfoPtr_GetMessagesFromQueue_Public_Abstract_Virtual_New_IEnumerable_1_SocialMessage_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialMessageRepository>.NativeClassPtr, 100677981U);
        }

        public ISocialMessageRepository(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Resolves the runtime type from the class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISocialMessageRepository>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared through the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMessagesFromQueue_Public_Abstract_Virtual_New_IEnumerable_1_SocialMessage_Int32_0;
    }
}
