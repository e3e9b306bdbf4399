// AmbientMessageDefinition: the wrapper of the native definition of an ambient message (its message id), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// View onto a native object whose single field is read and written straight in object memory,
    /// with no native getter or setter run.
    /// </summary>
    public class AmbientMessageDefinition : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "AmbientMessageDefinition");
        /// <summary>
        /// Only the field handle is kept. Its offset is fetched again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MessageID = IL2CPP.GetIl2CppField(NativeClassPtrOfCalls, "MessageID");

        static AmbientMessageDefinition() { Il2CppClassPointerStore<AmbientMessageDefinition>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public AmbientMessageDefinition(IntPtr pointer) : base(pointer) { }

        public unsafe float MessageID
        {
            // The field's address is the object's native pointer plus the field offset, read as a
            // float. The NotNull conversion throws instead of reading relative to address zero. No
            // range check is made on the value.
            get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageID));
            // The write goes straight into native memory. No write barrier is needed because a
            // float is not a reference.
            set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageID)) = value;
        }
    }
}
