// Wrapper of the native Zenject.MemoryPool<...>, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Runs once per closed wrapper type, because C# keeps static state separately for each set
        /// of type arguments; MemoryPool&lt;A,B,C,D&gt; and MemoryPool&lt;A,B,C,E&gt; each resolve
        /// and store their own native class. The backtick suffix in "MemoryPool`4" is the native
        /// generic arity: TValue plus TParam1 to TParam3 makes four. The type array built below
        /// must hold exactly that many entries for MakeGenericType to close the class.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`4")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr))
                })).TypeHandle.value);
            // Native class initialisation comes only after the pointer has been stored, because it
            // reads the pointer back from the store. Swapping these two statements would pass
            // whatever value the store held before the assignment. Once this returns, wrapping a
            // native pointer through the constructor below finds the closed class already
            // registered.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Same pattern with arity five: TValue, then TParam1 to TParam4, giving "MemoryPool`5".
        /// Each argument's native class is read from that argument's own Il2CppClassPointerStore
        /// entry. So every type argument used with this wrapper must be a type whose store entry
        /// holds its native class pointer.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`5")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr))
                })).TypeHandle.value);
            // Initialises the closed five-argument native class, which is stored by the assignment
            // just above. It relies on the same store-then-init order as the four-argument
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Arity six. The class pointer makes a round trip: the open class pointer becomes a type
        /// handle (il2cpp_class_get_type), then an Il2CppSystem.Type (internal_from_handle). That
        /// type is closed with MakeGenericType and turned back into a class pointer through
        /// TypeHandle.value and il2cpp_class_from_type. Only that final closed class is kept, and
        /// the open class pointer is not stored anywhere.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`6")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class initialiser of the closed six-argument class after its pointer
            // is in the store. Each distinct combination of six type arguments triggers its own
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Arity seven: TValue plus TParam1 to TParam6. The name is looked up exactly as written,
        /// so the backtick number must match the count of type parameters on this declaration. A
        /// wrapper with one parameter more or fewer needs its own suffix, as each neighbouring
        /// class here shows.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`7")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr))
                })).TypeHandle.value);
            // Initialises the closed seven-argument class, which must already be registered by the
            // assignment above. Static initialisation for each closed type happens once, before
            // the first use of the wrapper type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Arity eight: TValue, then TParam1 to TParam7, in that order. The position in the array
        /// decides which native generic parameter each argument fills. Moving TValue after the
        /// TParam entries would close the class over a different argument mapping, even though the
        /// count would still be eight.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`8")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class initialiser for the closed eight-argument class. This uses the
            // pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8> : MemoryPoolBase<TValue>
    {
        /// <summary>
        /// Arity nine, the largest in this file: TValue plus TParam1 to TParam8 gives nine entries
        /// for "MemoryPool`9". As with the smaller wrappers, only TValue is passed on to the
        /// MemoryPoolBase&lt;TValue&gt; base. The extra parameters affect only which closed native
        /// class is resolved here.
        /// </summary>
        static MemoryPool()
        {
            // The open native class is closed over the wrapper's type arguments, in declaration order.
            Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MemoryPool`9")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam6>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam7>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam8>.NativeClassPtr))
                })).TypeHandle.value);
            // Completes setup of the closed nine-argument class by initialising it natively after
            // registration. After this step, the pointer constructor below can wrap existing
            // native pool objects of this class, and no native constructor is run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryPool<TValue, TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TParam8>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public MemoryPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
