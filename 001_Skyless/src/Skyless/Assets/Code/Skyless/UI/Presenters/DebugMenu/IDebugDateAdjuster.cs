/*
 * Wraps the native IDebugDateAdjuster interface. It exposes a wanted level as an int, an
 * Initialize call, and three Unit observables named Set, Plus and Minus. Each member looks up the
 * implementing class's version of the abstract method at call time, invokes it through the runtime
 * and rethrows any native exception. Results come back as an unboxed int, as nothing, or as
 * observables that are null when the native call returns a zero pointer. The static constructor
 * resolves the class and all five method handles before any member runs.
 */
using System;
using UniRx;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
    public unsafe class IDebugDateAdjuster : Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the abstract GetLevelWanted method, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLevelWanted_Public_Abstract_Virtual_New_Int32_0;
        
        //System.Int32 GetLevelWanted()
        [CallerCount(0)]
        public unsafe System.Int32 GetLevelWanted()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_GetLevelWanted_Public_Abstract_Virtual_New_Int32_0);
            // The runtime hands back the int result boxed as a native object rather than as a raw
            // value.
            var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, which is read as a 32-bit
            // int; a box holding 7 gives back 7.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret).ToPointer();
        }
        
        /// <summary>
        /// Handle of the abstract Initialize method, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
        
        //System.Void Initialize()
        [CallerCount(0)]
        public unsafe void Initialize()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
            // A native failure inside Initialize is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The Set, Plus and Minus handles share one pattern: an abstract getter, a virtual lookup,
        /// and null on a zero pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Set_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        
        //Il2CppSystem.IObservable<UniRx.Unit> Set
        public unsafe Il2CppSystem.IObservable<Unit> Set 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_Set_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero gives null, so callers must check before subscribing; otherwise the native
                // observable of Unit values is wrapped.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Plus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        
        //Il2CppSystem.IObservable<UniRx.Unit> Plus
        public unsafe Il2CppSystem.IObservable<Unit> Plus 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_Plus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null-or-wrap rule as Set.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(ret);
            }
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Minus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0;
        
        //Il2CppSystem.IObservable<UniRx.Unit> Minus
        public unsafe Il2CppSystem.IObservable<Unit> Minus 
        {
            [CallerCount(0)]
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_get_Minus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0);
                var ret = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same null-or-wrap rule as Set and Plus.
                return ret == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(ret);
            }
        }
        
        
        /// <summary>
        /// Resolves the interface class by assembly, namespace and name, then the five method
        /// handles by metadata token.
        /// </summary>
        static IDebugDateAdjuster()
        {
            Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "IDebugDateAdjuster");
            NativeMethodInfoPtr_GetLevelWanted_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr, 100668899);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr, 100668900);
            NativeMethodInfoPtr_get_Set_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr, 100668901);
            NativeMethodInfoPtr_get_Plus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr, 100668902);
            NativeMethodInfoPtr_get_Minus_Public_Abstract_Virtual_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr, 100668903);
        }
        
        /// <summary>
        /// Binds the wrapper to an existing native object pointer without allocating or
        /// constructing anything.
        /// </summary>
        public IDebugDateAdjuster(IntPtr a) : base(a){}
        /// <summary>
        /// Returns the runtime Type for this interface's native class; marked obsolete in favor of
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDebugDateAdjuster>.NativeClassPtr)); } }
        
    }
}
