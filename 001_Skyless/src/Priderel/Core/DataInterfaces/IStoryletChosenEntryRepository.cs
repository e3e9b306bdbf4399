/*
 * Wraps a native storylet chosen-entry repository object. The static constructor resolves its
 * native class and one method pointer, and the pointer constructor binds a wrapper to an existing
 * native instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IStoryletChosenEntryRepository : Il2CppObjectBase
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletChosenEntryRepository>.NativeClassPtr));
            }
        }

        static IStoryletChosenEntryRepository()
        {
            // The class pointer is stored first, since the method lookup on the next line reads
            // it.
            Il2CppClassPointerStore<IStoryletChosenEntryRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IStoryletChosenEntryRepository");
            IStoryletChosenEntryRepository.NativeMethodInfoPtr_RecentActivities_Public_Abstract_Virtual_New_IList_1_StoryletChosenEntry_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletChosenEntryRepository>.NativeClassPtr, 100677988);
        }

        public IStoryletChosenEntryRepository(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the resolved native method handle; it is written once in the static constructor
        /// and stays fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RecentActivities_Public_Abstract_Virtual_New_IList_1_StoryletChosenEntry_Character_Int32_0;
    }
}
