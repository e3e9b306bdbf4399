/*
 * Turns the native descriptors of DiContainer's generic methods into descriptors for specific type
 * arguments, so that calls into the IL2CPP runtime can use one concrete instantiation.
 * MakeGenericMethodPointer makes a round trip through IL2CPP reflection: it takes a native method
 * pointer, wraps it as a reflection MethodInfo, closes it over a single type argument, and reads
 * the native pointer back. Each nested holder class passes one NativeMethodInfoPtr_ value and its
 * own type parameter to that helper. It keeps the result in a static field, so the work is done
 * once for each method and each type argument.
 */
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Accepts the native descriptor of an open generic method with exactly one type parameter,
        /// and returns the descriptor of that method closed over TArgument. Every step goes through
        /// the IL2CPP runtime rather than managed reflection, because the pointer must name a
        /// method the runtime knows.
        /// </summary>
        private static nint MakeGenericMethodPointer<TArgument>(nint nativeMethodInfoPtr)
        {
            // Gets the runtime's reflection object for the method, with DiContainer given as its
            // declaring class. It is wrapped so that MakeGenericMethod can be called on it.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(nativeMethodInfoPtr, Il2CppClassPointerStore<DiContainer>.NativeClassPtr));
            // Builds a one-element type array. It goes from TArgument's native class to its
            // Il2CppType, then to a System.Type. The array length must equal the method's number
            // of type parameters, which is one for every holder below.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArgument>.NativeClassPtr)) });
            // Closes the method over the type array and converts the result back into a native
            // method pointer. If a step here throws, the exception comes from the holder's static
            // initializer and shows up as a TypeInitializationException when Pointer is first
            // read.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// The closed pointer is cached for each distinct TContract. Because each closed generic
        /// type has its own statics, InstantiateComponent&lt;A&gt; and
        /// InstantiateComponent&lt;B&gt; each call MakeGenericMethodPointer once and hold separate
        /// pointers.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_InstantiateComponent_Public_Virtual_Final_New_TContract_GameObject_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// The overloads of InstantiateComponentOnNewGameObject each get their own holder, because
        /// each overload has its own native descriptor. Pairing a holder with the wrong
        /// NativeMethodInfoPtr_ field would close the wrong overload.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_IEnumerable_1_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateComponentOnNewGameObject_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// The InstantiatePrefabForComponent overloads below differ only in the descriptor they
        /// close. Whatever T the caller supplies is passed straight through as the single type
        /// argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_IEnumerable_1_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Transform_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// The field name records the full parameter list (Object, Vector3, Quaternion, Transform),
        /// and that list alone tells this holder apart from its siblings. It must stay matched to
        /// the descriptor used on the next line.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabForComponent_Public_Virtual_Final_New_T_Object_Vector3_Quaternion_Transform_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// The InstantiatePrefabResourceForComponent holders follow the same pattern. Each closes a
        /// descriptor keyed by a String parameter list, and the closed pointer is built on first
        /// use, not when DiContainer loads.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Transform_IEnumerable_1_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiatePrefabResourceForComponent_Public_Virtual_Final_New_T_String_Vector3_Quaternion_Transform_IEnumerable_1_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InstantiateScriptableObjectResource_Public_Virtual_Final_New_T_String_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// InjectGameObjectForComponent is a non-virtual public method, but it is closed the same
        /// way as the virtual ones. Virtual and non-virtual methods are handled identically here.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InjectGameObjectForComponent_Public_T_GameObject_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_0);
        }

        private sealed class MethodInfoStoreGeneric_InjectGameObjectForComponent_Public_T_GameObject_IEnumerable_1_Object_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_InjectGameObjectForComponent_Public_T_GameObject_IEnumerable_1_Object_0);
        }

        /// <summary>
        /// For the resolve family, the type parameter is named TContract and not T, but it is
        /// passed in the same way. For example, reading this holder's Pointer for a type Foo calls
        /// MakeGenericMethod with [Foo] once, and later reads return the stored value.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Resolve_Public_TContract_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_Resolve_Public_TContract_0);
        }

        private sealed class MethodInfoStoreGeneric_ResolveId_Public_TContract_Object_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_ResolveId_Public_TContract_Object_0);
        }

        private sealed class MethodInfoStoreGeneric_TryResolve_Public_TContract_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_TryResolve_Public_TContract_0);
        }

        private sealed class MethodInfoStoreGeneric_TryResolveId_Public_TContract_Object_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_TryResolveId_Public_TContract_Object_0);
        }

        /// <summary>
        /// ResolveAll returns List&lt;TContract&gt;, yet the method is closed over TContract itself
        /// and not over the list type. Using the list type as the argument would describe a
        /// different instantiation.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveAll_Public_List_1_TContract_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_ResolveAll_Public_List_1_TContract_0);
        }

        /// <summary>
        /// ResolveIdAll is the last holder in the file and follows the same pattern. Its pointer is
        /// computed separately from ResolveAll's, because the two use different descriptors even
        /// when the type argument is the same.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ResolveIdAll_Public_List_1_TContract_Object_0<TContract>
        {
            internal static nint Pointer = MakeGenericMethodPointer<TContract>(NativeMethodInfoPtr_ResolveIdAll_Public_List_1_TContract_Object_0);
        }
    }
}
