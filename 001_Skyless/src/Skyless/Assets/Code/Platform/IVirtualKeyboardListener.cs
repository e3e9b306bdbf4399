/*
 * Gives a managed name to the native IVirtualKeyboardListener class from Assembly-CSharp.dll, and
 * lets code wrap existing native instances of it by pointer. The static constructor stores the
 * class pointer first and then resolves the native OnEditTextResult method from that class by
 * metadata token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Platform
{
    public class IVirtualKeyboardListener : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnEditTextResult_Public_Abstract_Virtual_New_Void_Boolean_String_0;
        
        static IVirtualKeyboardListener()
        {
            Il2CppClassPointerStore<IVirtualKeyboardListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Platform", "IVirtualKeyboardListener");
            IVirtualKeyboardListener.NativeMethodInfoPtr_OnEditTextResult_Public_Abstract_Virtual_New_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVirtualKeyboardListener>.NativeClassPtr, 100673636);        
        }

        /// <summary>
        /// Only wraps the given pointer; no native object is created.
        /// </summary>
        public IVirtualKeyboardListener(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVirtualKeyboardListener>.NativeClassPtr));
            }
        }
    }
}
