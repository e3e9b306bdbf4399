/*
 * Wraps a native IL2CPP object that holds one string field, so managed code can create it, read
 * and write that field, and get its runtime type. The static constructor runs first and resolves
 * the native class, the field handle and the constructor method that the constructor and the field
 * accessors use. Creating an object allocates native memory, then runs the native constructor on
 * it. The accessors find the string at the field's runtime offset from the object's address.
 */
namespace EnhancedScrollerDemos.RefreshDemo
{
    public class Data : Il2CppSystem.Object
    {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
        public unsafe Data() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            System.IntPtr ptr = default;
            System.IntPtr* intPtrPtr = null;
            // The argument array is null because the native constructor takes no parameters; ptr
            // receives any native exception, which the next line rethrows in managed code.
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Data()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.RefreshDemo", "Data");
            // Running the native class initializer first means the class is set up before its
            // field and method are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_someText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr, "someText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr, 0x6002960);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating it or running its native
        /// constructor.
        /// </summary>
        public Data(System.IntPtr a) : base(a)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Data>.NativeClassPtr));
            }
        }

        public unsafe string someText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText));
                // The field holds a pointer to a native string, which is turned into a managed
                // string here.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first, and the write goes through the
                // garbage collector's write barrier so that the collector tracks the new
                // reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_someText)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_someText;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
