/*
 * Wraps the native ZoneTag class, a ScriptableObject, from Assembly-CSharp.dll. The static
 * constructor locates the class, runs its native class initialisation, and resolves the
 * parameterless constructor and the static ZONE field. The parameterless constructor allocates a
 * native instance and then runs the native constructor on it. ZONE reads the static field from the
 * native class each time it is accessed.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Delegate = Il2CppSystem.Delegate;

namespace Skyless.Assets.Code.Skyless.AI
{
    public class ZoneTag : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_ZONE;
        
        [CallerCount(23)]
        public unsafe ZoneTag() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneTag>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // No arguments are needed, so null is passed as the argument array, and the instance
            // is the object just allocated in the base call.
            IL2CPP.il2cpp_runtime_invoke(ZoneTag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ZoneTag()
        {
            Il2CppClassPointerStore<ZoneTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "ZoneTag");

            // The native static initialiser must run before the static ZONE field is read;
            // otherwise the read could see the field before it is assigned.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneTag>.NativeClassPtr);

            ZoneTag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneTag>.NativeClassPtr, 100673634);
            ZoneTag.NativeFieldInfoPtr_ZONE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneTag>.NativeClassPtr, "ZONE");
        }
        
        public ZoneTag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The tag that marks a zone (a static field of the native class).</summary>
        public static unsafe ZoneTag ZONE
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                // The native runtime writes the field's object pointer into the local variable
                // through the address passed in.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZONE, &value);
                // Every access creates a new wrapper, so two reads of ZONE are different managed
                // objects even though they point to the same native tag, and comparing them by
                // reference will fail.
                return value == IntPtr.Zero ? null : new ZoneTag(value);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZoneTag>.NativeClassPtr));
            }
        }
    }
}
