/*
 * Mirrors a native IL2CPP attribute that holds one boolean, Required, and lets managed code read
 * it in two ways. The Required property calls the native getter through the runtime and unboxes
 * the result. _Required_k__BackingField reads and writes the field's memory directly, using an
 * offset queried from the runtime. Both depend on handles that the static constructor resolves
 * once, after the class pointer has been found and initialised: the field by name and the methods
 * by token.
 */
namespace JetBrains.Annotations {
    public sealed class LocalizationRequiredAttribute : Il2CppSystem.Attribute {
        /// <summary>
        /// Field handle used to ask the runtime for the backing field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Required_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Required_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Required_Private_set_Void_Boolean_0;
        
        /// <summary>
        /// Allocates a native instance, binds it to this proxy, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public LocalizationRequiredAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);;
            unsafe {
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }
        
        public bool Required {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get {
                // Converts the proxy to its native pointer once before the call. The same
                // conversion is repeated as the target argument of the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);;
                unsafe {
                    // The runtime returns the bool boxed as a native object, so ret points to a
                    // heap box rather than to the value itself.
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr_get_Required_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields the address of the value inside the box. Dereferencing it as
                    // a bool copies the value out to the caller.
                    return *(bool*)(UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret));
                }
            }
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor.
        /// </summary>
        public LocalizationRequiredAttribute(System.IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Accesses the auto-property's storage directly, skipping both the native getter and the
        /// native setter.
        /// </summary>
        public unsafe bool _Required_k__BackingField {
            get {
                // The field's address is the object pointer plus the runtime-reported field
                // offset. With an offset of 16, for example, the bool is read 16 bytes past the
                // start of the native object.
                var __returnCast = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JetBrains.Annotations.LocalizationRequiredAttribute.NativeFieldInfoPtr__Required_k__BackingField));
                
                return *__returnCast;
            }
            set {
                // A bool holds no reference, so a plain memory write is enough here and no
                // garbage-collector write barrier is needed.
                var valueExport = (bool)value;
                var __returnCast = (bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JetBrains.Annotations.LocalizationRequiredAttribute.NativeFieldInfoPtr__Required_k__BackingField));
                *__returnCast = valueExport;
                
            }
        }
        
        static LocalizationRequiredAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "LocalizationRequiredAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr);
            // The backing field is found by name, which must match the native field exactly, angle
            // brackets included.
            JetBrains.Annotations.LocalizationRequiredAttribute.NativeFieldInfoPtr__Required_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr, "<Required>k__BackingField");
            // These method handles are resolved against the class pointer set above, so the
            // lookups only work after the class has been found.
            JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr, 100663381);
            JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr, 100663382);
            JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr_get_Required_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr, 100663383);
            JetBrains.Annotations.LocalizationRequiredAttribute.NativeMethodInfoPtr_set_Required_Private_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.LocalizationRequiredAttribute>.NativeClassPtr, 100663384);
        }
    }
}
