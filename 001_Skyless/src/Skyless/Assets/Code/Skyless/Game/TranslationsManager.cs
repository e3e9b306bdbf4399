// TranslationsManager: the wrapper of the native manager of the translations (its shared instance, the translated value of a key), bound by name.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game
{
    public class TranslationsManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Both method handles below are looked up from this class pointer, which is why it is
        /// declared first.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game", "TranslationsManager");
        private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_TranslationsManager_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_instance", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetTranslationValue_Public_Virtual_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetTranslationValue", 1);

        static TranslationsManager() { Il2CppClassPointerStore<TranslationsManager>.NativeClassPtr = NativeClassPtrOfCalls; IL2CPP.il2cpp_runtime_class_init(NativeClassPtrOfCalls); }

        public TranslationsManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each read calls the native getter and builds a new wrapper. Two reads give two distinct
        /// managed objects, and the value is null when the native getter returns zero.
        /// </summary>
        public static unsafe TranslationsManager instance
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_instance_Public_Static_TranslationsManager_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new TranslationsManager(result);
            }
        }

        /// <summary>
        /// The key is converted to a native string on every call, and the native result is
        /// converted back to a managed string.
        /// </summary>
        public unsafe string GetTranslationValue(string key)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against this object's actual
            // class. An override in a derived native class therefore runs instead of the base
            // method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetTranslationValue_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
