// Stand-in of the engine's UnityEngine.Camera (the host is not rebuilt): a wrapper over the runtime
// stand-in's object, with the members that the parts call. Its properties are the engine's own methods,
// reached through the runtime; the field-of-view conversion is plain arithmetic.
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_Static_Camera_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fieldOfView;
        private static readonly IntPtr NativeMethodInfoPtr_set_fieldOfView;
        private static readonly IntPtr NativeMethodInfoPtr_get_aspect;

        static Camera()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera");
            Il2CppClassPointerStore<Camera>.NativeClassPtr = klass;
            NativeMethodInfoPtr_get_main_Public_Static_Camera_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Camera>.NativeClassPtr, false, "get_main", "UnityEngine.Camera");
            NativeMethodInfoPtr_get_fieldOfView = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_fieldOfView", 0);
            NativeMethodInfoPtr_set_fieldOfView = IL2CPP.il2cpp_class_get_method_from_name(klass, "set_fieldOfView", 1);
            NativeMethodInfoPtr_get_aspect = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_aspect", 0);
        }

        public Camera(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_ScreenToWorldPoint = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Camera"), "ScreenToWorldPoint", 1);

        /// <summary>The world point under a screen point (pixels, z the distance from the camera).</summary>
        public Vector3 ScreenToWorldPoint(Vector3 position) => NativeCall.Result<Vector3>(NativeCall.Invoke(NativeMethodInfoPtr_ScreenToWorldPoint, Pointer, position));

        public float fieldOfView
        {
            get => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_fieldOfView, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_fieldOfView, Pointer, value);
        }

        public float aspect => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_aspect, Pointer));

        /// <summary>The vertical field of view, in degrees, that spans the given horizontal one at this aspect ratio.</summary>
        public static float HorizontalToVerticalFieldOfView(float horizontalFieldOfView, float aspectRatio)
        {
            double halfHorizontal = horizontalFieldOfView * Math.PI / 360.0;
            return (float)(2.0 * Math.Atan(Math.Tan(halfHorizontal) / aspectRatio) * 180.0 / Math.PI);
        }

        public static Camera main
        {
            get => NativeCall.Result<Camera>(NativeCall.Invoke(NativeMethodInfoPtr_get_main_Public_Static_Camera_0, IntPtr.Zero));
        }
    }
}
