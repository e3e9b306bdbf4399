// CharacterQPossession: how many of the quality the character holds, that the shop's item presenter reads, by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core.QAssoc
{
    public partial class CharacterQPossession
    {
        /// <summary>
        /// Resolved once at static initialisation by class name and getter name with zero
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "CharacterQPossession"), "get_Quantity", 0);

        public unsafe int Quantity
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Passes null for the argument array since the getter takes none, and dispatches
                // on the object's own class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Quantity_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The quantity is unboxed from the native result and read as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
