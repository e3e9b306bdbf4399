/*
 * Wraps a native IL2CPP options class and its companion struct so that managed code can create
 * them and get their runtime types. The class's static constructor finds the native class by
 * assembly, namespace and name, runs that class's static initializer, and caches a pointer to its
 * parameterless constructor. A new instance first allocates a native object, then runs the cached
 * constructor on it and converts any native exception into a managed one. The struct resolves its
 * own native class, its m_ApiVersion field and three method pointers in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Managed handle for a native object of the class resolved below. Every constructor call on it
    /// goes through IL2CPP runtime functions rather than managed code.
    /// </summary>
    public class AddNotifySessionInviteAcceptedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Pointer to the native parameterless constructor. The static constructor fills it once,
        /// and every new instance then uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddNotifySessionInviteAcceptedOptions()
        {
            // The class must be resolved first, because the initializer call and the method lookup
            // below both take NativeClassPtr as input.
            Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteAcceptedOptions");
            // Runs the native class's static initializer before any of its methods are looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr);
            // Looks up the constructor by its metadata token within the class that was just
            // resolved.
            AddNotifySessionInviteAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr, 100667769);
        }
        
        /// <summary>
        /// The this(...) initializer allocates the native object before the body runs. The body
        /// then invokes the native constructor on that existing object, which needs the native
        /// pointer held by this.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AddNotifySessionInviteAcceptedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr))
        {
            // Exception slot for the native call. It starts at zero, and the runtime stores a
            // native exception pointer there if the constructor throws.
            IntPtr num = default(IntPtr);
            *(long*)(&num) = 0L;
            IL2CPP.il2cpp_runtime_invoke(AddNotifySessionInviteAcceptedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Turns a non-zero exception slot into a managed exception, so a failed native
            // constructor is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptions>.NativeClassPtr));

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor. The
        /// parameterless constructor passes its newly allocated object through here.
        /// </summary>
        public AddNotifySessionInviteAcceptedOptions(IntPtr a) : base(a) { }
    }
    /// <summary>
    /// Explicit layout places m_ApiVersion at byte 0, so the struct's memory layout is fixed
    /// instead of being chosen by the runtime.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifySessionInviteAcceptedOptionsInternal
    {
        /// <summary>
        /// These field and method pointers are resolved once in the static constructor. They come
        /// from this struct's own native class, not from the options class above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteAcceptedOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// The only instance field, an int occupying the first four bytes of the struct.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        
        static AddNotifySessionInviteAcceptedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteAcceptedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr);
            // Looks the field up by its name string, while the methods below are looked up by
            // metadata token.
            AddNotifySessionInviteAcceptedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifySessionInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteAcceptedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667770);
            AddNotifySessionInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667771);
            AddNotifySessionInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr, 100667772);
        }
        
        /// <summary>
        /// Returns the runtime type object for the struct's resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteAcceptedOptionsInternal>.NativeClassPtr));
    }
}
