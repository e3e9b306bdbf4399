/*
 * Wraps a native IL2CPP object of the presence-changed options class so managed code can allocate
 * it or adopt an existing pointer. The static constructor finds the class by assembly, namespace
 * and name and caches its native constructor. The parameterless constructor then relies on both
 * values being set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
    public class AddNotifyOnPresenceChangedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native constructor handle, resolved by metadata token in the static constructor and used
        /// only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1663)]
        public unsafe AddNotifyOnPresenceChangedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptions>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(AddNotifyOnPresenceChangedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddNotifyOnPresenceChangedOptions(IntPtr pointer) : base(pointer) { }

        static AddNotifyOnPresenceChangedOptions()
        {
            Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "AddNotifyOnPresenceChangedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptions>.NativeClassPtr);
            // The token lookup needs the class pointer set two lines above, so these statements
            // cannot be reordered.
            AddNotifyOnPresenceChangedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptions>.NativeClassPtr, 100668634);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyOnPresenceChangedOptions>.NativeClassPtr));
            }
        }
    }
}
