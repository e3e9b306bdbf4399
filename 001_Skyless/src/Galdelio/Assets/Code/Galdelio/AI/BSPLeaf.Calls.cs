// BSPLeaf: the leaves connected to a leaf, that the node graph (NodeGraph.cs) walks, read from the native field by name.
using System;
using UnhollowerBaseLib;

namespace Galdelio.Assets.Code.Galdelio.AI
{
    public partial class BSPLeaf
    {
        /// <summary>
        /// Class and field are resolved together in one field initializer, so this handle does not
        /// depend on any static constructor of BSPLeaf having run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__connectedLeafs = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.AI", "BSPLeaf"), "_connectedLeafs");

        public unsafe Il2CppSystem.Collections.Generic.List<BSPLeaf> _connectedLeafs
        {
            get
            {
                // Reads the list reference at the field's offset; each read makes a new wrapper
                // over the same native list, so changes made through it change this leaf's own
                // list.
                IntPtr list = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedLeafs));
                return list == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BSPLeaf>(list);
            }
            // Stores the new list through the write barrier; a null value clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__connectedLeafs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
