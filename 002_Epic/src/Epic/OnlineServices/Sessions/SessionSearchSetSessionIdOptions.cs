/*
 * Lets managed code read and write the session-id string of a native IL2CPP object of the same
 * class. The static constructor resolves the native class, initializes it, and caches pointers to
 * the backing field and to three native methods. Every member after that uses those cached
 * pointers. SessionId goes through the native getter and setter via il2cpp_runtime_invoke and
 * turns any native exception into a managed one. _SessionId_k__BackingField instead reads or
 * writes the field memory directly at its offset, skipping the accessors, and strings are
 * converted between managed and IL2CPP form on each access.
 */
using System;

namespace Epic.OnlineServices.Sessions
{
    public class SessionSearchSetSessionIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public SessionSearchSetSessionIdOptions(System.IntPtr nativePointer) : base(nativePointer)
        {
        }
    
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Relies on the static constructor having stored NativeClassPtr, and turns that
                // class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr));
            }
        }
    
        // Field
        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's base address, reads the IL2CPP string
                // pointer stored there and converts it to a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector learns the object now references the new string.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField))), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        // Property
        public unsafe string SessionId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // The native getter takes no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
    
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    
                // The runtime fills exc if the native getter threw, and this rethrows it on the
                // managed side before the returned pointer is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(retval);
            }
            [UnhollowerBaseLib.Attributes.CallerCount(10)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // A one-slot argument array on the stack holds the converted string pointer handed
                // to the native setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
    
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
        // Constructor
        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe SessionSearchSetSessionIdOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr))
        {
            // By this point this(...) has already allocated the object with il2cpp_object_new; the
            // invoke below runs the native parameterless constructor on it, and the object is only
            // fully set up after both steps.
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
    
            IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        // Get/Set method info
        private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
        /// <summary>
        /// Handle used to look up the field's byte offset inside the native object for the direct
        /// field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SessionId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        static SessionSearchSetSessionIdOptions()
        {
            // Order matters here: the class pointer must be resolved and the class initialized
            // before the field and method lookups below can use it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetSessionIdOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr);
            NativeFieldInfoPtr__SessionId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, "<SessionId>k__BackingField");
            // The getter, setter and constructor are found by metadata token within the resolved
            // class rather than by name.
            NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668477);
            NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668478);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetSessionIdOptions>.NativeClassPtr, 100668479);
        }
    }
}
