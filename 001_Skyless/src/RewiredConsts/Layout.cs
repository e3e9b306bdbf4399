/*
 * Mirrors a native class that has no fields of its own but holds four nested classes: Joystick,
 * Keyboard, Mouse and CustomController. Each nested class exposes one static int named Default.
 * The outer static constructor resolves and initializes the outer class. Each nested static
 * constructor then finds its class by name inside the outer class pointer, rather than by assembly
 * and namespace. Each Default getter reads the live native value through a handle cached by its
 * own class.
 */
namespace RewiredConsts
{
    // Generated from RewiredConsts.Layout in file Assembly-CSharp.dll, module Assembly-CSharp.dll

    public abstract class Layout : Il2CppSystem.Object
    {
        /// <summary>
        /// Only resolves and initializes the native class. Its stored pointer then serves as the
        /// source for Il2CppType and as the parent in which the nested classes are looked up.
        /// </summary>
        static Layout()
        {
            // Must be stored before any nested class resolves itself, because each nested lookup
            // searches inside this pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Layout");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr);
        }

        public Layout(System.IntPtr pointer) : base(pointer) { }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr));

        // Generated from RewiredConsts.Layout.Joystick in file Assembly-CSharp.dll, module Assembly-CSharp.dll

        public abstract class Joystick : Il2CppSystem.Object
        {
            /// <summary>
            /// Kept apart from the other nested classes' fields of the same name. Each nested class
            /// caches the handle only for its own Default field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;
            /// <summary>
            /// Runs before Joystick.Default is first read, and depends on Layout's class pointer
            /// already being in the store.
            /// </summary>
            static Joystick()
            {
                // Found by its name inside the outer native class, not by assembly and namespace
                // as the top-level classes are.
                UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Joystick>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr, "Joystick");
                // Initializes the nested native class so its static Default holds its set value
                // before the handle below is used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Joystick>.NativeClassPtr);
                // Resolved against the Joystick class pointer, so this handle is a different one
                // from the Default handles of Keyboard, Mouse and CustomController.
                RewiredConsts.Layout.Joystick.NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Joystick>.NativeClassPtr, "Default");
            }

            /// <summary>
            /// Wraps an existing native pointer. As with the outer class, only a derived wrapper's
            /// constructor can call this.
            /// </summary>
            public Joystick(System.IntPtr pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Joystick>.NativeClassPtr));

            /// <summary>
            /// Has no setter. Each get reads the native value again rather than caching it.
            /// </summary>
            public static int Default
            {
                get
                {
                    unsafe
                    {
                        int value;
                        // Copies the four-byte field into the stack local through its address,
                        // which is why the getter uses an unsafe block.
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                        return value;
                    }
                }
            }
        }

        // Generated from RewiredConsts.Layout.Keyboard in file Assembly-CSharp.dll, module Assembly-CSharp.dll

        public abstract class Keyboard : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;
            /// <summary>
            /// Follows the same steps as Joystick: look up the nested class in Layout, initialize
            /// it, then cache its own Default handle.
            /// </summary>
            static Keyboard()
            {
                // Depends on the outer Layout pointer being stored before this runs.
                UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Keyboard>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr, "Keyboard");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Keyboard>.NativeClassPtr);
                RewiredConsts.Layout.Keyboard.NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Keyboard>.NativeClassPtr, "Default");
            }

            public Keyboard(System.IntPtr pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Keyboard>.NativeClassPtr));

            /// <summary>
            /// Returns the Keyboard class's own Default through the handle cached above.
            /// </summary>
            public static int Default
            {
                get
                {
                    unsafe
                    {
                        int value;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                        return value;
                    }
                }
            }
        }

        // Generated from RewiredConsts.Layout.Mouse in file Assembly-CSharp.dll, module Assembly-CSharp.dll

        public abstract class Mouse : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;
            /// <summary>
            /// Follows the same steps as Joystick and Keyboard, resolving the nested Mouse class
            /// inside Layout.
            /// </summary>
            static Mouse()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Mouse>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr, "Mouse");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Mouse>.NativeClassPtr);
                RewiredConsts.Layout.Mouse.NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Mouse>.NativeClassPtr, "Default");
            }

            public Mouse(System.IntPtr pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.Mouse>.NativeClassPtr));

            /// <summary>
            /// Returns the Mouse class's own Default and reads the native value on each access.
            /// </summary>
            public static int Default
            {
                get
                {
                    unsafe
                    {
                        int value;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                        return value;
                    }
                }
            }
        }

        // Generated from RewiredConsts.Layout.CustomController in file Assembly-CSharp.dll, module Assembly-CSharp.dll

        public abstract class CustomController : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Default;
            /// <summary>
            /// Follows the same steps for the nested CustomController class inside Layout.
            /// </summary>
            static CustomController()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.CustomController>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout>.NativeClassPtr, "CustomController");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.CustomController>.NativeClassPtr);
                // The string must match the nested native class's field name for this handle to
                // resolve.
                RewiredConsts.Layout.CustomController.NativeFieldInfoPtr_Default = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.CustomController>.NativeClassPtr, "Default");
            }

            public CustomController(System.IntPtr pointer) : base(pointer) { }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Layout.CustomController>.NativeClassPtr));

            /// <summary>
            /// Returns CustomController's own Default, read live through the handle cached in the
            /// static constructor above.
            /// </summary>
            public static int Default
            {
                get
                {
                    unsafe
                    {
                        int value;
                        UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                        return value;
                    }
                }
            }
        }
    }
}
