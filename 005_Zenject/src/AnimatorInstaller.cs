/*
 * Managed proxy classes let managed code create three IL2CPP runtime classes from the Zenject
 * assembly, call their methods, and read or write their fields. Each static constructor finds the
 * native class and caches handles for its fields and methods. Each wrapper method puts its
 * arguments in a stack array and invokes the native method on the object's pointer. Any native
 * exception is then rethrown as a managed one. Field properties add the field's offset to the
 * object pointer, read that address directly, and write it through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Zenject
{
    /// <summary>
    /// Wraps a native installer object that keeps one Animator reference in its _animator field.
    /// </summary>
    public class AnimatorInstaller : Installer<UnityEngine.Animator, AnimatorInstaller>
    {
        /// <summary>
        /// These handles are filled once by the static constructor, and every member below depends
        /// on them. C# runs the static constructor before first use, so they are set before any
        /// instance call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__animator;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Animator_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581555, XrefRangeEnd = 581558, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AnimatorInstaller(UnityEngine.Animator animator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object and bound
            // Pointer, so the native constructor runs on that object with the animator as its only
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Animator_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            // If the runtime reports an exception pointer, it is raised here as a managed
            // exception, so a failure in the native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581558, XrefRangeEnd = 581565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InstallBindings()
        {
            IntPtr exception = default;
            // The method is resolved against the object's actual runtime class before invoking, so
            // an override in a native subclass runs instead of the base slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AnimatorInstaller()
        {
            // The class must be found and initialized before the field and method lookups below,
            // because they all take its pointer.
            Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "AnimatorInstaller");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr);
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, "_animator");
            // Methods are resolved by metadata token rather than by name. A token that does not
            // match the class leaves the handle unusable for later invokes.
            NativeMethodInfoPtr__ctor_Public_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr_InstallBindings_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr, 100665436);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor. The other
        /// constructors and the field getters build instances this way.
        /// </summary>
        public AnimatorInstaller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the cached class pointer. It is kept only for older
        /// callers.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorInstaller>.NativeClassPtr));

        public unsafe UnityEngine.Animator _animator
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example,
                // pointer 0x1000 with offset 0x18 reads the reference stored at 0x1018.
                var ptr = new IntPtr(((Il2CppObjectBase)this).Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                var value = *(IntPtr*)ptr.ToPointer();

                // A zero reference becomes null. Otherwise each read builds a new wrapper, so two
                // reads give different managed objects for the same native Animator.
                return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
            }
            set
            {
                var from = ((Il2CppObjectBase)this).Pointer;
                var to = new IntPtr(from.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                // The store goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer write could leave it untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(from, to, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native MonoBehaviour that holds a list of IAnimatorMoveHandler objects in its
    /// _handlers field.
    /// </summary>
    public class AnimatorMoveHandlerManager : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__handlers;
        private static readonly IntPtr NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(9)]
        public unsafe void Construct(Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler> handlers)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(handlers);
            IntPtr exception = default;
            // Passes the handler list to the native Construct method; what the native side keeps
            // of it is not done here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581565, XrefRangeEnd = 581573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnAnimatorMove()
        {
            IntPtr exception = default;
            // Unlike InstallBindings, this invokes the cached method handle directly, without
            // looking up an override for the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(63)]
        public unsafe AnimatorMoveHandlerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native parameterless constructor runs on the object that the chained this(...)
            // call has just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AnimatorMoveHandlerManager()
        {
            Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "AnimatorMoveHandlerManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr);
            // The field handle is resolved by name, and the method handles below by token. All of
            // them use the class pointer set just above.
            NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, "_handlers");
            NativeMethodInfoPtr_Construct_Public_Void_List_1_IAnimatorMoveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr_OnAnimatorMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665438);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr, 100665439);
        }

        public AnimatorMoveHandlerManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorMoveHandlerManager>.NativeClassPtr));

        public unsafe Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler> _handlers
        {
            get
            {
                // Same offset arithmetic as the _animator getter, applied to the _handlers field.
                var ptr = new IntPtr(((Il2CppObjectBase)this).Pointer.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
                var value = *(IntPtr*)ptr.ToPointer();

                // Each read wraps the native list pointer in a new managed List wrapper, and a
                // zero pointer yields null.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<IAnimatorMoveHandler>(value);
            }
            set
            {
                var from = ((Il2CppObjectBase)this).Pointer;
                var to = new IntPtr(from.ToInt64() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
                // Assigning null stores whatever pointer Il2CppObjectBaseToPtr gives for null,
                // again through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(from, to, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Represents the native interface as a class over a raw object pointer, so any native object
    /// implementing it can be wrapped and called.
    /// </summary>
    public class IAnimatorMoveHandler : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe void OnAnimatorMove()
        {
            IntPtr exception = default;
            // Resolving against the object's runtime class finds the implementing class's
            // OnAnimatorMove, which the abstract interface slot cannot run itself.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IAnimatorMoveHandler()
        {
            // Only the class and its single method handle are looked up here, because the
            // interface wrapper exposes no fields.
            Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "Zenject", "IAnimatorMoveHandler");
            NativeMethodInfoPtr_OnAnimatorMove_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr, 100665441);
        }

        /// <summary>
        /// This is the only constructor, so instances come from existing native pointers, such as
        /// items taken from the handler list.
        /// </summary>
        public IAnimatorMoveHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAnimatorMoveHandler>.NativeClassPtr));
    }
}
