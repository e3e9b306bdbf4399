/*
 * Exposes a native IL2CPP attribute type to managed code through a thin proxy with no state of its
 * own. Loading the class runs the static constructor, which finds the native class in
 * Zenject-usage.dll, initialises it and looks up the constructor handle. The public constructor
 * relies on both: it allocates through the stored class pointer and invokes that handle on the new
 * object.
 */
namespace JetBrains.Annotations {
    public sealed class InvokerParameterNameAttribute : Il2CppSystem.Attribute {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The chained constructor allocates the native object first, so this already points at it
        /// when the native constructor is invoked below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(152)]
        public InvokerParameterNameAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.InvokerParameterNameAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);;
            unsafe {
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.InvokerParameterNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds the runtime Type from the native class pointer that the static
                // constructor stored.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.InvokerParameterNameAttribute>.NativeClassPtr));
            }
        }
        
        public InvokerParameterNameAttribute(System.IntPtr obj0) : base(obj0) {
        }
        
        static InvokerParameterNameAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.InvokerParameterNameAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "InvokerParameterNameAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.InvokerParameterNameAttribute>.NativeClassPtr);
            // The token-based lookup needs the class pointer stored two lines above, so it must
            // stay after that assignment and the class initialisation.
            JetBrains.Annotations.InvokerParameterNameAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.InvokerParameterNameAttribute>.NativeClassPtr, 100663370);
        }
    }
}
