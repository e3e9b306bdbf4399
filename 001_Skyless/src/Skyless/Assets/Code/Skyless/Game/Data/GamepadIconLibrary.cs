/*
 * Wraps a native IL2CPP object that holds three per-platform lists of gamepad sprites and a static
 * dictionary from ControlOption to int. The static constructor resolves the native class once,
 * along with its four fields and four method handles. Every property then reads or writes native
 * memory through those cached handles. Instance fields are reached by adding the field's runtime
 * offset to the object pointer. The static dictionary goes through the runtime's static-field
 * accessors instead. Each getter returns a new managed wrapper around the native object it finds,
 * or null when the stored pointer is zero.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;
using Il2CppSystem.Collections.Generic;
using Sirenix.OdinInspector;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    [Serializable]
    public class GamepadIconLibrary : SerializedScriptableObject
    {
        /// <summary>
        /// Allocates the native object first and binds it through the pointer constructor. It then
        /// runs the native parameterless constructor on it, and any native exception from that call
        /// is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117639, XrefRangeEnd = 117650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GamepadIconLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so the argument array stays null.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GamepadIconLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any member is used. The class pointer must be stored and the class
        /// initialised before any field or method can be looked up on it, which is why those two
        /// steps come first.
        /// </summary>
        static GamepadIconLibrary()
        {
            Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "GamepadIconLibrary");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr);
            GamepadIconLibrary.NativeFieldInfoPtr_ControlOptionMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, "ControlOptionMapping");
            GamepadIconLibrary.NativeFieldInfoPtr_IconsXbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, "IconsXbox");
            GamepadIconLibrary.NativeFieldInfoPtr_IconsPS4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, "IconsPS4");
            GamepadIconLibrary.NativeFieldInfoPtr_IconsSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, "IconsSwitch");
            // Method handles are fetched by metadata token instead of by name, so these numbers
            // are tied to the metadata of the loaded assembly.
            GamepadIconLibrary.NativeMethodInfoPtr_GetIcon_Public_Sprite_PromptIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, 100672651);
            GamepadIconLibrary.NativeMethodInfoPtr_GetIcon_Public_Sprite_ControlOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, 100672652);
            GamepadIconLibrary.NativeMethodInfoPtr_GetIcon_Private_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, 100672653);
            GamepadIconLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr, 100672654);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given pointer without running any
        /// native constructor. The parameterless constructor relies on this after allocating.
        /// </summary>
        public GamepadIconLibrary(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached native class pointer into the runtime's Type object for this
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GamepadIconLibrary>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The value lives in the native class's static storage rather than in any instance, so
        /// every wrapper reads and writes the same dictionary.
        /// </summary>
        public static unsafe Dictionary<ControlOption, int> ControlOptionMapping
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static slot into value. The slot holds the dictionary
                // reference, or zero when nothing has been assigned.
                IL2CPP.il2cpp_field_static_get_value(GamepadIconLibrary.NativeFieldInfoPtr_ControlOptionMapping, (void*)(&value));
                IntPtr intPtr = value;
                Dictionary<ControlOption, int> result;
                // A zero pointer means there is no dictionary, so null is returned instead of a
                // wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<ControlOption, int>(intPtr);
                }
                return result;
            }
            set
            {
                // The reference is converted to its native pointer and stored directly into the
                // static slot.
                IL2CPP.il2cpp_field_static_set_value(GamepadIconLibrary.NativeFieldInfoPtr_ControlOptionMapping, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe List<Sprite> IconsXbox
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // the object at 0x1000 and an offset of 0x18, the list reference is read from
                // 0x1018.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsXbox));
                // Dereferences the field address to get the list pointer itself, which may be
                // zero.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<Sprite> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw write so the collector
                // tracks the new reference. The address arithmetic is the same as in the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsXbox)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout, null handling and write-barrier store as IconsXbox, using the IconsPS4
        /// field handle.
        /// </summary>
        public unsafe List<Sprite> IconsPS4
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsPS4));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<Sprite> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsPS4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same layout, null handling and write-barrier store as IconsXbox, using the IconsSwitch
        /// field handle.
        /// </summary>
        public unsafe List<Sprite> IconsSwitch
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsSwitch));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<Sprite> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Sprite>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GamepadIconLibrary.NativeFieldInfoPtr_IconsSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// These handles are filled once by the static constructor. The properties and the
        /// constructor use them to reach the native fields and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ControlOptionMapping;

        private static readonly IntPtr NativeFieldInfoPtr_IconsXbox;

        private static readonly IntPtr NativeFieldInfoPtr_IconsPS4;

        private static readonly IntPtr NativeFieldInfoPtr_IconsSwitch;

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Sprite_PromptIcon_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Public_Sprite_ControlOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIcon_Private_Sprite_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
