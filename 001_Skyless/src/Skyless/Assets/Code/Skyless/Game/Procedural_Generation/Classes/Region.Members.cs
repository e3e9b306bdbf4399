// Region: the members that the world data repository calls and that the wrapper lacks (a region's
// coordinates x, y, z, its id built from them, and equality of two coordinates), going to the native
// class by name.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public partial class Region
    {
        /// <summary>
        /// Each handle repeats the class lookup by name, and all five resolve against the same
        /// native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region"), "x");
        private static readonly IntPtr NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region"), "y");
        private static readonly IntPtr NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region"), "z");
        private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region"), "GetId", 0);
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Region_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Region"), "Equals", 1);

        /// <summary>
        /// Coordinates are read and written in place at their field offsets. Changes land on the
        /// native object at once and, being ints, need no write barrier.
        /// </summary>
        public unsafe int x
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }

        public unsafe int y
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }

        public unsafe int z
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_z)) = value;
        }

        /// <summary>
        /// Dispatched on the object's own class. The native string it returns is converted to a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe string GetId()
        {
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr exc = IntPtr.Zero;
            // The NotNull conversion throws if this wrapper holds no native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetId_Public_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// This is a separate overload from object.Equals. A call with a Region argument binds
        /// here, and the native method decides equality, not wrapper identity.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Equals(Region other)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion lets a null other through as a zero pointer, which leaves the
            // native method to answer for it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Region_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
