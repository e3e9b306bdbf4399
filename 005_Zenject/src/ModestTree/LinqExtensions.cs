/*
 * Exposes some enumerable helpers from the ModestTree namespace of the IL2CPP Zenject assembly as
 * managed extension methods that forward each call into the native runtime. The static constructor
 * resolves the native class and one method handle per helper by name and signature. Because every
 * helper is generic, a nested store class per helper closes that handle over the caller's type
 * argument the first time that type is used. Each wrapper passes its argument to the closed method
 * with no instance, rethrows any native exception, and then turns the returned pointer into a
 * bool, a wrapped reference or a T.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace ModestTree
{
    /// <summary>
    /// Its static members are the shared state every wrapper and store below reads, so the native
    /// lookups run once per process.
    /// </summary>
    public static class LinqExtensions
    {
        /// <summary>
        /// These handles are still open generic definitions and cannot be invoked directly; the
        /// stores at the end close them per type argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_OnlyOrDefault_Public_Static_TSource_IEnumerable_1_TSource_0;
        private static readonly nint NativeMethodInfoPtr_HasAtLeast_Public_Static_Boolean_IEnumerable_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasMoreThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasLessThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasAtMost_Public_Static_Boolean_IEnumerable_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetDuplicates_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Except_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0;
        private static readonly nint NativeMethodInfoPtr_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_0;

        /// <summary>
        /// The handle of the native class itself, which each method lookup and
        /// MakeGenericMethodPointer need.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// Reading any of these fields from a nested store runs this constructor first, so the
        /// handles are set before any store initializer uses them.
        /// </summary>
        static LinqExtensions()
        {
            // The lookup is by assembly file, namespace and class name, and all three must match
            // the native metadata exactly.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree", "LinqExtensions");
            // The strings after the method name are the return type name, then the parameter type
            // names in order, so an overload with another signature is not picked.
            NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Yield", "IEnumerable<T>", "T");
            NativeMethodInfoPtr_OnlyOrDefault_Public_Static_TSource_IEnumerable_1_TSource_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "OnlyOrDefault", "TSource", "IEnumerable<TSource>");
            NativeMethodInfoPtr_HasAtLeast_Public_Static_Boolean_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasAtLeast", "Boolean", "IEnumerable<T>", "Int32");
            NativeMethodInfoPtr_HasMoreThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasMoreThan", "Boolean", "IEnumerable<T>", "Int32");
            NativeMethodInfoPtr_HasLessThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasLessThan", "Boolean", "IEnumerable<T>", "Int32");
            NativeMethodInfoPtr_HasAtMost_Public_Static_Boolean_IEnumerable_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "HasAtMost", "Boolean", "IEnumerable<T>", "Int32");
            NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "IsEmpty", "Boolean", "IEnumerable<T>");
            NativeMethodInfoPtr_GetDuplicates_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetDuplicates", "IEnumerable<T>", "IEnumerable<T>");
            NativeMethodInfoPtr_Except_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Except", "IEnumerable<T>", "IEnumerable<T>", "T");
            // Both ContainsItem and Except take the item as a second argument of type T, which is
            // why their signatures end in "T".
            NativeMethodInfoPtr_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "ContainsItem", "Boolean", "IEnumerable<T>", "T");
        }

        /// <summary>
        /// The generic method closed over the type arguments, as each store below keeps it per
        /// instantiation.
        /// </summary>
        private static nint MakeGenericMethodPointer(nint method, params Il2CppSystem.Type[] typeArguments) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));

        /// <summary>
        /// The wrappers below all follow the same sequence: pack arguments, invoke the closed
        /// method, rethrow, then convert the result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568167, RefRangeEnd = 568168, XrefRangeStart = 568166, XrefRangeEnd = 568167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe TSource OnlyOrDefault<TSource>(
            this Il2CppSystem.Collections.Generic.IEnumerable<TSource> source)
        {
            // There is one pointer slot per parameter, held on the stack only for the length of
            // this call.
            nint* arguments = stackalloc nint[1];
            // The native runtime takes the object pointer behind the managed proxy, not the proxy
            // itself.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);

            nint exception = default;
            // Zero is passed as the instance because the target is static, and the store gives the
            // method already closed over TSource.
            nint result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_OnlyOrDefault_Public_Static_TSource_IEnumerable_1_TSource_0<TSource>.Pointer,
                0, (void**)arguments, ref exception);
            // A native exception would otherwise be lost, because the call only reports it through
            // this out value.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The conversion depends on TSource, since a value type comes back boxed and a
            // reference type comes back as an object pointer.
            return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
        }

        /// <summary>
        /// Returns the native method's answer as a managed bool.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 568169, RefRangeEnd = 568210, XrefRangeStart = 568169, XrefRangeEnd = 568169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsEmpty<T>(
            this Il2CppSystem.Collections.Generic.IEnumerable<T> enumerable)
        {
            // The layout matches OnlyOrDefault: a single slot holding the enumerable's native
            // pointer.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerable);

            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_IEnumerable_1_T_0<T>.Pointer,
                0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A bool return comes back from il2cpp_runtime_invoke as a boxed object, so it must be
            // unboxed before its value can be read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a proxy over the native enumerable that the native method builds, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568210, XrefRangeEnd = 568252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> GetDuplicates<T>(
            this Il2CppSystem.Collections.Generic.IEnumerable<T> list)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(list);

            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(
                MethodInfoStoreGeneric_GetDuplicates_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer,
                0, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means the native method returned null, and wrapping it would give a
            // proxy over no object.
            if (result == 0)
                return null;

            // The proxy refers to the native result directly; it is not copied into a managed
            // collection.
            return new Il2CppSystem.Collections.Generic.IEnumerable<T>(result);
        }

        /// <summary>
        /// Each closed generic type has its own static field, so the pointer is resolved once for
        /// each distinct T, and IsEmpty&lt;int&gt; and IsEmpty&lt;string&gt; each keep their own
        /// pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Yield_Public_Static_IEnumerable_1_T_T_0<T>
        {
            /// <summary>
            /// The initializer runs the first time Pointer is read for this T, and that read is
            /// what triggers the reflection call to close the method.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Yield_Public_Static_IEnumerable_1_T_T_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_OnlyOrDefault_Public_Static_TSource_IEnumerable_1_TSource_0<TSource>
        {
            /// <summary>
            /// OnlyOrDefault's parameter is named TSource rather than T, but the method is closed
            /// in the same way with a single type argument.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_OnlyOrDefault_Public_Static_TSource_IEnumerable_1_TSource_0, UnhollowerRuntimeLib.Il2CppType.Of<TSource>());
        }

        private sealed class MethodInfoStoreGeneric_HasAtLeast_Public_Static_Boolean_IEnumerable_1_T_Int32_0<T>
        {
            /// <summary>
            /// The four counting helpers each have their own store, because their open handles
            /// differ even though their signatures match.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasAtLeast_Public_Static_Boolean_IEnumerable_1_T_Int32_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_HasMoreThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasMoreThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_HasLessThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasLessThan_Public_Static_Boolean_IEnumerable_1_T_Int32_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_HasAtMost_Public_Static_Boolean_IEnumerable_1_T_Int32_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_HasAtMost_Public_Static_Boolean_IEnumerable_1_T_Int32_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_IsEmpty_Public_Static_Boolean_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// IsEmpty reads this pointer on every call, so after the first call for a given T no
            /// further reflection happens.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_IsEmpty_Public_Static_Boolean_IEnumerable_1_T_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_GetDuplicates_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            /// <summary>
            /// GetDuplicates reads this pointer, closed over the element type of the list it
            /// receives.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_GetDuplicates_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_Except_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0<T>
        {
            /// <summary>
            /// Only T is supplied as a type argument; the extra T parameter in Except's signature
            /// does not add another one.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Except_Public_Static_IEnumerable_1_T_IEnumerable_1_T_T_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }

        private sealed class MethodInfoStoreGeneric_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_0<T>
        {
            /// <summary>
            /// ContainsItem is closed over T in the same way as the rest, using the handle the
            /// static constructor resolved.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_ContainsItem_Public_Static_Boolean_IEnumerable_1_T_T_0, UnhollowerRuntimeLib.Il2CppType.Of<T>());
        }
    }
}
