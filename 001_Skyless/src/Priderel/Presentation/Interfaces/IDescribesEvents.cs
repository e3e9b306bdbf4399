/*
 * Wraps a native IL2CPP object so managed code can ask it for an event's type. The static
 * constructor resolves the native class and the method handle once. GetEventType then passes the
 * event's native pointer, dispatches on the object's runtime class, rethrows any native exception
 * and unboxes the enum result.
 */
using System;
using Priderel.Core;
using Priderel.Presentation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.Interfaces
{
    public class IDescribesEvents : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe EventType GetEventType(Event ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // A single slot holding the event's native pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(ev);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDescribesEvents.NativeMethodInfoPtr_GetEventType_Public_Abstract_Virtual_New_EventType_Event_0), base.Pointer, (void**)value, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum is read in place through a pointer of the managed enum type.
            return *(EventType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static IDescribesEvents()
        {
            Il2CppClassPointerStore<IDescribesEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IDescribesEvents");
            // Uses the class pointer set just above, so these two assignments must stay in this
            // order.
            IDescribesEvents.NativeMethodInfoPtr_GetEventType_Public_Abstract_Virtual_New_EventType_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDescribesEvents>.NativeClassPtr, 100674469);
        }

        public IDescribesEvents(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDescribesEvents>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetEventType_Public_Abstract_Virtual_New_EventType_Event_0;
    }
}
