// IFileHelper: the wrapper of the native file helper interface that the save code writes, lists and reads its files through.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Utilities
{
    /// <summary>
    /// Wraps an existing native object by pointer. Each method converts its managed strings to
    /// native strings, finds the override on the object's own class, invokes it, rethrows any
    /// captured native exception and then converts the result.
    /// </summary>
    public class IFileHelper : Il2CppObjectBase
    {
        /// <summary>
        /// These hold the interface's method declarations, not an implementation. Each call passes
        /// its pointer to il2cpp_object_get_virtual_method so the implementing class's override
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SaveTextFile_Public_Virtual_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadTextFile_Public_Virtual_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_FileOrDirectoryExists_Public_Virtual_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0;

        /// <summary>
        /// The class pointer is stored and the class initialised first, because each lookup below
        /// resolves against that pointer. Methods are matched by name and parameter count: 2 for
        /// SaveTextFile and 1 for each of the others.
        /// </summary>
        static IFileHelper()
        {
            Il2CppClassPointerStore<IFileHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities", "IFileHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr);
            NativeMethodInfoPtr_SaveTextFile_Public_Virtual_Void_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr, "SaveTextFile", 2);
            NativeMethodInfoPtr_ReadTextFile_Public_Virtual_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr, "ReadTextFile", 1);
            NativeMethodInfoPtr_FileOrDirectoryExists_Public_Virtual_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr, "FileOrDirectoryExists", 1);
            NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<IFileHelper>.NativeClassPtr, "GetFullPath", 1);
        }

        /// <summary>
        /// Only wraps a native object that already exists; nothing is allocated on the native side.
        /// </summary>
        public IFileHelper(IntPtr pointer) : base(pointer) { }

        public unsafe void SaveTextFile(string text, string localPath)
        {
            // The argument slots must follow the native parameter order: text in slot 0, then
            // localPath in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(localPath);
            // A native exception is written into exc instead of unwinding through this frame.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SaveTextFile_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Turns a captured native exception into a managed throw; when exc is still zero,
            // nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string ReadTextFile(string localPath)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(localPath);
            IntPtr exc = IntPtr.Zero;
            // Il2CppObjectBaseToPtrNotNull is called on this for both the lookup and the target,
            // so a wrapper without a native object fails before any invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ReadTextFile_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after the exception check, so a failed call never has its result
            // converted.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe bool FileOrDirectoryExists(string path)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_FileOrDirectoryExists_Public_Virtual_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read through
            // the unboxed data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same one-string-in, one-string-out path as ReadTextFile; only the method
        /// pointer differs.
        /// </summary>
        public unsafe string GetFullPath(string localPath)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(localPath);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFullPath_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
