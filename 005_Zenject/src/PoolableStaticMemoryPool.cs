/*
 * Wraps the native Zenject PoolableStaticMemoryPool generic classes for managed code through the
 * Unhollower IL2CPP interop layer. There is one wrapper for each size from three to seven spawn
 * parameters, each with a pooled value type. Each wrapper's static constructor resolves the native
 * class closed over its own type arguments, stores that class pointer in Il2CppClassPointerStore,
 * initializes the class and caches native method handles in static fields. The parameterless
 * constructor then allocates a native instance from the cached class pointer and runs the native
 * constructor on it. The IntPtr constructor only binds the wrapper to an object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Wrapper for the three-parameter pool. It extends the matching StaticMemoryPool wrapper, so
    /// base members act on the same native object. TValue is limited to reference types with a
    /// public parameterless constructor.
    /// </summary>
    public class PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue> : StaticMemoryPool<TParam1, TParam2, TParam3, TValue> where TValue : class, new()
    {
        /// <summary>
        /// Native handle for the parameterless constructor. It is written once by the static
        /// constructor and read by the instance constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native handle for the OnSpawned method that takes the three parameters and the value. It
        /// is looked up from the same closed class as the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TValue_0;
        /// <summary>
        /// Handle for OnDespawned, which takes only the value, so its name carries no TParam types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0;
        
        /// <summary>
        /// Builds a fresh native instance. il2cpp_object_new allocates storage for the closed
        /// class, and chaining to the IntPtr constructor binds this wrapper to that storage before
        /// the body runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe PoolableStaticMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero when the native constructor
            // returns normally.
            IntPtr num = (IntPtr)0;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = (IntPtr*)null;
            // Runs the native constructor on the object allocated in the chained call.
            // Il2CppObjectBaseToPtrNotNull hands back the pointer that the IntPtr constructor
            // stored.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Throws a managed exception when the exception pointer is non-zero, so a failing
            // native constructor stops construction here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once per closed generic type, so each combination of type arguments gets its own
        /// class pointer and method handles. The CLR runs it before the first instance of that
        /// combination is created.
        /// </summary>
        static PoolableStaticMemoryPool()
        {
            // Resolves the open class by assembly, namespace and name. The `4 suffix is the number
            // of generic parameters: three TParams plus TValue. The four arguments below must stay
            // in declaration order, or MakeGenericType closes a different type. Each argument's
            // native class is read from its own Il2CppClassPointerStore entry.
            Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableStaticMemoryPool`4")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Initializes the native class before any method handle is taken from it or any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
            // The numeric argument picks a method within the class pointer stored just above. All
            // three lookups depend on that pointer, so they must follow the class resolution.
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664420);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664421);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664422);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// The parameterless constructor relies on this to attach itself to fresh storage.
        /// </summary>
        public PoolableStaticMemoryPool(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Computed from the pointer the static constructor stored, so it describes this closed
        /// type with its own type arguments rather than an open definition.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr));
    }
    
    /// <summary>
    /// Four-parameter variant of the same wrapper. It has its own static fields, so its handles
    /// never mix with those of the three-parameter class.
    /// </summary>
    public class PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue> : StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue> where TValue : class, new()
    {
        /// <summary>
        /// Constructor handle for the four-parameter class. It is distinct from the three-parameter
        /// one because each closed type resolves its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// OnSpawned handle whose signature lists four TParams and the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0;
        
        /// <summary>
        /// Allocates through the cached four-parameter class pointer, so the native object has
        /// exactly this closed type before the constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe PoolableStaticMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr))
        {
            // Zero means the native constructor completed without raising.
            IntPtr num = (IntPtr)0;
            // No arguments are marshalled, so the argument pointer stays null.
            IntPtr* ptr = (IntPtr*)null;
            // The return value of invoking a constructor carries no result; what matters is the
            // exception pointer filled by reference.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // A native failure becomes a managed exception here, so a caller never receives a
            // wrapper whose native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs for each distinct set of five type arguments.
        /// </summary>
        static PoolableStaticMemoryPool()
        {
            // `5 counts four TParams plus TValue, which matches the five entries in the array
            // below. Changing a type parameter requires changing both the suffix and the array.
            Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableStaticMemoryPool`5")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class's own static initialization so that later allocation and
            // invocation see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr);
            // The constructor, OnSpawned and OnDespawned handles are all taken from the one class
            // pointer stored above. If that pointer were unset, all three lookups would have
            // nothing to search.
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664423);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664424);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>.NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr, 100664425);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native code runs.
        /// </summary>
        public PoolableStaticMemoryPool(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Builds the runtime type on each read from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TValue>>.NativeClassPtr));
    }
    
    /// <summary>
    /// Five-parameter variant, following the same resolve, initialize and look-up sequence.
    /// </summary>
    public class PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> : StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue> where TValue : class, new()
    {
        /// <summary>
        /// Constructor handle for the five-parameter closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// OnSpawned handle for the five-parameter signature plus the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TValue_0;
        /// <summary>
        /// OnDespawned handle; its signature is the same for every size because it takes only the
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0;
        
        /// <summary>
        /// Allocation and construction are two separate native steps. The object exists after
        /// il2cpp_object_new, but its fields are set only by the invoke in the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe PoolableStaticMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr))
        {
            // Filled by reference when the native constructor raises.
            IntPtr num = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)null;
            // Passes this wrapper's native pointer as the target so the constructor runs on the
            // object just allocated.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Checks the exception pointer before the constructor returns, so a failure propagates
            // to whoever used new.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Handles stay zero until this has run, and the CLR guarantees it runs before the first
        /// instance is built.
        /// </summary>
        static PoolableStaticMemoryPool()
        {
            // `6 is five TParams plus TValue. Each array entry converts one argument's native
            // class pointer into a runtime type, and the array order follows the type parameter
            // list.
            Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableStaticMemoryPool`6")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam4>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam5>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Must come after the class pointer is stored, because it takes that pointer as its
            // argument.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr);
            // Numeric selector for the constructor within this five-parameter class; it is used
            // only together with that class pointer.
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664426);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664427);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>.NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr, 100664428);
        }
        
        /// <summary>
        /// Attaches to the given native object; the base wrapper keeps the pointer.
        /// </summary>
        public PoolableStaticMemoryPool(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Reflects the closed type for the current five type arguments and TValue.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TValue>>.NativeClassPtr));
    }
    
    /// <summary>
    /// Six-parameter variant with its own set of static handles.
    /// </summary>
    public class PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> : StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue> where TValue : class, new()
    {
        /// <summary>
        /// Constructor handle used by the parameterless constructor of this six-parameter class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// OnSpawned handle for six TParams plus the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0;
        
        /// <summary>
        /// Native allocation uses the six-parameter class pointer. That pointer must already be
        /// set, and the static constructor ensures this before any instance is created.
        /// </summary>
        [CallerCount(0)]
        public unsafe PoolableStaticMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr))
        {
            // Starts at zero so a normal return leaves nothing to raise.
            IntPtr num = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)null;
            // Runs the six-parameter native constructor on the freshly allocated object with no
            // arguments.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Raises the native exception as a managed one when the pointer is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Resolves and initializes the six-parameter closed class once for each set of type
        /// arguments.
        /// </summary>
        static PoolableStaticMemoryPool()
        {
            // `7 counts six TParams plus TValue, and the array below holds seven types in that
            // order.
            Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableStaticMemoryPool`7")))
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
            // Native class initialization happens before the handle lookups and before any
            // allocation.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr);
            // All three lookups reuse the stored class pointer, so their handles belong to this
            // exact closed type.
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664429);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664430);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>.NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr, 100664431);
        }
        
        /// <summary>
        /// Binds to an existing native six-parameter pool without constructing it again.
        /// </summary>
        public PoolableStaticMemoryPool(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Returns the runtime type of this six-parameter closed class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TValue>>.NativeClassPtr));
    }
    
    /// <summary>
    /// Seven-parameter variant, the largest size here, with TValue as its eighth type argument.
    /// </summary>
    public class PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue> : StaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue> where TValue : class, new()
    {
        /// <summary>
        /// Constructor handle for the seven-parameter closed class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// OnSpawned handle carrying seven TParams plus the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TValue_0;
        /// <summary>
        /// OnDespawned handle for the value alone.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0;
        
        /// <summary>
        /// Allocates with the seven-parameter class pointer, then constructs through the cached
        /// handle in the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe PoolableStaticMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr))
        {
            // Non-zero after the call only when the native constructor raised.
            IntPtr num = (IntPtr)0;
            IntPtr* ptr = (IntPtr*)null;
            // Runs the native constructor with a null argument array on the object bound in the
            // chained call.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // Stops construction with a managed exception if the native side failed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// One run per distinct set of eight type arguments.
        /// </summary>
        static PoolableStaticMemoryPool()
        {
            // `8 is seven TParams plus TValue. A mismatch between this suffix and the eight array
            // entries would make MakeGenericType fail or close a different type.
            Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "PoolableStaticMemoryPool`8")))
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
            // Initializes the native class so allocation and method calls see its static state set
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr);
            // These handles depend on the class pointer assigned above, so their order relative to
            // it must be kept.
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr, 100664432);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>.NativeMethodInfoPtr_OnSpawned_Private_Static_Void_TParam1_TParam2_TParam3_TParam4_TParam5_TParam6_TParam7_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr, 100664433);
            PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>.NativeMethodInfoPtr_OnDespawned_Private_Static_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr, 100664434);
        }
        
        /// <summary>
        /// Wraps a native seven-parameter pool that already exists.
        /// </summary>
        public PoolableStaticMemoryPool(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Computed from the cached pointer for this seven-parameter closed type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PoolableStaticMemoryPool<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TParam7, TValue>>.NativeClassPtr));
    }
}
