/*
 * Wraps an abstract native class to reach its static StartingNames string array. The static
 * constructor caches the class pointer, initialises the native class and resolves the field
 * handle. The property then reads and writes that static field through the runtime, with no
 * instance needed.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public abstract class LocomotiveConstants : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_StartingNames;
        
        static unsafe LocomotiveConstants() { Il2CppClassPointerStore<LocomotiveConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Config", "LocomotiveConstants"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocomotiveConstants>.NativeClassPtr); NativeFieldInfoPtr_StartingNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocomotiveConstants>.NativeClassPtr, "StartingNames"); }
        
        public LocomotiveConstants(IntPtr pointer) : base(pointer) { }
        
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LocomotiveConstants>.NativeClassPtr));
            }
        }
        
        public static unsafe global::UnhollowerBaseLib.Il2CppStringArray StartingNames
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into a local; a zero pointer yields null, and
                // any other pointer is wrapped as a string array.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNames, &intPtr);
                IntPtr intPtr2 = intPtr;
                global::UnhollowerBaseLib.Il2CppStringArray result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnhollowerBaseLib.Il2CppStringArray(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field, replacing the array
                // that later calls to the getter return.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
