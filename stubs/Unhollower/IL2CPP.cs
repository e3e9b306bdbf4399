// Stand-in of UnhollowerBaseLib's IL2CPP class: the interop calls that the wrappers make, written from
// their callers. Each call goes to the managed runtime stand-in (Il2CppRuntime) beside it.
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Runtime;

namespace UnhollowerBaseLib
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Il2CppRuntime.GetClass(assemblyName, namespaze, className).Ptr;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Il2CppRuntime.GetNestedClass(enclosingType, nestedTypeName).Ptr;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppRuntime.GetField(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppRuntime.GetMethodByToken(clazz, token);

        /// <summary>The same lookup for the generated files that write the token as an unsigned constant.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => Il2CppRuntime.GetMethodByToken(clazz, unchecked((int)token));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Il2CppRuntime.GetMethodByName(clazz, methodName, argTypes.Length, returnTypeName + ":" + string.Join(",", argTypes));

        public static IntPtr il2cpp_class_get_field_from_name(IntPtr klass, string name) => Il2CppRuntime.GetField(klass, name);

        public static IntPtr il2cpp_class_get_method_from_name(IntPtr klass, string name, int argsCount) =>
            Il2CppRuntime.GetMethodByName(klass, name, argsCount, null);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Il2CppRuntime.FieldOffset(field);

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            int size = Il2CppRuntime.InstanceFieldSize(field);
            Buffer.MemoryCopy((void*)(obj + Il2CppRuntime.FieldOffset(field)), value, size, size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            int size = Il2CppRuntime.InstanceFieldSize(field);
            Buffer.MemoryCopy(value, (void*)(obj + Il2CppRuntime.FieldOffset(field)), size, size);
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            IntPtr data = Il2CppRuntime.StaticData(field, out int size);
            Buffer.MemoryCopy((void*)data, value, size, size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            IntPtr data = Il2CppRuntime.StaticData(field, out int size);
            // As the runtime takes it, a reference field is given the object itself.
            if (Il2CppRuntime.IsReferenceField(field)) *(IntPtr*)data = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)data, size, size);
        }

        /// <summary>Stores an object reference in a static field: the value is the object itself, as the runtime takes it.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr obj)
        {
            IntPtr data = Il2CppRuntime.StaticData(field, out _);
            *(IntPtr*)data = obj;
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) =>
            *(IntPtr*)targetAddress = gcObj;

        /// <summary>The same store for the generated files that pass the field's address as a pointer.</summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, void* targetAddress, IntPtr gcObj) =>
            *(IntPtr*)targetAddress = gcObj;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            Il2CppRuntime.Invoke(method, obj, (IntPtr*)param, ref exc);

        /// <summary>The same call for callers that pass the address of their exception slot.</summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, IntPtr* exc) =>
            Il2CppRuntime.Invoke(method, obj, (IntPtr*)param, ref *exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Il2CppRuntime.VirtualMethod(obj, method);

        public static void il2cpp_runtime_class_init(IntPtr klass) => Il2CppRuntime.Class(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => Il2CppRuntime.BoxData(klass, data);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppRuntime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppRuntime.ClassFromType(type).Ptr;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppRuntime.MethodReflectionObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppRuntime.MethodOfReflectionObject(method);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ReadNativePointer(IntPtr address) => *(IntPtr*)address;

        /// <summary>A value as a call's argument slot holds it: the data's address, or the object itself.</summary>
        public static void* ValueTypeToPointer<T>(T value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return (void*)ManagedStringToIl2Cpp(s);
                case Il2CppObjectBase o when !Il2CppRuntime.IsValueTypeWrapper(typeof(T)): return (void*)o.Pointer;
                case Il2CppObjectBase o: return (void*)il2cpp_object_unbox(o.Pointer);
            }
            return (void*)il2cpp_object_unbox(Il2CppRuntime.Return(value));
        }

        /// <summary>
        /// Reads a T from a pointer: a field's address (isFieldPointer) or an object or box that a call
        /// returned (a value type comes boxed when valueTypeWouldBeBoxed).
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            Type t = typeof(T);
            if (t.IsValueType)
            {
                if (objectPointer == IntPtr.Zero) return default;
                IntPtr data = isFieldPointer || !valueTypeWouldBeBoxed ? objectPointer : il2cpp_object_unbox(objectPointer);
                return Unsafe.Read<T>((void*)data);
            }
            if (isFieldPointer)
            {
                if (Il2CppRuntime.IsValueTypeWrapper(t))
                    return (T)Il2CppRuntime.Wrap(t, il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, objectPointer));
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (objectPointer == IntPtr.Zero) return default;
            if (t == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return (T)Il2CppRuntime.Wrap(t, objectPointer);
        }
    }
}
