/*
 * Binds this managed wrapper to its native class in the runtime and wraps native objects that
 * already exist, by address.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Value of a session attribute; held by the runtime.
    /// </summary>
    public class AttributeDataValue : Il2CppSystem.Object
    {
        static AttributeDataValue()
        {
            Il2CppClassPointerStore<AttributeDataValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AttributeDataValue");
            // The native class is initialized right after its pointer is stored, so it is ready
            // before any instance is wrapped.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeDataValue>.NativeClassPtr);
        }

        /// <summary>
        /// Allocates nothing; it only wraps the given address.
        /// </summary>
        public AttributeDataValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
