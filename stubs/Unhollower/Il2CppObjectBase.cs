// Stand-in of UnhollowerBaseLib's Il2CppObjectBase: the base of every wrapper, holding the pointer of
// the native object that it wraps. Written from the wrappers' calls.
using System;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) throw new NullReferenceException("a wrapper needs a native object");
            this.pointer = pointer;
        }

        public IntPtr Pointer => pointer;

        /// <summary>This object as a wrapper of type T; throws where the object's class is not a T.</summary>
        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " +
                Il2CppRuntime.ClassName(Il2CppRuntime.ClassOfObject(pointer)) + " to type " + typeof(T));

        /// <summary>This object as a wrapper of type T, or null where the object's class is not a T.</summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            IntPtr target = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (target != IntPtr.Zero && !Il2CppRuntime.IsAssignable(target, Il2CppRuntime.ClassOfObject(pointer))) return null;
            return (T)Il2CppRuntime.Wrap(typeof(T), pointer);
        }
    }
}
