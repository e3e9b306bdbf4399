/*
 * Wraps a native IL2CPP class with one static int field, Default, and reads it through a managed
 * property. The static constructor resolves and initializes the native class, then caches the
 * field handle. The getter passes that handle to the runtime on each read and returns the value it
 * copies out.
 */
namespace RewiredConsts
{
    // Generated from RewiredConsts.Category in file Assembly-CSharp.dll, module Assembly-CSharp.dll

    public abstract class Category : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Default;
        static Category()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Category>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Category");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Category>.NativeClassPtr);
            // The string must match the native field's name. The handle it gives is the only input
            // the Default getter uses.
            RewiredConsts.Category.NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Category>.NativeClassPtr, "Default");
        }

        public Category(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Category>.NativeClassPtr));

        public static int Default
        {
            get
            {
                unsafe
                {
                    // Filled by the native read on the next line rather than initialized here.
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                    return value;
                }
            }
        }
    }
}
