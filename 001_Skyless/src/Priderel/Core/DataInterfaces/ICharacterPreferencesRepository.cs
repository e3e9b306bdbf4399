/*
 * Lets managed code clear, store and read character preference options held by a native
 * repository. Empty and Get take no arguments, and SaveOrUpdate takes the options object. All
 * three dispatch through the object's runtime class, using handles that the static constructor
 * resolves once. Get wraps a non-zero result as CharacterPreferenceOptions and returns null for
 * zero, while the two void methods only rethrow native exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class ICharacterPreferencesRepository : Il2CppObjectBase
    {
        /// <summary>
        /// One handle per method, shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_Void_CharacterPreferenceOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_CharacterPreferenceOptions_0;

        // Methods

        [CallerCount(0)]
        public unsafe void Empty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // With no parameters, no argument array is allocated and a null pointer is passed in
            // its place.
            IntPtr* arguments = null;
            // The return pointer is ignored because the method is void; only the exception slot is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void SaveOrUpdate(CharacterPreferenceOptions preferences)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null options object is passed on as a zero pointer rather than rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(preferences);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_Void_CharacterPreferenceOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe CharacterPreferenceOptions Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_CharacterPreferenceOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null, so callers must check before use; any other pointer is wrapped in
            // a new proxy on each call.
            return result == IntPtr.Zero ? null : new CharacterPreferenceOptions(result);
        }

        static ICharacterPreferencesRepository()
        {
            // Sets the class pointer before the three token lookups that depend on it.
            Il2CppClassPointerStore<ICharacterPreferencesRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ICharacterPreferencesRepository");
            NativeMethodInfoPtr_Empty_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterPreferencesRepository>.NativeClassPtr, 100677875);
            NativeMethodInfoPtr_SaveOrUpdate_Public_Abstract_Virtual_New_Void_CharacterPreferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterPreferencesRepository>.NativeClassPtr, 100677876);
            NativeMethodInfoPtr_Get_Public_Abstract_Virtual_New_CharacterPreferenceOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterPreferencesRepository>.NativeClassPtr, 100677877);
        }

        /// <summary>
        /// Holds a pointer to an existing native object; nothing here creates one.
        /// </summary>
        public ICharacterPreferencesRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterPreferencesRepository>.NativeClassPtr));
            }
        }
    }
}
