// Stand-in of the engine's UnityEngine.UI.ScrollRect component (the Unity player is not rebuilt): a
// wrapper over the runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine.UI
{
    /// <summary>
    /// Forwards scroll-view members to engine methods: content's getter is resolved once, while
    /// normalizedPosition, velocity and verticalScrollbar look theirs up through Method, by name
    /// and argument count, on each access.
    /// </summary>
    public class ScrollRect : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_content_Public_RectTransform_0;

        static ScrollRect()
        {
            Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");
            NativeMethodInfoPtr_get_content_Public_RectTransform_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, "get_content", 0);
        }

        /// <summary>The scrolled content.</summary>
        public RectTransform content => NativeCall.Result<RectTransform>(NativeCall.Invoke(NativeMethodInfoPtr_get_content_Public_RectTransform_0, Pointer));

        public ScrollRect(IntPtr pointer) : base(pointer) { }

        private static IntPtr Method(string name, int argsCount) => IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ScrollRect>.NativeClassPtr, name, argsCount);

        public Vector2 normalizedPosition
        {
            get => NativeCall.Result<Vector2>(NativeCall.Invoke(Method("get_normalizedPosition", 0), Pointer));
            set => NativeCall.Invoke(Method("set_normalizedPosition", 1), Pointer, value);
        }

        public Vector2 velocity => NativeCall.Result<Vector2>(NativeCall.Invoke(Method("get_velocity", 0), Pointer));

        public Scrollbar verticalScrollbar => NativeCall.Result<Scrollbar>(NativeCall.Invoke(Method("get_verticalScrollbar", 0), Pointer));
    }
}
