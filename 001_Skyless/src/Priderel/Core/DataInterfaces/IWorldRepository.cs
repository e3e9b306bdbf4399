/*
 * Lets managed code call a native IL2CPP object that implements a world repository, through eight
 * virtual methods that return worlds or directory listings. The static constructor finds the
 * native class and one method-info handle per method. Each instance method looks up the concrete
 * object's override of its handle, passes arguments as a pointer array, and invokes it. It then
 * rethrows any native exception as a managed one and wraps a nonzero result in a managed proxy, or
 * returns null for a zero result. Instances only exist around a native pointer that is already
 * there, passed to the constructor.
 */
using System;

namespace Priderel.Core.DataInterfaces
{
    public class IWorldRepository : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handles like this one are set once by the static constructor and never
        /// change. They name the abstract declaration, so each call still has to resolve the
        /// override for the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPromotedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPublishedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetByPath_Public_Abstract_Virtual_New_World_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortalWorld_Public_Abstract_Virtual_New_World_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetWorldsEditableByUser_Public_Abstract_Virtual_New_IEnumerable_1_World_User_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetForDirectory_Public_Abstract_Virtual_New_IEnumerable_1_WorldDirectoryListing_Nullable_1_Genre_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<World> GetPromotedWorlds()
        {
            // Run first, with its result ignored, so that a wrapper without a native object fails
            // before any runtime call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This method takes no arguments, so a null argument array is passed to the invoke.
            System.IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            // The abstract handle is swapped for the concrete override of this object before
            // invoking. Any exception thrown on the native side is written into intPtr2 instead of
            // leaving the call.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPromotedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            // This must run before the result is used, because after a native exception the
            // returned pointer has no meaning.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            // A zero pointer becomes null. Any other pointer gets a new managed wrapper on every
            // call, so two calls never give the same wrapper instance.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<World>(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<World> GetPublishedWorlds()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPublishedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<World>(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe World GetByDomain(string domain)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the single argument. It lives only for this call,
            // which is enough because the invoke is synchronous.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(domain);
            IntPtr intPtr2 = default;
            // Uses the handle for the string overload, which is a different native method from the
            // parameterless GetByDomain.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new World(ptr);
        }

        /// <summary>
        /// A second GetByDomain that takes no argument, resolved through its own token and handle.
        /// It must not be confused with the string overload.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe World GetByDomain()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new World(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe World GetByPath()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments here either, so the argument array stays null.
            System.IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByPath_Public_Abstract_Virtual_New_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new World(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe World GetPortalWorld()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like GetByPath, this passes no arguments and returns one World or null.
            System.IntPtr* intPtr = null;
            IntPtr intPtr2 = default;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPortalWorld_Public_Abstract_Virtual_New_World_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new World(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<World> GetWorldsEditableByUser(User u)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The user goes through Il2CppObjectBaseToPtr, not the NotNull form. A null u is
            // therefore passed on to the native method as a zero pointer and is not rejected here.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(u);
            IntPtr intPtr2 = default;
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWorldsEditableByUser_Public_Abstract_Virtual_New_IEnumerable_1_World_User_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            // The result is an IL2CPP enumerable, not a System one. It has to be walked through
            // its own IL2CPP enumerator API.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<World>(ptr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<WorldDirectoryListing> GetForDirectory(Il2CppSystem.Nullable<Priderel.Interfaces.Enums.Genre> genre)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The genre argument is a Nullable value type, so it goes in as a pointer to its
            // unboxed data and not as an object reference.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(genre));
            IntPtr intPtr2 = default;
            // Same dispatch as the other methods, using the handle for the Nullable-genre
            // signature.
            IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForDirectory_Public_Abstract_Virtual_New_IEnumerable_1_WorldDirectoryListing_Nullable_1_Genre_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr ptr = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<WorldDirectoryListing>(ptr);
        }

        /// <summary>
        /// Runs once, before any member of the type is first used. The class pointer must be stored
        /// first, because every token lookup below reads it.
        /// </summary>
        static IWorldRepository()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IWorldRepository");
            // Each handle is found by metadata token inside this class. The tokens for the eight
            // methods are consecutive and follow the order in which the fields are declared.
            NativeMethodInfoPtr_GetPromotedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677993);
            NativeMethodInfoPtr_GetPublishedWorlds_Public_Abstract_Virtual_New_IEnumerable_1_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677994);
            NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677995);
            NativeMethodInfoPtr_GetByDomain_Public_Abstract_Virtual_New_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677996);
            NativeMethodInfoPtr_GetByPath_Public_Abstract_Virtual_New_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677997);
            NativeMethodInfoPtr_GetPortalWorld_Public_Abstract_Virtual_New_World_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677998);
            NativeMethodInfoPtr_GetWorldsEditableByUser_Public_Abstract_Virtual_New_IEnumerable_1_World_User_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100677999);
            NativeMethodInfoPtr_GetForDirectory_Public_Abstract_Virtual_New_IEnumerable_1_WorldDirectoryListing_Nullable_1_Genre_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr, 100678000);
        }

        /// <summary>
        /// Only wraps an existing native object pointer. It does not create a native object of its
        /// own.
        /// </summary>
        public IWorldRepository(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the same stored class pointer, so it only works once the
        /// static constructor has run.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IWorldRepository>.NativeClassPtr));
    }
}
