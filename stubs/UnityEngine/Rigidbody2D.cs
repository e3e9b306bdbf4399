// Stand-in of the engine's UnityEngine.Rigidbody2D (the host is not rebuilt): a wrapper over the runtime stand-in's
// object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    /// <summary>
    /// Forwards each property to the runtime through method handles found by name and parameter
    /// count. Here mass and drag are read-only and constraints is write-only, whereas Unity's
    /// Rigidbody2D lets each of them be read and set.
    /// </summary>
    public class Rigidbody2D : Component
    {
        static Rigidbody2D()
        {
            Il2CppClassPointerStore<Rigidbody2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D");
        }

        public Rigidbody2D(IntPtr pointer) : base(pointer) { }

        private static IntPtr Method(string name, int parameters) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.Physics2DModule.dll", "UnityEngine", "Rigidbody2D"), name, parameters);

        private static readonly IntPtr NativeMethodInfoPtr_get_mass = Method("get_mass", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_drag = Method("get_drag", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_velocity = Method("get_velocity", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_velocity = Method("set_velocity", 1);
        private static readonly IntPtr NativeMethodInfoPtr_set_constraints = Method("set_constraints", 1);

        public float mass => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_mass, Pointer));

        public float drag => NativeCall.Result<float>(NativeCall.Invoke(NativeMethodInfoPtr_get_drag, Pointer));

        public Vector2 velocity
        {
            get => NativeCall.Result<Vector2>(NativeCall.Invoke(NativeMethodInfoPtr_get_velocity, Pointer));
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_velocity, Pointer, value);
        }

        public RigidbodyConstraints2D constraints
        {
            set => NativeCall.Invoke(NativeMethodInfoPtr_set_constraints, Pointer, value);
        }
    }
}
