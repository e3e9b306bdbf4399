/*
 * Wraps a native IL2CPP attribute class in a managed proxy so managed code can create and inspect
 * it. The static constructor finds the native class in the assembly Zenject-usage.dll and stores
 * the constructor's method handle before any instance is made. The parameterless constructor then
 * allocates a native object, binds this proxy to it, and runs the native constructor through the
 * runtime.
 */
namespace JetBrains.Annotations {
    public sealed class CannotApplyEqualityOperatorAttribute : Il2CppSystem.Attribute {
        /// <summary>
        /// Native constructor handle, set once by the static constructor and passed to
        /// il2cpp_runtime_invoke by the public constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(152)]
        public CannotApplyEqualityOperatorAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.CannotApplyEqualityOperatorAttribute>.NativeClassPtr)) {
            // Receives any exception thrown by the native constructor. The call after the invoke
            // raises it as a managed exception when it is set.
            System.IntPtr exc = default(System.IntPtr);;
            unsafe {
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.CannotApplyEqualityOperatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.CannotApplyEqualityOperatorAttribute>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public CannotApplyEqualityOperatorAttribute(System.IntPtr obj0) : base(obj0) {
        }
        
        static CannotApplyEqualityOperatorAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.CannotApplyEqualityOperatorAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "CannotApplyEqualityOperatorAttribute");
            // Runs the native class initializer before any method lookup or object creation uses
            // the class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.CannotApplyEqualityOperatorAttribute>.NativeClassPtr);
            JetBrains.Annotations.CannotApplyEqualityOperatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.CannotApplyEqualityOperatorAttribute>.NativeClassPtr, 100663385);
        }
    }
}
