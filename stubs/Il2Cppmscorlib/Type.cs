// Stand-in of Il2Cppmscorlib's Il2CppSystem.Type and RuntimeTypeHandle: the runtime's type objects,
// answered by the runtime stand-in.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem
{
    public class Type : Reflection.MemberInfo
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle) =>
            handle == IntPtr.Zero ? null : new Type(Il2CppRuntime.TypeObject(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Il2CppRuntime.TypeOfTypeObject(Pointer) };

        /// <summary>
        /// A null element fails here with NullReferenceException, not with the
        /// ArgumentNullException that .NET's MakeGenericType throws.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr klass = Il2CppRuntime.MakeGenericClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value), arguments);
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(klass));
        }

        public string FullName => Il2CppRuntime.ClassName(IL2CPP.il2cpp_class_from_type(TypeHandle.value));

        /// <summary>
        /// Returns FullName, while in .NET a constructed generic type's ToString and FullName
        /// differ.
        /// </summary>
        public override string ToString() => FullName;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A null element gives NullReferenceException here, unlike .NET, which throws
        /// ArgumentNullException.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new IntPtr[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.il2cpp_class_from_type(typeArguments[i].TypeHandle.value);
            IntPtr method = Il2CppRuntime.MakeGenericMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer), arguments);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }
}
