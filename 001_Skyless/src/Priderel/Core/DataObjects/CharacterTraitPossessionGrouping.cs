// CharacterTraitPossessionGrouping: the wrapper of the game's native grouping of character-trait qualities under a title, which the well-known quality provider lists.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataObjects
{
    public class CharacterTraitPossessionGrouping : global::Il2CppSystem.Object
    {
        static CharacterTraitPossessionGrouping()
        {
            // Stores the native class pointer and runs class_init. Any members of this class
            // depend on that pointer.
            Il2CppClassPointerStore<CharacterTraitPossessionGrouping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "CharacterTraitPossessionGrouping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTraitPossessionGrouping>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native grouping without running a native constructor.
        /// </summary>
        public CharacterTraitPossessionGrouping(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class is looked up by name again because this initializer runs before the static
        /// constructor body stores the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "CharacterTraitPossessionGrouping"), "get_Title", 0);

        public unsafe string Title
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The getter is dispatched virtually on the grouping object's own native class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Title_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native string comes back as null, so callers should not assume that a
                // title is always present.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Resolves the getter with no parameters. The Possessions property below invokes it on
        /// every read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Possessions_Public_Virtual_List_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "CharacterTraitPossessionGrouping"), "get_Possessions", 0);

        /// <summary>
        /// Unlike Cost.Quality, which hands back the native list type, this property returns a
        /// System list of Quality wrappers.
        /// </summary>
        public unsafe global::System.Collections.Generic.List<global::Priderel.Core.Quality> Possessions
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Possessions_Public_Virtual_List_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null. Otherwise the native list is wrapped and its items go
                // into a new managed List through the IEnumerable constructor, so adding to or
                // removing from the returned list does not change the native list. Each read
                // allocates both lists again.
                return result == IntPtr.Zero ? null : new global::System.Collections.Generic.List<global::Priderel.Core.Quality>(new Il2CppSystem.Collections.Generic.List<global::Priderel.Core.Quality>(result));
            }
        }
    }
}
