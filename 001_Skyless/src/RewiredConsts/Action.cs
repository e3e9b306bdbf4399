/*
 * Exposes the static int fields of a class in the IL2CPP runtime as read-only managed properties.
 * The static constructor first resolves the native class by assembly, namespace and type name and
 * runs its native initializer. It then looks up one field handle per property and caches each in a
 * private readonly IntPtr. Each getter passes its cached handle to il2cpp_field_static_get_value,
 * which copies the field's current native value into a stack local that is returned. The handles
 * are set once, but the values are read again on every access.
 */
namespace RewiredConsts
{
    // Generated from RewiredConsts.Action in file Assembly-CSharp.dll, module Assembly-CSharp.dll

    public abstract class Action : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle to the native static field named Move_Horizontal, set once in the static
        /// constructor and used on every read of the matching property; each field below plays the
        /// same role for its own property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Move_Horizontal;

        private static readonly System.IntPtr NativeFieldInfoPtr_Move_Vertical;

        private static readonly System.IntPtr NativeFieldInfoPtr_LateralThrustRight;

        private static readonly System.IntPtr NativeFieldInfoPtr_LateralThrustLeft;

        private static readonly System.IntPtr NativeFieldInfoPtr_Cruise;

        private static readonly System.IntPtr NativeFieldInfoPtr_Chart;

        private static readonly System.IntPtr NativeFieldInfoPtr_Scout;

        private static readonly System.IntPtr NativeFieldInfoPtr_Pause;

        private static readonly System.IntPtr NativeFieldInfoPtr_Fire1;

        private static readonly System.IntPtr NativeFieldInfoPtr_Fire2;

        private static readonly System.IntPtr NativeFieldInfoPtr_Debug;
        /// <summary>
        /// Runs before any static member is first used, so no getter can see an unset handle. The
        /// order matters: the class pointer must be stored before the field lookups that query it.
        /// </summary>
        static Action()
        {
            // Stores the native class in the shared per-type pointer store, where the initializer
            // call, the field lookups and Il2CppType all read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RewiredConsts", "Action");
            // Runs the native type's own static initialization, so its fields hold their set
            // values before any getter reads them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr);
            // The native field is matched by the string, not by the C# property name, so this
            // literal decides which native field the handle refers to.
            RewiredConsts.Action.NativeFieldInfoPtr_Move_Horizontal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Move_Horizontal");
            RewiredConsts.Action.NativeFieldInfoPtr_Move_Vertical = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Move_Vertical");
            RewiredConsts.Action.NativeFieldInfoPtr_LateralThrustRight = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "LateralThrustRight");
            RewiredConsts.Action.NativeFieldInfoPtr_LateralThrustLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "LateralThrustLeft");
            RewiredConsts.Action.NativeFieldInfoPtr_Cruise = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Cruise");
            RewiredConsts.Action.NativeFieldInfoPtr_Chart = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Chart");
            RewiredConsts.Action.NativeFieldInfoPtr_Scout = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Scout");
            RewiredConsts.Action.NativeFieldInfoPtr_Pause = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Pause");
            RewiredConsts.Action.NativeFieldInfoPtr_Fire1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Fire1");
            RewiredConsts.Action.NativeFieldInfoPtr_Fire2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Fire2");
            RewiredConsts.Action.NativeFieldInfoPtr_Debug = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr, "Debug");
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps. Because the class
        /// is abstract, only a derived wrapper's constructor can call this.
        /// </summary>
        public Action(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Turns the stored class pointer into a type handle and wraps it as an Il2CppSystem.Type,
        /// recomputing the result on every access.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<RewiredConsts.Action>.NativeClassPtr));

        /// <summary>
        /// Has no setter. Each get reads the live native value through the cached handle, so
        /// changes made on the native side show up here.
        /// </summary>
        public static int Move_Horizontal
        {
            get
            {
                // Unsafe code is needed to pass the address of the stack local, into which the
                // runtime writes the field's four bytes.
                unsafe
                {
                    // Left unassigned on purpose, because the native read below is what fills it.
                    int value;
                    // The read must come before the return, or value would be unassigned. The
                    // handle comes from the static constructor and is never null-checked here.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Move_Horizontal, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as Move_Horizontal with its own cached handle, and each property
        /// below repeats it field for field.
        /// </summary>
        public static int Move_Vertical
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Move_Vertical, &value);
                    return value;
                }
            }
        }

        public static int LateralThrustRight
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LateralThrustRight, &value);
                    return value;
                }
            }
        }

        public static int LateralThrustLeft
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LateralThrustLeft, &value);
                    return value;
                }
            }
        }

        public static int Cruise
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cruise, &value);
                    return value;
                }
            }
        }

        public static int Chart
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Chart, &value);
                    return value;
                }
            }
        }

        public static int Scout
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scout, &value);
                    return value;
                }
            }
        }

        public static int Pause
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pause, &value);
                    return value;
                }
            }
        }

        public static int Fire1
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fire1, &value);
                    return value;
                }
            }
        }

        public static int Fire2
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fire2, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Last of the per-field getters. Adding a native field takes three matching parts: a
        /// handle field, a lookup in the static constructor and a getter like this one.
        /// </summary>
        public static int Debug
        {
            get
            {
                unsafe
                {
                    int value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Debug, &value);
                    return value;
                }
            }
        }
    }
}
