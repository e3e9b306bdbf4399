// Stand-in of UnhollowerBaseLib's Il2CppClassPointerStore<T>: the native class of each wrapper type.
// A wrapper's static constructor sets it; a type without one (a primitive, an enum, a plain struct or
// class, a managed class injected into the runtime), or a plain class whose static constructor sets
// only its own fields, gets the class named after it.
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            if (!t.ContainsGenericParameters) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            // A wrapper whose static constructor is still running (it is on the stack) sets the
            // pointer itself just after; a plain class whose static constructor has run and set
            // only its own fields gets the class named after it.
            if (nativeClassPtr == IntPtr.Zero && !t.ContainsGenericParameters
                && (!typeof(Il2CppObjectBase).IsAssignableFrom(t) || t.TypeInitializer == null
                    || (!t.IsGenericType && !Array.Exists(new StackTrace().GetFrames(), f => f.GetMethod() == t.TypeInitializer))))
                nativeClassPtr = Il2CppRuntime.ClassNamedAfter(t);
        }

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set
            {
                nativeClassPtr = value;
                Il2CppRuntime.BindManagedType(value, typeof(T));
            }
        }
    }
}
