// MenuButtonAction: the members that plain code of the part calls and that the wrapper pieces lack, going to the
// native class by name (il2cpp_class_get_method_from_name) and dispatched on the object's own class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public partial class MenuButtonAction
    {
        /// <summary>
        /// The field handle comes from a class looked up by name, apart from the pointer store that
        /// the main part of this class fills.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TargetField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "MenuButtonAction"), "TargetField");

        public unsafe string TargetField
        {
            get
            {
                // Address of the field: the object's base pointer plus the offset reported for the
                // field.
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetField);
                // Dereferences that slot and copies the native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string through the write barrier so the
                // collector keeps it alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Looked up by name on the same class, separately from TargetField's handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CustomCallback = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "MenuButtonAction"), "CustomCallback");

        public unsafe global::Il2CppSystem.Action CustomCallback
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCallback);
                IntPtr value = *(IntPtr*)field;
                // A zero slot means no callback and reads as null; otherwise the delegate is
                // wrapped anew on each read.
                return value == IntPtr.Zero ? null : new global::Il2CppSystem.Action(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the callback's native pointer through the write barrier; the new value
                // replaces the old one in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
