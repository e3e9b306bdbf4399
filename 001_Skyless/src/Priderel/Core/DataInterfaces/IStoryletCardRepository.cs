/*
 * Lets managed code ask a native repository object for a character's storylet cards. The static
 * constructor resolves the native class and method pointers once. GetStoryletCardsForCharacter
 * then marshals its argument, invokes the override found on the object's runtime class, rethrows
 * any native exception and wraps a non-null result as a list proxy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IStoryletCardRepository : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IList<StoryletCard> GetStoryletCardsForCharacter(Character c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // One slot per native parameter; the buffer only has to live for this call, because
            // the runtime reads it during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Looking the method up on this object's runtime class makes the concrete override run
            // instead of the abstract declaration.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStoryletCardRepository.NativeMethodInfoPtr_GetStoryletCardsForCharacter_Public_Abstract_Virtual_New_IList_1_StoryletCard_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr returnedPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IList<StoryletCard> list;
            // A zero pointer means the native method returned null, so null is returned rather
            // than a wrapper around an empty pointer.
            if (resultPtr == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = new Il2CppSystem.Collections.Generic.IList<StoryletCard>(returnedPtr);
            }
            return list;
        }

        /// <summary>
        /// Runs before the class is first used, so the method pointer read on each call is already
        /// set; the class pointer is assigned first because the method lookup reads it.
        /// </summary>
        static IStoryletCardRepository()
        {
            Il2CppClassPointerStore<IStoryletCardRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IStoryletCardRepository");
            IStoryletCardRepository.NativeMethodInfoPtr_GetStoryletCardsForCharacter_Public_Abstract_Virtual_New_IList_1_StoryletCard_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStoryletCardRepository>.NativeClassPtr, 100677987);
        }

        public IStoryletCardRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStoryletCardRepository>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetStoryletCardsForCharacter_Public_Abstract_Virtual_New_IList_1_StoryletCard_Character_0;
    }
}
