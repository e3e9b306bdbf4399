/*
 * Wraps the native ScoutLibrary ScriptableObject so managed code can read and replace its Scouts
 * list. The static constructor resolves the class, initializes it and looks up the field and
 * method handles once. The property then finds the field on each access from the object pointer
 * plus the runtime field offset. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class ScoutLibrary : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Scouts;
        private static readonly IntPtr NativeMethodInfoPtr_GetByQualityId_Public_Virtual_Final_New_Scout_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<Scout> Scouts
        {
            [CallerCount(0)]
            get
            {
                // The address is the native object's base pointer plus the field's offset, which
                // is asked of the runtime on every read and never cached.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScoutLibrary.NativeFieldInfoPtr_Scouts));
                IntPtr value = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.List<Scout> arg_42_0;
                if (value == IntPtr.Zero)
                {
                    arg_42_0 = null;
                }
                else
                {
                    // A new wrapper is made on each read, so two reads of the same list give
                    // distinct managed objects around one native list.
                    arg_42_0 = new Il2CppSystem.Collections.Generic.List<Scout>(value);
                }
                return arg_42_0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the collector tracks the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ScoutLibrary.NativeFieldInfoPtr_Scouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ScoutLibrary()
        {
            Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "ScoutLibrary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr);
            ScoutLibrary.NativeFieldInfoPtr_Scouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr, "Scouts");
            ScoutLibrary.NativeMethodInfoPtr_GetByQualityId_Public_Virtual_Final_New_Scout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr, 100672682);
            ScoutLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr, 100672683);
        }
        
        [CallerCount(23)]
        public unsafe ScoutLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoutLibrary>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // A nonzero value left in zero after the call is a native exception, which the next
            // line rethrows as a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScoutLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        public ScoutLibrary(IntPtr a) : base(a)
        {
        }
    }
}
