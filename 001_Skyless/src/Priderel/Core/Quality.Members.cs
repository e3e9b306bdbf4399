// Quality: the native quality's members that the stat upgrade page reads and sets (its icon, categories and levels), each by name, and a new native quality.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// Each method pointer here is looked up once, when the type is first used. The lookup goes
        /// by class, method name and argument count: 0 for a getter and 1 for a setter. Parameter
        /// types play no part in the match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IconPath_Public_Virtual_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_IconPath", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_IconPath_Public_Virtual_void_string_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "set_IconPath", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_Virtual_Category__0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Categories", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_Categories_Public_Virtual_void_Category__0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "set_Categories", 1);

        /// <summary>
        /// The Levels pair is found the same way and serves the Levels property below. It is
        /// declared apart from the three pointers above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Levels_Public_Virtual_List_1_QualityLevel_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "get_Levels", 0);
        private static readonly IntPtr NativeMethodInfoPtr_set_Levels_Public_Virtual_Void_List_1_QualityLevel_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality"), "set_Levels", 1);

        /// <summary>A new native quality.</summary>
        public Quality() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quality>.NativeClassPtr)) { }

        /// <summary>The quality's levels, read from the native list into a managed one, and set as a new native list.</summary>
        public unsafe System.Collections.Generic.List<QualityLevel> Levels
        {
            // The getter passes no arguments. The native call goes to the override on this
            // object's own runtime class. A native exception is rethrown as a managed one before
            // the result pointer is read.
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Levels_Public_Virtual_List_1_QualityLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native list gives null. Otherwise the native list is wrapped and its
                // items are copied into a new managed List. Adding, removing or editing entries in
                // the returned list changes nothing on the quality until the list is assigned back
                // through the setter.
                return result == IntPtr.Zero ? null : new System.Collections.Generic.List<QualityLevel>(new Il2CppSystem.Collections.Generic.List<QualityLevel>(result));
            }
            set
            {
                Il2CppSystem.Collections.Generic.List<QualityLevel> levels = null;
                // Each assignment builds a fresh native list, copying the items one by one in the
                // same order. A null value skips the copy, so null is handed on as the argument.
                if (value != null)
                {
                    levels = new Il2CppSystem.Collections.Generic.List<QualityLevel>();
                    foreach (var level in value) levels.Add(level);
                }
                // A single argument slot on the stack carries the native list pointer to the
                // native setter. It lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(levels);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Levels_Public_Virtual_Void_List_1_QualityLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter turns the native string result into a managed string. The setter turns the
        /// value into a new native string before the call. Both go through the runtime class of
        /// this object.
        /// </summary>
        public unsafe string IconPath
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IconPath_Public_Virtual_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_IconPath_Public_Virtual_void_string_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Unlike Levels, the getter returns a wrapper over the quality's own native list, not a
        /// copy. Changes made through it act on the quality directly. The setter passes the given
        /// native list as it is, without copying.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Priderel.Interfaces.Enums.Category> Categories
        {
            get
            {
                IntPtr* args = null;
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Categories_Public_Virtual_Category__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<Priderel.Interfaces.Enums.Category>(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_set_Categories_Public_Virtual_void_Category__0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
