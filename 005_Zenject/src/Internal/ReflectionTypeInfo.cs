// Wrapper of the native Zenject.Internal.ReflectionTypeInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject.Internal
{
    public class ReflectionTypeInfo : Il2CppSystem.Object
    {
        static ReflectionTypeInfo()
        {
            Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject.Internal", "ReflectionTypeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public ReflectionTypeInfo(IntPtr pointer) : base(pointer)
        {
        }

        public class InjectPropertyInfo : Il2CppSystem.Object
        {
            static InjectPropertyInfo()
            {
                Il2CppClassPointerStore<ReflectionTypeInfo.InjectPropertyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectPropertyInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo.InjectPropertyInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public InjectPropertyInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class InjectFieldInfo : Il2CppSystem.Object
        {
            static InjectFieldInfo()
            {
                Il2CppClassPointerStore<ReflectionTypeInfo.InjectFieldInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectFieldInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo.InjectFieldInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public InjectFieldInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class InjectMethodInfo : Il2CppSystem.Object
        {
            static InjectMethodInfo()
            {
                Il2CppClassPointerStore<ReflectionTypeInfo.InjectMethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectMethodInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo.InjectMethodInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public InjectMethodInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class InjectConstructorInfo : Il2CppSystem.Object
        {
            static InjectConstructorInfo()
            {
                Il2CppClassPointerStore<ReflectionTypeInfo.InjectConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectConstructorInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo.InjectConstructorInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public InjectConstructorInfo(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class InjectParameterInfo : Il2CppSystem.Object
        {
            static InjectParameterInfo()
            {
                Il2CppClassPointerStore<ReflectionTypeInfo.InjectParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionTypeInfo>.NativeClassPtr, "InjectParameterInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionTypeInfo.InjectParameterInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public InjectParameterInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
