// Wrapper of the native Zenject.StaticMemoryPool<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    /// <summary>
    /// Managed view of the native one-argument StaticMemoryPool`1. Each closed TValue gets its own
    /// static constructor and class pointer. TValue must be a reference type with a public
    /// parameterless constructor. Only the pointer constructor is declared here, so instances are
    /// made by wrapping native objects that already exist.
    /// </summary>
    public class StaticMemoryPool<TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// Runs once for each closed TValue, before that closed type is first used. It reads
        /// Il2CppClassPointerStore&lt;TValue&gt;.NativeClassPtr, so TValue's class pointer must
        /// already be stored, or the generic type cannot be formed.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Native static initialisation needs the class pointer stored on the line above, so
            // these two steps cannot be swapped. It runs before any native member is reached
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Four-argument form; the backtick count in StaticMemoryPool`4 covers TParam1 to TParam3 plus
    /// TValue. The base class is closed only over TValue, so the parameter types affect this
    /// wrapper's native class but not the base wrapper's.
    /// </summary>
    public class StaticMemoryPool<TParam1, TParam2, TParam3, TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// Builds a four-entry type array: TParam1 at index 0, TParam2 at 1, TParam3 at 2 and
        /// TValue at 3. All four class pointers are read here, so each must be stored before this
        /// closed type is first touched.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`4")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Initialises the closed native class only after its pointer has been stored in this
            // instantiation's own slot in the pointer store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Five-argument form for StaticMemoryPool`5. It has the same layout as the smaller arities,
    /// with TParam4 inserted just before TValue, so TValue stays the last type argument.
    /// </summary>
    public class StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// For example, closing over five types gives an array of length 5. Index 0 is TParam1 and
        /// index 4 is TValue, and the length matches the 5 in the native name.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`5")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs native static initialisation once for this five-argument instantiation, after
            // the class pointer has been written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Six-argument form bound to StaticMemoryPool`6. The where clause limits only TValue, so
    /// TParam1 to TParam5 may be any types whose native class pointers have been stored.
    /// </summary>
    public class StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// Reads six class pointers from the pointer store, TParam1 to TParam5 and then TValue. If
        /// the order were changed, the native generic would be closed over the wrong arguments.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`6")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // The class is initialised before the pointer constructor can wrap an object of this
            // closed native type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Seven-argument form bound to StaticMemoryPool`7. Like every other arity in this file, it
    /// passes only TValue to StaticMemoryPoolBase.
    /// </summary>
    public class StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// The array holds seven types: TParam1 to TParam6 at indices 0 to 5, and TValue at index
        /// 6. The native name's suffix must equal this array length.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`7")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Native initialisation of the seven-argument closed class; it depends on the pointer
            // stored just before it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Eight-argument form, the largest arity in this file, bound to StaticMemoryPool`8. Its seven
    /// parameter types come before TValue.
    /// </summary>
    public class StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue> : StaticMemoryPoolBase<TValue> where TValue : class, new()
    {
        /// <summary>
        /// Eight class pointers are read in declaration order: TParam1 to TParam7 at indices 0 to
        /// 6, then TValue at index 7. Every one of them must be stored before this static
        /// constructor runs.
        /// </summary>
        static StaticMemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "StaticMemoryPool`8")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Completes setup for the eight-argument closed class by running its native static
            // initialisation after the pointer is stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public StaticMemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
