/*
 * Lets managed code create and hold a native IL2CPP object of the Presence options class from
 * Assembly-CSharp-firstpass.dll. The static constructor resolves the class pointer and the native
 * constructor once. The parameterless constructor then allocates a native object and runs that
 * constructor on it, while the pointer constructor wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Presence
{
    public class AddNotifyJoinGameAcceptedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once by the static constructor and passed to il2cpp_runtime_invoke as the native
        /// constructor to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1663)]
        public unsafe AddNotifyJoinGameAcceptedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr))
        {
            // A native exception comes back through exc rather than unwinding, and the next call
            // turns a non-zero value into a managed exception.
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(AddNotifyJoinGameAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AddNotifyJoinGameAcceptedOptions(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Class init must follow the lookup because it takes the class pointer, and both must
        /// finish before the constructor pointer can be resolved against that class.
        /// </summary>
        static AddNotifyJoinGameAcceptedOptions()
        {
            Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Presence", "AddNotifyJoinGameAcceptedOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr);
            AddNotifyJoinGameAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr, 100668630);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifyJoinGameAcceptedOptions>.NativeClassPtr));
            }
        }
    }
}
