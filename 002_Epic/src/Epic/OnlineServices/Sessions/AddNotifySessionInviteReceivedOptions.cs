/*
 * Gives managed code a way to create a native IL2CPP options object and to reach the runtime type
 * of it and of its companion struct. On first use, each type's static constructor resolves its
 * native class by assembly, namespace and name and runs that class's initializer. It then caches
 * pointers to the methods and fields it needs. The class constructor allocates a native object,
 * invokes the cached native constructor on it, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Epic.OnlineServices.Sessions
{
    /// <summary>
    /// Managed wrapper whose state lives in a native object. The wrapper only holds the pointer to
    /// that object.
    /// </summary>
    public class AddNotifySessionInviteReceivedOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Filled in once during static construction. Every parameterless construction invokes this
        /// native constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AddNotifySessionInviteReceivedOptions()
        {
            // Must run before the two lines after it, because both read the class pointer stored
            // here.
            Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteReceivedOptions");
            // Makes sure the native class's static data is initialized before any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr);
            AddNotifySessionInviteReceivedOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr, 100667773);
        }
        
        /// <summary>
        /// Runs in two steps: the chained constructor allocates the native object and wraps its
        /// pointer, then the body calls the native constructor on it.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AddNotifySessionInviteReceivedOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr))
        {
            // Zeroed exception slot. After the call it is either still zero or holds the native
            // exception the constructor raised.
            IntPtr num = default(IntPtr);
            *(long*)(&num) = 0L;
            IL2CPP.il2cpp_runtime_invoke(AddNotifySessionInviteReceivedOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Throws in managed code if the slot is non-zero, so construction never completes
            // after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptions>.NativeClassPtr));

        /// <summary>
        /// Adopts an existing native object pointer as is. The parameterless constructor relies on
        /// this to attach its freshly allocated object.
        /// </summary>
        public AddNotifySessionInviteReceivedOptions(IntPtr a) : base(a) { }
    }
    /// <summary>
    /// The explicit layout keeps m_ApiVersion at byte offset 0, so the struct has a fixed shape in
    /// memory.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AddNotifySessionInviteReceivedOptionsInternal
    {
        /// <summary>
        /// Static pointers resolved against the struct's own native class, not against the options
        /// class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteReceivedOptions_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Single int field starting at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public int m_ApiVersion;
        
        static AddNotifySessionInviteReceivedOptionsInternal()
        {
            Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "AddNotifySessionInviteReceivedOptionsInternal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr);
            // Resolves the field by its name, while the three methods that follow are resolved by
            // metadata token.
            AddNotifySessionInviteReceivedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
            AddNotifySessionInviteReceivedOptionsInternal.NativeMethodInfoPtr_Set_Public_Void_AddNotifySessionInviteReceivedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667774);
            AddNotifySessionInviteReceivedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667775);
            AddNotifySessionInviteReceivedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr, 100667776);
        }
        
        /// <summary>
        /// Gives the runtime type object that belongs to the struct's resolved native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddNotifySessionInviteReceivedOptionsInternal>.NativeClassPtr));
    }
}
