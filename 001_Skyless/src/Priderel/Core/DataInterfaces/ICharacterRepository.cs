/*
 * Exposes a native character repository object to managed code, so callers can load, save, delete
 * and list characters, save-file snippets and avatar images through one handle. The static
 * constructor first finds the native class and then one method handle per operation. Every wrapper
 * method then follows the same path: it checks that the handle has a native object, resolves the
 * override on that object's runtime class, and packs its arguments into a pointer array. It then
 * invokes the native method, rethrows any native exception, and turns the raw result back into a
 * managed string, int or wrapper object.
 */
namespace Priderel.Core.DataInterfaces {
    /// <summary>
    /// Instances are thin handles: every member reaches the native object through the pointer held
    /// by the base class, so a wrapper stays usable only while that pointer refers to a live
    /// object.
    /// </summary>
    public class ICharacterRepository : global::UnhollowerBaseLib.Il2CppObjectBase {
        
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because each of the following lookups reads it from Il2CppClassPointerStore to find its
        /// method.
        /// </summary>
        static ICharacterRepository() {
            // Finds the native class by assembly file, namespace and class name. All three strings
            // must match the native metadata exactly, or the class pointer, and every method
            // handle built from it, is not found.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ICharacterRepository");
            // Each metadata token selects one method of the class found above. The resulting
            // handle is kept in a static readonly field and reused by every call, so no lookup
            // happens per call.
            NativeMethodInfoPtr_GetNewLineageFolder_Public_Abstract_Virtual_New_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677878);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_SkylessCharacter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677879);
            NativeMethodInfoPtr_LoadCharacter_Public_Abstract_Virtual_New_SkylessCharacter_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677880);
            NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_SkylessCharacter_SkylessCharacter_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677881);
            NativeMethodInfoPtr_GetMostRecentSaveName_Public_Abstract_Virtual_New_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677882);
            NativeMethodInfoPtr_EnsurePresenceOfSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677883);
            NativeMethodInfoPtr_ReturnAllSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677884);
            NativeMethodInfoPtr_ReturnSnippet_Public_Abstract_Virtual_New_SaveFileSnippet_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677885);
            NativeMethodInfoPtr_SaveFolderCount_Public_Abstract_Virtual_New_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677886);
            NativeMethodInfoPtr_ReturnAvatarImage_Public_Abstract_Virtual_New_Texture2D_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677887);
            NativeMethodInfoPtr_GetSaveFileName_Public_Abstract_Virtual_New_String_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677888);
            NativeMethodInfoPtr_GetSnippetFileName_Public_Abstract_Virtual_New_String_String_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677889);
            NativeMethodInfoPtr_GenerateRawSaveData_Public_Abstract_Virtual_New_String_SkylessCharacter_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ICharacterRepository>.NativeClassPtr, 100677890);
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native object is created here, and the
        /// pointer is handed to the base class unchecked.
        /// </summary>
        public ICharacterRepository(global::System.IntPtr value) : 
                base(value) {
        }
        /// <summary>
        /// Method handle for GetNewLineageFolder, set by the static constructor and used as the key
        /// for the virtual lookup on each call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNewLineageFolder_Public_Abstract_Virtual_New_String_0;
        
        // public abstract System.String GetNewLineageFolder()
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe string GetNewLineageFolder() {
            // Fails before any native work if this wrapper has no native object, so no later step
            // is reached with a zero instance pointer.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = null;
            // The method is abstract, so the stored handle cannot be invoked directly;
            // il2cpp_object_get_virtual_method maps it to the implementation on the object's
            // actual class. With no parameters, a null argument array is passed.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_GetNewLineageFolder_Public_Abstract_Virtual_New_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            // A native exception is reported through the exception pointer instead of being
            // thrown, and this call turns a non-zero value into a managed exception before any
            // result is read.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a native string pointer, converted here into a managed string.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_SkylessCharacter_0;
        
        // public abstract System.Void Delete(Skyless.Game.Data.SkylessCharacter item)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Delete(global::Skyless.Game.Data.SkylessCharacter item) {
            // Same guard as in every wrapper: this instance must have a native object, even though
            // item is not checked.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // One stack slot for the single argument; it is freed when the method returns, which
            // is safe because the native call completes before then.
            void** __args = stackalloc void*[1];
            // A null item passes through as a zero pointer, so it is the native implementation
            // that decides what deleting null does.
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
            // The native method returns nothing, so the returned pointer is not read after the
            // exception check.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_SkylessCharacter_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Method handle for LoadCharacter, keyed by its single string parameter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadCharacter_Public_Abstract_Virtual_New_SkylessCharacter_String_0;
        
        // public abstract Skyless.Game.Data.SkylessCharacter LoadCharacter(System.String lineageFolder)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Skyless.Game.Data.SkylessCharacter LoadCharacter(string lineageFolder) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // The managed folder string is copied into a native string, because the native method
            // accepts only native objects as arguments.
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(lineageFolder);
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_LoadCharacter_Public_Abstract_Virtual_New_SkylessCharacter_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes null, so callers must handle a null character rather
            // than expect an exception when nothing is loaded.
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            // Each call builds a new wrapper, so two loads of the same native character give
            // different managed objects; compare their Pointer values, not the references.
            return new global::Skyless.Game.Data.SkylessCharacter(__retval);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_SkylessCharacter_SkylessCharacter_String_0;
        
        // public abstract Skyless.Game.Data.SkylessCharacter SaveOrUpdate(Skyless.Game.Data.SkylessCharacter character, System.String lineageFolder)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Skyless.Game.Data.SkylessCharacter SaveOrUpdate(global::Skyless.Game.Data.SkylessCharacter character, string lineageFolder) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Two slots, filled in the native parameter order: the character first, then the
            // folder. Swapping them would pass a string where a character object is expected.
            void** __args = stackalloc void*[2];
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            __args[1] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(lineageFolder);
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_SkylessCharacter_SkylessCharacter_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The saved character comes back as a pointer to a native object; a zero pointer is
            // returned as null rather than wrapped.
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            return new global::Skyless.Game.Data.SkylessCharacter(__retval);
        }
        
        /// <summary>
        /// Method handle for GetMostRecentSaveName, a parameterless string-returning method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMostRecentSaveName_Public_Abstract_Virtual_New_String_0;
        
        // public abstract System.String GetMostRecentSaveName()
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe string GetMostRecentSaveName() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_GetMostRecentSaveName_Public_Abstract_Virtual_New_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
        }
        
        /// <summary>
        /// Method handle for EnsurePresenceOfSnippets, which returns a native generic list of
        /// snippets.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EnsurePresenceOfSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0;
        
        // public abstract System.Collections.Generic.List<Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> EnsurePresenceOfSnippets()
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> EnsurePresenceOfSnippets() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_EnsurePresenceOfSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            // The result is wrapped as an Il2CppSystem list, not a System list, so its items stay
            // native SaveFileSnippet objects that are read through their own wrappers.
            return new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>(__retval);
        }
        
        /// <summary>
        /// Method handle for ReturnAllSnippets, which takes no arguments and returns the same kind
        /// of list as EnsurePresenceOfSnippets.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReturnAllSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0;
        
        // public abstract System.Collections.Generic.List<Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> ReturnAllSnippets()
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet> ReturnAllSnippets() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = null;
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_ReturnAllSnippets_Public_Abstract_Virtual_New_List_1_SaveFileSnippet_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            // A zero result gives null above; otherwise this wrapper shares the native list, so
            // changes made through it are seen by the native side.
            return new global::Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet>(__retval);
        }
        
        /// <summary>
        /// Method handle for ReturnSnippet, which looks up one snippet by a path string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReturnSnippet_Public_Abstract_Virtual_New_SaveFileSnippet_String_0;
        
        // public abstract Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet ReturnSnippet(System.String path)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet ReturnSnippet(string path) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // The path is converted into a native string before the call, just as folder names are
            // for the other string-taking methods.
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(path);
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_ReturnSnippet_Public_Abstract_Virtual_New_SaveFileSnippet_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            // A non-zero result is wrapped as a SaveFileSnippet; a missing snippet shows up as
            // null, not as an exception.
            return new global::Skyless.Assets.Code.Skyless.Game.Data.SaveFileSnippet(__retval);
        }
        
        /// <summary>
        /// Method handle for SaveFolderCount, the only member here whose native return type is a
        /// value type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveFolderCount_Public_Abstract_Virtual_New_Int32_0;
        
        // public abstract System.Int32 SaveFolderCount()
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int SaveFolderCount() {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = null;
            // For a method that returns an int, the runtime invoke call hands back a boxed object,
            // not the number itself.
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_SaveFolderCount_Public_Abstract_Virtual_New_Int32_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The box is unwrapped to reach its payload, which is read as an int: if the native
            // method returns 3, the box holds 3 and the read yields 3.
            return *(int*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Method handle for ReturnAvatarImage, which takes a folder name and returns a Unity
        /// texture.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ReturnAvatarImage_Public_Abstract_Virtual_New_Texture2D_String_0;
        
        // public abstract UnityEngine.Texture2D ReturnAvatarImage(System.String folderName)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::UnityEngine.Texture2D ReturnAvatarImage(string folderName) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // The folder name is sent as a native string; the texture comes back as a native
            // object pointer.
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(folderName);
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_ReturnAvatarImage_Public_Abstract_Virtual_New_Texture2D_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            if (__retval == global::System.IntPtr.Zero) {
                return null;
            }
            // The texture is wrapped around the returned pointer; a zero pointer was already
            // turned into null above.
            return new global::UnityEngine.Texture2D(__retval);
        }
        
        /// <summary>
        /// Method handle for GenerateRawSaveData, which takes a character and returns a string.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateRawSaveData_Public_Abstract_Virtual_New_String_SkylessCharacter_0;
        
        // public abstract System.String GenerateRawSaveData(Skyless.Game.Data.SkylessCharacter character)
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe string GenerateRawSaveData(global::Skyless.Game.Data.SkylessCharacter character) {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            void** __args = stackalloc void*[1];
            // As in Delete, the character is not null-checked here; a null character is passed to
            // the native method as a zero pointer.
            __args[0] = (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(character);
            global::System.IntPtr __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ICharacterRepository.NativeMethodInfoPtr_GenerateRawSaveData_Public_Abstract_Virtual_New_String_SkylessCharacter_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned string is copied into managed memory once the native exception check
            // has passed.
            return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
        }
        
        /// <summary>
        /// Kept for existing callers; Il2CppType.Of&lt;ICharacterRepository&gt;() gives the same
        /// runtime type.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of un" +
            "hollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the class pointer set in the static constructor, by
                // way of the native type handle of that class.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.ICharacterRepository>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Holds the handle for GetSaveFileName, which takes a string and a boolean and returns a
        /// string; the static constructor sets it with the other handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSaveFileName_Public_Abstract_Virtual_New_String_String_Boolean_0;
        
        /// <summary>
        /// Holds the handle for GetSnippetFileName, which has the same string-and-boolean
        /// signature; the static constructor sets it together with the field above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSnippetFileName_Public_Abstract_Virtual_New_String_String_Boolean_0;
    }
}
