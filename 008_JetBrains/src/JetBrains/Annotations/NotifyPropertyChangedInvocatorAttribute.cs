/*
 * Gives managed code access to a native IL2CPP attribute that carries one string, ParameterName.
 * The constructors allocate a native object and run one of two native constructors; the second
 * receives a string converted to a native string. The ParameterName property passes values through
 * the native getter and setter, converting strings in both directions.
 * _ParameterName_k__BackingField works on the field memory directly, and its setter goes through a
 * garbage-collector write barrier because the field holds a reference. All of this rests on the
 * class pointer and handles that the static constructor resolves once.
 */
namespace JetBrains.Annotations {
    public sealed class NotifyPropertyChangedInvocatorAttribute : Il2CppSystem.Attribute {
        /// <summary>
        /// Runtime field handle. Only its offset is used, to locate the string reference inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ParameterName_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ParameterName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0;
        
        /// <summary>
        /// With no name argument, the native constructor sets up the initial state. This proxy only
        /// starts the call and raises any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(152)]
        public NotifyPropertyChangedInvocatorAttribute() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);;
            unsafe {
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the parameterless constructor, except that one argument is
        /// converted and passed to the native string constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(6)]
        public NotifyPropertyChangedInvocatorAttribute(string parameterName) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr)) {
            System.IntPtr exc = default(System.IntPtr);;
            unsafe {
                // The native invoke takes an array of argument pointers. One stack slot holds the
                // single string argument and is released when the constructor returns.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Native code cannot take a managed string, so it is converted to a native string
                // object before being passed.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(parameterName);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public string ParameterName {
            // Each read calls the native getter and converts the returned native string into a
            // managed string.
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);;
                unsafe {
                    var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            // Writes go through the native setter handle looked up by token. The value is first
            // converted to a native string and placed in a one-slot argument array.
            [UnhollowerBaseLib.Attributes.CallerCount(10)]
            set {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);;
                unsafe {
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Adopts an existing native object pointer without running either native constructor.
        /// </summary>
        public NotifyPropertyChangedInvocatorAttribute(System.IntPtr obj0) : base(obj0) {
        }
        
        /// <summary>
        /// Reads and writes the string reference stored at the field's offset, bypassing both
        /// property accessors.
        /// </summary>
        public unsafe string _ParameterName_k__BackingField {
            get {
                // The field holds a pointer to a native string, so the slot is read as an IntPtr
                // and then converted to a managed string.
                var __returnCast = (System.IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField));
                
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*__returnCast);
            }
            set {
                // Takes the native object pointer once, because it is needed both as the owner of
                // the field and as the base of the field address.
                var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object goes through the write barrier so the
                // garbage collector learns of the new reference. A plain pointer write, like the
                // one used for bool fields, could let the collector miss it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField)),  UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
                
            }
        }
        
        static NotifyPropertyChangedInvocatorAttribute() {
            UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject-usage.dll", "JetBrains.Annotations", "NotifyPropertyChangedInvocatorAttribute");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr);
            // The field is located by its exact name, angle brackets included.
            JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeFieldInfoPtr__ParameterName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr, "<ParameterName>k__BackingField");
            // Each handle is looked up by token against the class pointer set above. The two
            // constructor handles back the two public constructors, and the getter and setter
            // handles back ParameterName.
            JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr, 100663371);
            JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr, 100663372);
            JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr_get_ParameterName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr, 100663373);
            JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute.NativeMethodInfoPtr_set_ParameterName_Private_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<JetBrains.Annotations.NotifyPropertyChangedInvocatorAttribute>.NativeClassPtr, 100663374);
        }
    }
}
