/*
 * Exposes the Name, Region and XP fields of the native SessionCharacterData ScriptableObject to
 * managed code. Each accessor finds its field by adding the runtime offset to the object's native
 * pointer. The string is converted between managed and native form, Region is wrapped on read and
 * written through the GC write barrier, and XP is read and written as a raw 32-bit int. The static
 * constructor must resolve the field handles before any accessor runs, and C# runs it before the
 * type is first used.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public partial class SessionCharacterData : ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_Region;
        private static readonly IntPtr NativeFieldInfoPtr_XP;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr));
            }
        }
        
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_Name));
                // The native string at the field is converted to a managed string on every read,
                // and nothing is cached on the wrapper.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            [CallerCount(0)]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is made from the value and its pointer is stored through the
                // write barrier, because a string is a GC reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.RegionData Region
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_Region));
                // A zero pointer means the native field holds no RegionData, and the getter then
                // returns null instead of a wrapper.
                IntPtr value = *(IntPtr*)num;
                global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.RegionData arg_42_0;
                if (value == IntPtr.Zero)
                {
                    arg_42_0 = null;
                }
                else
                {
                    arg_42_0 = new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.RegionData(value);
                }
                return arg_42_0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_Region)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int XP
        {
            [CallerCount(0)]
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_XP));
                // XP is a plain int inside the object, so it is read in place with no wrapper or
                // conversion.
                return *(int*)(void*)num;
            }
            [CallerCount(0)]
            set
            {
                // Value fields hold no GC reference, so unlike Name and Region this write skips
                // the barrier and stores the int directly at the offset.
                byte* pointer = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SessionCharacterData.NativeFieldInfoPtr_XP)) = value;
            }
        }

        static SessionCharacterData()
        {
            Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "SessionCharacterData");
            // Runs the native class's static initialization before any field handle is looked up
            // or any instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr);
            SessionCharacterData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr, "Name");
            SessionCharacterData.NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr, "Region");
            SessionCharacterData.NativeFieldInfoPtr_XP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr, "XP");
            SessionCharacterData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr, 100672685);
        }
        
        [CallerCount(23)]
        public unsafe SessionCharacterData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionCharacterData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            // The native constructor is invoked with no arguments on the object that this(...)
            // allocated, and any exception it raises lands in zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionCharacterData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        public SessionCharacterData(IntPtr a) : base(a)
        {
        }
    }
}
