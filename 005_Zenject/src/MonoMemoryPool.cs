/*
 * Provides four managed wrappers over a native IL2CPP Zenject pool class, one for each arity from
 * zero to three extra parameters plus the pooled TValue, which must be a Unity component. No
 * wrapper keeps managed state of its own. A static constructor first resolves the closed generic
 * native class and caches handles to its _originalParent field and its methods. The instance
 * members then use those handles. The parameterless constructor allocates a native object and runs
 * its native constructor, while the IntPtr constructor only binds to an object that already
 * exists.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Three-parameter variant that binds to the native class MonoMemoryPool`4; its type arguments
    /// are TParam1, TParam2, TParam3 and TValue, in that order.
    /// </summary>
    public class MonoMemoryPool<TParam1, TParam2, TParam3, TValue> : MemoryPool<TParam1, TParam2, TParam3, TValue> where TValue : UnityEngine.Component
    {
        /// <summary>
        /// Reads and writes the native object's _originalParent slot in place, using the field
        /// handle that the static constructor resolved.
        /// </summary>
        public unsafe UnityEngine.Transform _originalParent
        {
            get
            {
                unsafe
                {
                    // The slot's address is the native object's base pointer plus the field offset
                    // that the runtime reports, and the pointer stored there is read directly.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeFieldInfoPtr__originalParent));
                    UnityEngine.Transform result;
                    // A zero pointer means the native field holds no Transform, so the getter
                    // returns null instead of wrapping an empty handle.
                    if (num == IntPtr.Zero)
                    {
                        UnityEngine.Transform transform = null;
                        result = transform;
                    }
                    else
                    {
                        // Every non-null read builds a new Transform wrapper around the same
                        // native pointer, so two reads can give different managed instances for
                        // one object.
                        result = new UnityEngine.Transform(num);
                    }

                    return result;
                }
            }
            set
            {
                // The native base pointer of this wrapper is taken first because it is both the
                // target object and the base for the field address.
                IntPtr vPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The store goes through the IL2CPP write barrier, not a raw pointer write, so
                    // the native garbage collector learns of the new reference; a null value is
                    // stored as zero, which the getter then turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(vPointer, (IntPtr)((byte*)vPointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeFieldInfoPtr__originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Allocates a fresh native instance through the IntPtr constructor, then runs the native
        /// parameterless constructor on it; allocation must come first, because the invoke needs a
        /// live object pointer.
        /// </summary>
        [CallerCount(12)]
        public unsafe MonoMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Any exception thrown inside the native constructor is not raised here but written
            // into num.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failed native constructor stops this constructor.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once for each closed generic type and fills the static handles that every other
        /// member reads, so it has to finish before any property or constructor uses them.
        /// </summary>
        static MonoMemoryPool()
        {
            // Looks up the open native generic class by assembly, namespace and arity-tagged name,
            // then closes it with the native types of the four type arguments, in declaration
            // order, and stores the resulting class pointer for this exact instantiation.
            Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoMemoryPool`4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[4]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer so that its static state is ready before any field
            // or method lookups or instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr);
            // The field is found by name, so the handle follows wherever the runtime lays that
            // field out in the closed class.
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeFieldInfoPtr__originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, "_originalParent");
            // The constructor and the four hook methods below are resolved by metadata token
            // against the closed class; each arity has its own token values.
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664320);
            // The handles for the created, destroyed, spawned and despawned hooks are cached here
            // together with the constructor handle.
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664321);
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664322);
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664323);
            MonoMemoryPool<TParam1, TParam2, TParam3, TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr, 100664324);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer is
        /// passed on to the base wrapper.
        /// </summary>
        public MonoMemoryPool(IntPtr a) : base(a)
		{
        }

        /// <summary>
        /// Handle for the _originalParent field; the property passes it to il2cpp_field_get_offset
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__originalParent;

        /// <summary>
        /// Method handle for the native parameterless constructor, which the public constructor
        /// invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Cached native method handles for the protected virtual hooks, one per hook, all set in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        /// <summary>
        /// Builds a new runtime Type object from the stored class pointer on every call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // The result describes the closed native class, not the open generic definition.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TParam3, TValue>>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// One-parameter variant bound to MonoMemoryPool`2, with type arguments TParam1 and TValue; its
    /// members follow the same pattern as the three-parameter pool.
    /// </summary>
    public class MonoMemoryPool<TParam1, TValue> : MemoryPool<TParam1, TValue> where TValue : UnityEngine.Component
    {
        public unsafe UnityEngine.Transform _originalParent
        {
            get
            {
                unsafe
                {
                    // Reads the pointer at base plus field offset, as in the three-parameter
                    // getter.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TValue>.NativeFieldInfoPtr__originalParent));
                    UnityEngine.Transform result;
                    if (num == IntPtr.Zero)
                    {
                        UnityEngine.Transform transform = null;
                        result = transform;
                    }
                    else
                    {
                        // A new wrapper is made for each non-null read.
                        result = new UnityEngine.Transform(num);
                    }

                    return result;
                }
            }
            set
            {
                IntPtr vPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The write barrier keeps the native collector aware of the stored Transform
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(vPointer, (IntPtr)((byte*)vPointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TValue>.NativeFieldInfoPtr__originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Allocates the native object, then invokes its native constructor and rethrows any
        /// exception it reports.
        /// </summary>
        [CallerCount(12)]
        public unsafe MonoMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // A null argument array matches the parameterless native constructor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Fills this instantiation's static handles before any other member of the class uses
        /// them.
        /// </summary>
        static MonoMemoryPool()
        {
            // Closes the two-argument native generic definition with TParam1 and then TValue; the
            // array order must match the native parameter order.
            Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoMemoryPool`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // Initializes the native class before its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr);
            MonoMemoryPool<TParam1, TValue>.NativeFieldInfoPtr__originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, "_originalParent");
            // This arity uses its own token range for the constructor and its four hooks.
            MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664310);
            MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664311);
            MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664312);
            MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664313);
            MonoMemoryPool<TParam1, TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr, 100664314);
        }

        /// <summary>
        /// Binds to an existing native object only.
        /// </summary>
        public MonoMemoryPool(IntPtr a) : base(a)
		{
        }

        /// <summary>
        /// The field handle is resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__originalParent;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        /// <summary>
        /// Returns a fresh Type for the closed native class on each call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TValue>>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Variant with no extra parameters, bound to MonoMemoryPool`1 with TValue as its only type
    /// argument.
    /// </summary>
    public class MonoMemoryPool<TValue> : MemoryPool<TValue> where TValue : UnityEngine.Component
    {
        public unsafe UnityEngine.Transform _originalParent
        {
            get
            {
                unsafe
                {
                    // Field read at base plus offset; a zero result becomes null below.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TValue>.NativeFieldInfoPtr__originalParent));
                    UnityEngine.Transform result;
                    if (num == IntPtr.Zero)
                    {
                        UnityEngine.Transform transform = null;
                        result = transform;
                    }
                    else
                    {
                        // Each non-null read wraps the native pointer in a new Transform.
                        result = new UnityEngine.Transform(num);
                    }

                    return result;
                }
            }
            set
            {
                IntPtr vPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The store goes through the garbage collector's write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(vPointer, (IntPtr)((byte*)vPointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TValue>.NativeFieldInfoPtr__originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Allocation is followed by the native parameterless constructor, and native exceptions
        /// surface as managed ones.
        /// </summary>
        [CallerCount(12)]
        public unsafe MonoMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            // The exception slot num stays zero unless the native constructor throws.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonoMemoryPool<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the native class and handles once for this closed type.
        /// </summary>
        static MonoMemoryPool()
        {
            // A one-element type array closes the single-parameter native definition with TValue.
            Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoMemoryPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr);
            // The field lookup depends on the class pointer that was stored just above, so these
            // lines must stay after it.
            MonoMemoryPool<TValue>.NativeFieldInfoPtr__originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, "_originalParent");
            MonoMemoryPool<TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, 100664305);
            MonoMemoryPool<TValue>.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, 100664306);
            MonoMemoryPool<TValue>.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, 100664307);
            MonoMemoryPool<TValue>.NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, 100664308);
            MonoMemoryPool<TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr, 100664309);
        }

        /// <summary>
        /// Wraps an existing native pointer without constructing anything.
        /// </summary>
        public MonoMemoryPool(IntPtr a) : base(a)
		{
        }

        /// <summary>
        /// Static handles shared by every instance of this closed type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__originalParent;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the cached class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoMemoryPool<TValue>>.NativeClassPtr));
            }
        }
    }
    /// <summary>
    /// Two-parameter variant bound to MonoMemoryPool`3, with type arguments TParam1, TParam2 and
    /// TValue in that order.
    /// </summary>
    public class MonoMemoryPool<TParam1, TParam2, TValue> : MemoryPool<TParam1, TParam2, TValue> where TValue : UnityEngine.Component
    {
        public unsafe UnityEngine.Transform _originalParent
        {
            get
            {
                unsafe
                {
                    // Reads the native slot directly through the cached field offset.
                    IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TParam2, TValue>.NativeFieldInfoPtr__originalParent));
                    UnityEngine.Transform result;
                    if (num == IntPtr.Zero)
                    {
                        UnityEngine.Transform transform = null;
                        result = transform;
                    }
                    else
                    {
                        result = new UnityEngine.Transform(num);
                    }

                    return result;
                }
            }
            set
            {
                IntPtr vPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Writes through the write barrier; a null value leaves a zero pointer in the
                    // slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(vPointer, (IntPtr)((byte*)vPointer + (int)IL2CPP.il2cpp_field_get_offset(MonoMemoryPool<TParam1, TParam2, TValue>.NativeFieldInfoPtr__originalParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Allocates the native object and then runs its native constructor, checking for a native
        /// exception.
        /// </summary>
        [CallerCount(12)]
        public unsafe MonoMemoryPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static MonoMemoryPool()
        {
            // Closes the three-argument native definition; swapping the argument order would
            // resolve a different native class.
            Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "MonoMemoryPool`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TParam2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            })).TypeHandle.value);
            // The native static initialization has to come before any use of the class's members.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr);
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeFieldInfoPtr__originalParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, "_originalParent");
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664315);
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664316);
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664317);
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664318);
            MonoMemoryPool<TParam1, TParam2, TValue>.NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr, 100664319);
        }

        /// <summary>
        /// Binds to an already allocated native object.
        /// </summary>
        public MonoMemoryPool(IntPtr a) : base(a)
		{
        }

        /// <summary>
        /// Field and method handles stay at their defaults until the static constructor assigns
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__originalParent;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnCreated_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnSpawned_Protected_Virtual_Void_TValue_0;

        private static readonly nint NativeMethodInfoPtr_OnDespawned_Protected_Virtual_Void_TValue_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A new Type is made from the class pointer on each access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MonoMemoryPool<TParam1, TParam2, TValue>>.NativeClassPtr));
            }
        }
    }
}
