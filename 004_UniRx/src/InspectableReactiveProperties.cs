/*
 * Wraps four UniRx reactive property classes that live in the IL2CPP runtime: a ReactiveProperty
 * over Rect, AnimationCurve, Bounds or Quaternion. Each managed object holds only a pointer to its
 * native counterpart. Each member call is forwarded through il2cpp_runtime_invoke using a method
 * handle that the class's static constructor resolved once from the class pointer. Native
 * exceptions come back through a by-ref pointer and are rethrown on the managed side after each
 * call. A static constructor has to finish before any instance member runs, since constructors and
 * getters read the handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace UniRx
{
    [Serializable]
    public class RectReactiveProperty : ReactiveProperty<Rect>
    {
        /// <summary>
        /// Native method handles shared by every instance; being static readonly, they are assigned
        /// once in the static constructor and then fixed for the process.
        /// </summary>
        private static readonly IntPtr DefaultConstructorMethod;
        private static readonly IntPtr ValueConstructorMethod;
        private static readonly IntPtr EqualityComparerGetterMethod;

        static RectReactiveProperty()
        {
            // The class pointer is stored first because the class init call and every lookup below
            // read it back from Il2CppClassPointerStore; until this line runs it is still
            // IntPtr.Zero.
            Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "RectReactiveProperty");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr);
            // Each handle is found by token on this class rather than by name.
            DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664036);
            ValueConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664037);
            EqualityComparerGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr, 100664038);
        }

        /// <summary>
        /// Allocates a native object of this class and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native default constructor, because the invoke
        /// needs the allocated object as its receiver.
        /// </summary>
        public unsafe RectReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // A null argument array is passed because the default constructor takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows whatever the native constructor reported; an exception pointer still at
            // zero means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructors chain here after il2cpp_object_new.
        /// </summary>
        public RectReactiveProperty(IntPtr ptr) : base(ptr)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Rect> EqualityComparer
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the getter against the object's actual native class, so an override in
                // a derived native class is called instead of the handle stored for this class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EqualityComparerGetterMethod);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null instead of a wrapper around an empty pointer;
                // otherwise each read builds a new managed interface wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<Rect>(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the native class pointer to a type handle, then to an Il2CppSystem.Type
            // object describing this class.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RectReactiveProperty>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Unlike the Rect, Bounds and Quaternion wrappers here, this one has a constructor taking an
    /// initial value and no comparer property.
    /// </summary>
    [Serializable]
    public class AnimationCurveReactiveProperty : ReactiveProperty<AnimationCurve>
    {
        private static readonly IntPtr DefaultConstructorMethod;
        private static readonly IntPtr ValueConstructorMethod;

        static AnimationCurveReactiveProperty()
        {
            Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "AnimationCurveReactiveProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr);
            DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr, 100664039);
            ValueConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr, 100664040);
        }

        public unsafe AnimationCurveReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AnimationCurveReactiveProperty(IntPtr ptr) : base(ptr)
        {
        }

        /// <summary>
        /// Allocates and binds the native object the same way as the default constructor. It then
        /// runs the handle in ValueConstructorMethod with the curve as its one argument, in place
        /// of the default constructor.
        /// </summary>
        public unsafe AnimationCurveReactiveProperty(AnimationCurve initialValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-slot
            // array on the stack carries the curve's pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The plain conversion is used rather than the NotNull one used for the receiver, so a
            // null curve goes through as a zero pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(initialValue);
            IL2CPP.il2cpp_runtime_invoke(ValueConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any exception from the native constructor surfaces here, after the wrapper is
            // already bound to the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationCurveReactiveProperty>.NativeClassPtr)); }
        }
    }

    [Serializable]
    public class BoundsReactiveProperty : ReactiveProperty<Bounds>
    {
        private static readonly IntPtr DefaultConstructorMethod;
        private static readonly IntPtr ValueConstructorMethod;
        private static readonly IntPtr EqualityComparerGetterMethod;

        static BoundsReactiveProperty()
        {
            // The native class is found by assembly file, namespace and class name, and these
            // strings must match the native metadata for the lookup to succeed.
            Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "BoundsReactiveProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr);
            DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664041);
            ValueConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664042);
            EqualityComparerGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr, 100664043);
        }

        /// <summary>
        /// Same order as the other default constructors: allocate, bind through the pointer
        /// constructor, then invoke the native default constructor.
        /// </summary>
        public unsafe BoundsReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BoundsReactiveProperty(IntPtr ptr) :base(ptr)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds> EqualityComparer
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolving virtually means the handle stored in EqualityComparerGetterMethod acts
                // as a slot key, and the method actually run depends on the object's runtime
                // class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EqualityComparerGetterMethod);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned pointer as a Bounds comparer; a zero pointer gives null
                // rather than a wrapper that would fail on first use.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<Bounds>(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoundsReactiveProperty>.NativeClassPtr)); }
        }
    }

    /// <summary>
    /// Same shape as the Rect wrapper: default construction plus a virtually resolved comparer
    /// getter, here over Quaternion.
    /// </summary>
    [Serializable]
    public class QuaternionReactiveProperty : ReactiveProperty<Quaternion>
    {
        private static readonly IntPtr DefaultConstructorMethod;
        private static readonly IntPtr ValueConstructorMethod;
        private static readonly IntPtr EqualityComparerGetterMethod;

        static QuaternionReactiveProperty()
        {
            Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "QuaternionReactiveProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr);
            DefaultConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664044);
            ValueConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664045);
            EqualityComparerGetterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr, 100664046);
        }

        /// <summary>
        /// Allocation happens in the chained pointer constructor, so by the time this body runs the
        /// wrapper already points at the new native object.
        /// </summary>
        public unsafe QuaternionReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DefaultConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public QuaternionReactiveProperty(IntPtr ptr) : base(ptr)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion> EqualityComparer
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The receiver pointer is taken first and reused for the invoke, while the lookup
                // reads the same object's class.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EqualityComparerGetterMethod);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEqualityComparer<Quaternion>(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Gives the runtime type for this class alone; derived native classes need their own
            // class pointer.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuaternionReactiveProperty>.NativeClassPtr)); }
        }
    }
}
