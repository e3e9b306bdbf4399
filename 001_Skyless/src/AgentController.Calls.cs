// AgentController: the field that the swarm controller reads and no piece declares (the distance at which the agent reacts), bound by name.
using System;
using UnhollowerBaseLib;

public partial class AgentController
{
    private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AgentController");
    private static readonly IntPtr NativeFieldInfoPtr_TriggerDistance = IL2CPP.GetIl2CppField(NativeClassPtrOfCalls, "TriggerDistance");

    public unsafe float TriggerDistance
    {
        get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerDistance));
        set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerDistance)) = value;
    }
}
