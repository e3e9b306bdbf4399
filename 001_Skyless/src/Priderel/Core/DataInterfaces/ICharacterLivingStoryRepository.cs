/*
 * Lets managed code ask a native repository whether a record exists for a given character and
 * living story, and returns a plain bool. The static constructor resolves the class and the single
 * method handle, and the query dispatches that handle through the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataInterfaces
{
    // Namespace: Priderel.Core.DataInterfaces
    public class ICharacterLivingStoryRepository : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_Character_LivingStory_0;

        // Methods

        [CallerCount(0)]
        public unsafe bool Exists(Character character, LivingStory livingStory)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The living story goes in the second slot, after the character, matching the
            // parameter order.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(livingStory);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_Character_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed, so the bool is read by unboxing the result
            // pointer; unlike the reference-returning queries, there is no null branch here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        static ICharacterLivingStoryRepository()
        {
            // The class pointer is set first, since the method lookup reads it.
            Il2CppClassPointerStore<ICharacterLivingStoryRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "ICharacterLivingStoryRepository");
            NativeMethodInfoPtr_Exists_Public_Abstract_Virtual_New_Boolean_Character_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterLivingStoryRepository>.NativeClassPtr, 100677874);
        }

        public ICharacterLivingStoryRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterLivingStoryRepository>.NativeClassPtr));
            }
        }
    }
}
