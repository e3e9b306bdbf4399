/*
 * Lets managed code call the static random helpers of a native Randomizer class through the IL2CPP
 * runtime. The static constructor resolves the native class and looks up each method by name and
 * parameter type list, caching the handles. The wrappers pass no instance because the methods are
 * static, rethrow any native exception, and unbox value results. OrderByRandom is generic, so a
 * nested store class closes the native method over T's native type before it can be invoked.
 * OrderByRandomLambdas wraps a native nested generic class that holds a singleton and a cached
 * Func<T, float>.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.AvatarGeneration {
    public static class Randomizer
    {
        private static readonly global::System.IntPtr NativeClassPtr;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RandomFloat_Public_Static_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Bool_Public_Static_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OrderByRandom_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0;

        static Randomizer()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.AvatarGeneration", "Randomizer");
            // Initialisation has to run before the method lookups that follow, which all take this
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Range has two overloads of two arguments, told apart by their types.
            NativeMethodInfoPtr_RandomFloat_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RandomFloat", "System.Single");
            NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Range", "System.Int32", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Range", "System.Single", "System.Single", "System.Single");
            NativeMethodInfoPtr_Bool_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Bool", "System.Boolean");
            // The true flag marks a generic lookup, so this handle is the open method and cannot
            // be invoked until it is closed over a type in the store class below.
            NativeMethodInfoPtr_OrderByRandom_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "OrderByRandom", "IEnumerable<T>", "IEnumerable<T>");
        }

        /// <summary>
        /// Its static field initialiser runs once per T, on the first use for that T. It gets a
        /// reflection MethodInfo for the open method, calls MakeGenericMethod with T's native type,
        /// and turns the result back into a method handle, so each T has its own closed handle.
        /// This requires T to have a registered native class pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OrderByRandom_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>
        {
            internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OrderByRandom_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105817, XrefRangeEnd = 105831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<T> OrderByRandom<T>(this global::Il2CppSystem.Collections.Generic.IEnumerable<T> collection)
        {
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            // The single argument slot holds the collection's native pointer.
            __args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(collection);
            // Reading Pointer here is what triggers the per-T closing of the generic method; the
            // instance is default because the native method is static.
            System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OrderByRandom_Public_Static_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, default(global::System.IntPtr), (void**)__args, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result0 = __result;
            // A zero result becomes null; otherwise the native pointer is wrapped as an
            // Il2CppSystem IEnumerable<T>.
            return __result == global::System.IntPtr.Zero ? default(global::Il2CppSystem.Collections.Generic.IEnumerable<T>) : new global::Il2CppSystem.Collections.Generic.IEnumerable<T>(__result0);
        }

        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        public static unsafe float RandomFloat()
        {
            global::System.IntPtr __exception = default(global::System.IntPtr);
            // No parameters, so a null argument array is passed.
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomFloat_Public_Static_Single_0, default(global::System.IntPtr), (void**) null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the float boxed; unboxing gives a pointer to the raw value,
            // which is read directly. A native exception has already been rethrown on the line
            // above, so this never reads a failed result.
            return *(float*) (IntPtr) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public static unsafe bool Bool()
        {
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bool_Public_Static_Boolean_0, default(global::System.IntPtr), (void**) null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reads the unboxed bool the same way RandomFloat reads its float.
            return *(bool*) (IntPtr) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Wraps the native nested helper class, closed over T, that backs OrderByRandom's key
        /// selector; its members have the native names used in its static constructor.
        /// </summary>
        [global::System.Serializable]
        [global::UnhollowerBaseLib.Attributes.ObfuscatedName("Skyless.Assets.Code.Skyless.UI.AvatarGeneration.Randomizer/<>c__4`1")]
        public sealed class OrderByRandomLambdas<T> : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_CachedKeySelector;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_OrderByRandomKey_Internal_Single_T_0;

            static OrderByRandomLambdas()
            {
                // Closed over T, so the singleton and its cached key selector belong to this T's
                // native class; the members go by the compiler's names of the native class.
                Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__4`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr);
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CachedKeySelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr, "<>9__4_0");
                // These two methods are found by name plus argument count (0 and 1) in the closed
                // class, not by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr, ".ctor", 0);
                NativeMethodInfoPtr_OrderByRandomKey_Internal_Single_T_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr, "<OrderByRandom>b__4_0", 1);
            }

            /// <summary>
            /// Wraps an existing native pointer without running the native constructor.
            /// </summary>
            public OrderByRandomLambdas(System.IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Allocates an instance of the closed native class for this T and runs its
            /// parameterless native constructor.
            /// </summary>
            [global::UnhollowerBaseLib.Attributes.CallerCount(80)]
            public unsafe OrderByRandomLambdas() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr)) 
            {
                global::System.IntPtr __exception = default(global::System.IntPtr);
                global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Randomizer.OrderByRandomLambdas<T>>.NativeClassPtr));
                }
            }

            public static unsafe Randomizer.OrderByRandomLambdas<T> Instance
            {
                get
                {
                    global::System.IntPtr __static_Instance = default(global::System.IntPtr);
                    // The runtime copies the static field's value into the local; zero means the
                    // field is unset and the getter returns null.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &__static_Instance);
                    return __static_Instance == global::System.IntPtr.Zero ? null : new Randomizer.OrderByRandomLambdas<T>(__static_Instance);
                }

                set
                {
                    // Writes the static field of the closed class for this T only; the closed
                    // class for another T keeps its own value.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe global::Il2CppSystem.Func<T, System.Single> CachedKeySelector
            {
                get
                {
                    global::System.IntPtr __static_CachedKeySelector = default(global::System.IntPtr);
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedKeySelector, (void*) &__static_CachedKeySelector);
                    // Returns null when no selector is stored yet, otherwise a Func<T, float>
                    // wrapper over the stored delegate.
                    return __static_CachedKeySelector == global::System.IntPtr.Zero ? null : new global::Il2CppSystem.Func<T, float>(__static_CachedKeySelector);
                }

                set
                {
                    // Sets the cached selector for this T's closed class.
                    global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedKeySelector, (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
