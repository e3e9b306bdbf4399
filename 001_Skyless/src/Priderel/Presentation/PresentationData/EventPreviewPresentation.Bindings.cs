// EventPreviewPresentation: the wrapper of the native Priderel.Presentation.PresentationData.EventPreviewPresentation, the display data of an event's preview, as the game's storylet service and presenters hand it on.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    public partial class EventPreviewPresentation : EntityPresentation
    {

        static EventPreviewPresentation()
        {
            Il2CppClassPointerStore<EventPreviewPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPreviewPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPreviewPresentation>.NativeClassPtr);
        }

        public EventPreviewPresentation(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPreviewPresentation>.NativeClassPtr));
    }
}
