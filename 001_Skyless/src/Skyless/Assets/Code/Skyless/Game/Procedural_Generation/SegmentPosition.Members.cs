// SegmentPosition: the members that the region location helper calls and that the wrapper lacks (a
// position's x and y on the segment grid, and a new position among the region's positions), going to
// the native class by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation
{
    public partial class SegmentPosition
    {
        private static readonly IntPtr NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SegmentPosition"), "x");
        private static readonly IntPtr NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SegmentPosition"), "y");
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_List_1_SegmentPosition_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation", "SegmentPosition"), ".ctor", 4);

        public unsafe float x
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
        }

        public unsafe float y
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
        }

        /// <summary>A new native position at x, y in the ring; the positions already taken go to the native constructor as a native list.</summary>
        public unsafe SegmentPosition(float x, float y, float ring, System.Collections.Generic.List<SegmentPosition> taken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentPosition>.NativeClassPtr))
        {
            var native = new Il2CppSystem.Collections.Generic.List<SegmentPosition>();
            foreach (var position in taken) native.Add(position);
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = (IntPtr)(&x);
            args[1] = (IntPtr)(&y);
            args[2] = (IntPtr)(&ring);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(native);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_List_1_SegmentPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
