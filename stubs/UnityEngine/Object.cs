// Stand-in of the engine's UnityEngine.Object (the Unity player is not rebuilt): a wrapper over the
// runtime stand-in's object, with the members that the parts call.
using System;
using UnhollowerBaseLib;
using NativeCall = Il2CppSystem.Collections.Generic.NativeCall;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
            NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "Destroy", "System.Void", "UnityEngine.Object");
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Object>.NativeClassPtr, false, "set_name", "System.Void", "System.String");
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Object>.NativeClassPtr, "get_name", 0);
        }

        public Object(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0;

        /// <summary>Destroys the engine object (the engine removes it at the end of the frame).</summary>
        public static void Destroy(Object obj) => NativeCall.Invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_Object_0, IntPtr.Zero, obj);

        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Delayed = ObjectMethod("Destroy", 2);

        /// <summary>Destroys the engine object after a delay in seconds.</summary>
        public static void Destroy(Object obj, float t) => NativeCall.Invoke(NativeMethodInfoPtr_Destroy_Delayed, IntPtr.Zero, obj, t);

        private static IntPtr ObjectMethod(string name, int args) =>
            IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object"), name, args);

        private static readonly IntPtr NativeMethodInfoPtr_DontDestroyOnLoad = ObjectMethod("DontDestroyOnLoad", 1);
        private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfType = ObjectMethod("FindObjectsOfType", 1);
        private static readonly IntPtr NativeMethodInfoPtr_FindObjectOfType = ObjectMethod("FindObjectOfType", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate = ObjectMethod("Instantiate", 1);
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Parent = ObjectMethod("Instantiate", 2);

        /// <summary>Keeps the object when the scene changes.</summary>
        public static void DontDestroyOnLoad(Object target) => NativeCall.Invoke(NativeMethodInfoPtr_DontDestroyOnLoad, IntPtr.Zero, target);

        /// <summary>The loaded objects of type T.</summary>
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            IntPtr result = NativeCall.Invoke(NativeMethodInfoPtr_FindObjectsOfType, IntPtr.Zero, UnhollowerRuntimeLib.Il2CppType.Of<T>());
            if (result == IntPtr.Zero) return new T[0];
            var found = new Il2CppReferenceArray<Object>(result);
            var objects = new T[found.Length];
            for (int i = 0; i < objects.Length; i++) objects[i] = found[i].Cast<T>();
            return objects;
        }

        /// <summary>The first loaded object of type T, or null.</summary>
        /// <summary>The first loaded object of type T, inactive ones too if asked, or null.</summary>
        public static T FindObjectOfType<T>(bool includeInactive) where T : Object =>
            NativeCall.Result<Object>(NativeCall.Invoke(ObjectMethod("FindObjectOfType", 2), IntPtr.Zero, UnhollowerRuntimeLib.Il2CppType.Of<T>(), includeInactive))?.Cast<T>();

        public static T FindObjectOfType<T>() where T : Object =>
            NativeCall.Result<Object>(NativeCall.Invoke(NativeMethodInfoPtr_FindObjectOfType, IntPtr.Zero, UnhollowerRuntimeLib.Il2CppType.Of<T>()))?.Cast<T>();

        /// <summary>A copy of the original object.</summary>
        public static T Instantiate<T>(T original) where T : Object =>
            NativeCall.Result<Object>(NativeCall.Invoke(NativeMethodInfoPtr_Instantiate, IntPtr.Zero, original))?.Cast<T>();

        /// <summary>A copy of the original object, made a child of parent.</summary>
        public static T Instantiate<T>(T original, Transform parent) where T : Object =>
            NativeCall.Result<Object>(NativeCall.Invoke(NativeMethodInfoPtr_Instantiate_Parent, IntPtr.Zero, original, parent))?.Cast<T>();

        /// <summary>Two wrappers are the same engine object when they wrap the same native object.</summary>
        public static bool operator ==(Object x, Object y) =>
            ReferenceEquals(x, null) ? ReferenceEquals(y, null) : !ReferenceEquals(y, null) && x.Pointer == y.Pointer;

        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>Whether the object exists, as the engine's objects test in conditions.</summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public override bool Equals(object obj) => obj is Object other && this == other;

        public override int GetHashCode() => Pointer.GetHashCode();

        /// <summary>The object's name.</summary>
        public unsafe string name
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                void** args = stackalloc void*[1];
                args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
