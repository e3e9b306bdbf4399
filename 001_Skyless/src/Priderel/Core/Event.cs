// Event: the wrapper of the native Priderel.Core.Event, a storylet event with its branches.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Event : EntityWithName
    {

        /// <summary>
        /// The static constructor looks up the native class once and runs its native static
        /// initializer before any wrapper member uses the stored pointer.
        /// </summary>
        static Event()
        {
            Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Event");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer up the base chain unchanged.
        /// </summary>
        public Event(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event>.NativeClassPtr));
    }
}
