/*
 * Wraps the native non-generic IObserver type; it resolves only the class pointer and offers a
 * pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core.Interfaces.Observer
{
    public class IObserver : Il2CppObjectBase
    {
        static IObserver()
        {
            // Set on first use of the type so that Il2CppType below has a class to read.
            Il2CppClassPointerStore<IObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Interfaces.Observer", "IObserver");
        }

        public IObserver(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObserver>.NativeClassPtr));
    }
}
