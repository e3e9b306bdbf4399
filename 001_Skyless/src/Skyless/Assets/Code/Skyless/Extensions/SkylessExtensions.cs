// SkylessExtensions: the wrapper of the game's native extension helpers over engine objects and strings.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Extensions
{
    public static partial class SkylessExtensions
    {
        /// <summary>
        /// Each handle in this class is found by name and parameter count on the native
        /// SkylessExtensions class when the type is first used; Log takes two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "Log", 2);

        [CallerCount(0)]
        public static unsafe void Log(this string message, global::Il2CppSystem.Object context)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments go in native parameter order: the message as a new native string, then the
            // context object's pointer, zero for null.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "IsDefault", 1);

        /// <summary>
        /// Which strings count as default is decided natively; the colour is passed as a new native
        /// string.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool IsDefault(this string colour)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(colour);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed; unboxing yields the address of the value, which is
            // then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToHexString_Public_Static_String_Color_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "ToHexString", 1);

        [CallerCount(0)]
        public static unsafe string ToHexString(this global::UnityEngine.Color color)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The struct goes in by the address of this method's own copy of the colour, not
            // boxed; that copy stays valid for the whole call.
            args[0] = (IntPtr)(&color);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToHexString_Public_Static_String_Color_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is copied into a managed one.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FindDeepChild_Public_Static_Transform_Transform_String_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "FindDeepChild", 2);

        /// <summary>
        /// An extension on Transform; the search itself runs natively.
        /// </summary>
        [CallerCount(0)]
        public static unsafe global::UnityEngine.Transform FindDeepChild(this global::UnityEngine.Transform parent, string name)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Parent pointer first, then the name as a new native string, matching the native
            // parameter order.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeepChild_Public_Static_Transform_Transform_String_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native search returns null; otherwise a new Transform wrapper over the
            // found object.
            return result == IntPtr.Zero ? null : new global::UnityEngine.Transform(result);
        }

        /// <summary>
        /// A handle of its own on SkylessExtensions, separate from ObjectHelper's Destroy, though
        /// both native methods take one game object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Extensions", "SkylessExtensions"), "Destroy", 1);

        [CallerCount(0)]
        public static unsafe void Destroy(this global::UnityEngine.GameObject gameObject)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null game object is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // The profile's null-guarded step: the selector's result, or null when the object is null.
        public static TResult With<T, TResult>(this T o, Func<T, TResult> selector) where T : class where TResult : class
        {
            // Example: a.With(x => x.Parent).With(p => p.Name) yields null if a or its Parent is
            // null, and the selector is never called for a null input.
            return o == null ? null : selector(o);
        }
    }
}
