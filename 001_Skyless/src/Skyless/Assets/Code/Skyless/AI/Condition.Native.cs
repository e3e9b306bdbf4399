// Condition: the wrapper of the native Condition, the base of an agent's tests and scores; Condition.cs, a plain version of it, is joined to it as the injected class (its rules run for real); the distance and facing angle it measures go to the native class by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.AI
{
    public partial class Condition : Il2CppSystem.Object
    {
        static Condition()
        {
            Il2CppClassPointerStore<Condition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Condition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Condition>.NativeClassPtr);
        }

        public Condition(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_DistanceBetween_Public_Single_Vector3_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Condition"), "DistanceBetween", 2);
        private static readonly IntPtr NativeMethodInfoPtr_AngleBetweenFacing_Public_Single_GameObject_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Condition"), "AngleBetweenFacing", 2);

        private unsafe float InvokeSingle(IntPtr method, IntPtr first, IntPtr second)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = first;
            args[1] = second;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe float DistanceBetween(UnityEngine.Vector3 from, UnityEngine.Vector3 to) =>
            InvokeSingle(NativeMethodInfoPtr_DistanceBetween_Public_Single_Vector3_Vector3_0, (IntPtr)(&from), (IntPtr)(&to));

        public unsafe float AngleBetweenFacing(UnityEngine.GameObject self, UnityEngine.Vector3 target) =>
            InvokeSingle(NativeMethodInfoPtr_AngleBetweenFacing_Public_Single_GameObject_Vector3_0, IL2CPP.Il2CppObjectBaseToPtr(self), (IntPtr)(&target));
    }
}
