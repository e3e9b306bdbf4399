/*
 * Wraps a native interface that substitutes tokens in text, either every token using a character
 * object or only the simple ones. The static constructor resolves the class and both method
 * handles, and each wrapper dispatches through the wrapped object's runtime class. Text goes in
 * and comes out as native strings converted at the boundary, and any native exception is rethrown
 * before the result is read.
 */
namespace Priderel.Presentation.Interfaces
{
    public class IReplacesTokens : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handles set once by the static constructor and used by the two wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceAllTokens_Public_Abstract_Virtual_New_String_String_Character_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceSimpleTokens_Public_Abstract_Virtual_New_String_String_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ReplaceAllTokens(string text, Priderel.Core.Character character) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Two slots in native parameter order: the text, then the character.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            // The managed text becomes a native string object so it can be passed as a pointer.
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            // Resolving the interface handle on this object's class reaches the implementing
            // method.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceAllTokens_Public_Abstract_Virtual_New_String_String_Character_0), thisPtr, (void**)__args, ref exc);
            // Checked before conversion, so a native failure surfaces as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string ReplaceSimpleTokens(string text) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(text);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSimpleTokens_Public_Abstract_Virtual_New_String_String_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// The class pointer is stored first because both handle lookups search within that class
        /// by token.
        /// </summary>
        static IReplacesTokens() {
            UnhollowerBaseLib.Il2CppClassPointerStore<IReplacesTokens>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IReplacesTokens");
            IReplacesTokens.NativeMethodInfoPtr_ReplaceAllTokens_Public_Abstract_Virtual_New_String_String_Character_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IReplacesTokens>.NativeClassPtr, 100674490);
            IReplacesTokens.NativeMethodInfoPtr_ReplaceSimpleTokens_Public_Abstract_Virtual_New_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IReplacesTokens>.NativeClassPtr, 100674491);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IReplacesTokens>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public IReplacesTokens(System.IntPtr pointer) : base(pointer) {}
    }
}
