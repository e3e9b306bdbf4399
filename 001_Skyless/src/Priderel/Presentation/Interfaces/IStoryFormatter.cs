/*
 * Wraps a native IL2CPP object so managed code can call three of its methods: a quality getter, a
 * token-replacing formatter and a string transform. The static constructor resolves the native
 * class pointer and two method handles once. Each call finds the object's own override of a
 * handle, packs its arguments into a native array, and invokes it through il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one before the result is converted back. An
 * instance holds only the native pointer given to its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.Interfaces
{
    public partial class IStoryFormatter : Il2CppObjectBase
    {
        /// <summary>
        /// Both handles are set in the static constructor, so they are ready before any instance
        /// member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionalFriendshipQuality_Public_Abstract_Virtual_New_get_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0;

        public unsafe Priderel.Core.Quality ExceptionalFriendshipQuality
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                // The virtual override is looked up on each call, so the implementing class's
                // version runs; there are no arguments, hence the null array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExceptionalFriendshipQuality_Public_Abstract_Virtual_New_get_Quality_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    args,
                    ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result becomes null rather than a wrapper around a zero pointer.
                return result == IntPtr.Zero ? null : new Priderel.Core.Quality(result);
            }
        }

        [CallerCount(0)]
        public unsafe string ReplaceDynamicVariableNameTokens(string text, Priderel.Core.Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The slot order must match the native parameters: text first, then character.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(character);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                ref exception);
            // Must run before the result is converted, since after a native exception the result
            // is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        static IStoryFormatter()
        {
            Il2CppClassPointerStore<IStoryFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IStoryFormatter");
            // Each method is looked up by its metadata token within the class resolved above.
            NativeMethodInfoPtr_get_ExceptionalFriendshipQuality_Public_Abstract_Virtual_New_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryFormatter>.NativeClassPtr, 100674492);
            NativeMethodInfoPtr_ReplaceDynamicVariableNameTokens_Public_Abstract_Virtual_New_String_String_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryFormatter>.NativeClassPtr, 100674493);
        }

        public IStoryFormatter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryFormatter>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static field initializers run before the static constructor body, so this looks the
        /// class up again itself and finds the method by name and a parameter count of one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransformString_Public_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IStoryFormatter"), "TransformString", 1);

        public unsafe string TransformString(string text)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr exc = IntPtr.Zero;
            // Both the method lookup and the call target use the null-checking conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_TransformString_Public_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
