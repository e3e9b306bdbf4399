// SkylessExtensions: the helpers that the debug menu (DebugController) calls: the native ones over engine objects by name, the sequence helpers plain.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Extensions
{
    public static partial class SkylessExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "DestroyChildren", 1);

        /// <summary>Destroys the game object's children.</summary>
        [CallerCount(0)]
        public static unsafe void DestroyChildren(this global::UnityEngine.GameObject gameObject)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyChildren_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DestroyParentsChildren_Public_Static_Void_Transform_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "DestroyParentsChildren", 1);

        /// <summary>Destroys the children of the transform's parent.</summary>
        [CallerCount(0)]
        public static unsafe void DestroyParentsChildren(this global::UnityEngine.Transform transform)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyParentsChildren_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>Runs the action on each item in order.</summary>
        public static void ForEach<T>(this System.Collections.Generic.IEnumerable<T> source, System.Action<T> action)
        {
            foreach (var item in source) action(item);
        }

        /// <summary>False for null, an empty string and an empty sequence; true for anything else.</summary>
        public static bool IsNotNullOrEmpty<T>(this T value) =>
            value != null && !(value is string text && text.Length == 0) && !(value is System.Collections.IEnumerable items && !items.GetEnumerator().MoveNext());
    }
}
