/*
 * Wraps a native IL2CPP living-story repository so managed code can list the living stories for a
 * world and the events that use a given story. The static constructor stores the native class
 * pointer and three method-info pointers found by token. The call wrappers use those pointers for
 * virtual dispatch on the receiving object. Each wrapper marshals its one argument as a native
 * pointer, invokes the override and rethrows native exceptions. It returns null when the native
 * result is zero.
 */
using System;
using Priderel.Core.Provider;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// Holds no instance state beyond the native pointer kept by the base class.
    /// </summary>
    public class ILivingStoryRepository : Il2CppObjectBase
    {
        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_LivingStory_World_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IEnumerable<Priderel.Core.Provider.LivingStory> GetForWorld(Priderel.Core.World world)"
        // Method token: 100677948

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LivingStory> GetForWorld(World world)
        {
            // Checks that the wrapper holds a native object before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            // A single pointer slot, released when the method returns.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_LivingStory_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // Converts a native exception reported through exc into a managed throw before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // The result is an enumerable wrapper; a zero pointer gives null, so callers must
            // check before enumerating.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<LivingStory>(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetForProcessing_Public_Abstract_Virtual_New_IEnumerable_1_CharacterLivingStory_Int32_0;

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetEventsUsing_Public_Abstract_Virtual_New_IEnumerable_1_Event_LivingStory_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IEnumerable<Priderel.Core.Provider.Event> GetEventsUsing(Priderel.Core.Provider.LivingStory livingStory)"
        // Method token: 100677950

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Event> GetEventsUsing(LivingStory livingStory)
        {
            // Uses the same receiver check and single-slot marshalling as GetForWorld.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The living story is passed as its native object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(livingStory);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEventsUsing_Public_Abstract_Virtual_New_IEnumerable_1_Event_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // Null means the native method returned no sequence.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Event>(intPtr);
        }

        /// <summary>
        /// The class pointer must be stored first, since each token lookup below searches inside
        /// that class.
        /// </summary>
        static ILivingStoryRepository()
        {
            Il2CppClassPointerStore<ILivingStoryRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ILivingStoryRepository");
            NativeMethodInfoPtr_GetForWorld_Public_Abstract_Virtual_New_IEnumerable_1_LivingStory_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILivingStoryRepository>.NativeClassPtr, 100677948);
            NativeMethodInfoPtr_GetForProcessing_Public_Abstract_Virtual_New_IEnumerable_1_CharacterLivingStory_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILivingStoryRepository>.NativeClassPtr, 100677949);
            NativeMethodInfoPtr_GetEventsUsing_Public_Abstract_Virtual_New_IEnumerable_1_Event_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILivingStoryRepository>.NativeClassPtr, 100677950);
        }

        /// <summary>
        /// Wraps an existing native pointer without creating a native object.
        /// </summary>
        public ILivingStoryRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILivingStoryRepository>.NativeClassPtr));
    }
}
