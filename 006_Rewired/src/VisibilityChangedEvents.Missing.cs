/*
 * Binds the managed wrapper EventDelegates to the native class of that name in Rewired_Core.dll.
 * It also binds the nested two-parameter delegate EventFunction<T1, T2> to the matching closed
 * native generic type.
 */
using System;
using UnhollowerBaseLib;

public partial class EventDelegates : Il2CppSystem.Object
{
    static EventDelegates()
    {
        Il2CppClassPointerStore<EventDelegates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "EventDelegates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDelegates>.NativeClassPtr);
    }

    public EventDelegates(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class EventFunction<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        static EventFunction()
        {
            // Closes the open EventFunction`2 type, found under EventDelegates' stored pointer,
            // with the native types of T1 and T2 in that order. Swapping them gives a different
            // closed type, and both argument pointers must already be stored.
            Il2CppClassPointerStore<EventDelegates.EventFunction<T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventDelegates>.NativeClassPtr, "EventFunction`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDelegates.EventFunction<T1, T2>>.NativeClassPtr);
        }

        public EventFunction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
