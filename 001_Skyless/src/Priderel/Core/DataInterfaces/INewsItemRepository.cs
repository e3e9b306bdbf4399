/*
 * Wraps a native IL2CPP news-item repository so managed code can fetch a character's current news
 * item or a range of that character's news items. The static constructor stores the native class
 * pointer and one method-info pointer per method, found by token. Both call wrappers marshal their
 * arguments into a stack array of native pointers and dispatch to the receiver's override. They
 * rethrow any native exception and return null for a zero result.
 */
using System;
using Priderel.Core.Provider;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    /// <summary>
    /// Declares no instance fields; calls work through the native pointer held by the base class.
    /// </summary>
    public class INewsItemRepository : Il2CppObjectBase
    {
        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNewsItemForCharacter_Public_Abstract_Virtual_New_NewsItem_Character_0;

        // Method declaration "public abstract virtual Priderel.Core.NewsItem GetCurrentNewsItemForCharacter(Priderel.Core.Provider.Character character)"
        // Method token: 100677952

        [CallerCount(0)]
        public unsafe NewsItem GetCurrentNewsItemForCharacter(Character character)
        {
            // Checks the receiver before the character argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[1];
            // The character is passed as its native object pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentNewsItemForCharacter_Public_Abstract_Virtual_New_NewsItem_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // Returns one NewsItem wrapper, or null when the native method returns no item.
            return intPtr == IntPtr.Zero ? null : new NewsItem(intPtr);
        }

        // Method InfoPtr
        private static readonly IntPtr NativeMethodInfoPtr_GetNewsItemsForCharacter_Public_Abstract_Virtual_New_IEnumerable_1_NewsItem_Character_Nullable_1_Int32_Nullable_1_Int32_0;

        // Method declaration "public abstract virtual System.Collections.Generic.IEnumerable<Priderel.Core.NewsItem> GetNewsItemsForCharacter(Priderel.Core.Provider.Character character, System.Nullable<System.Int32> from, System.Nullable<System.Int32> num)"
        // Method token: 100677953

        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<NewsItem> GetNewsItemsForCharacter(Character character, Il2CppSystem.Nullable<int> from, Il2CppSystem.Nullable<int> num)
        {
            // Receiver check comes before the three arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            // Three slots in parameter order: character, then from, then num.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
            // The nullable arguments are wrapped native value objects. Unboxing passes a pointer
            // to their value data, which the runtime expects for value-type parameters. A null
            // wrapper here fails the not-null check, so "no value" has to be a Nullable with no
            // value set, not null.
            __args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(from));
            // Marshalled the same way as from.
            __args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(num));
            // Method return type is Il2CPP object
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNewsItemsForCharacter_Public_Abstract_Virtual_New_IEnumerable_1_NewsItem_Character_Nullable_1_Int32_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // A native exception becomes a managed throw before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // Null means no sequence came back; otherwise the sequence is wrapped for enumeration.
            return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<NewsItem>(intPtr);
        }

        /// <summary>
        /// Stores the class pointer before the token lookups that search inside it.
        /// </summary>
        static INewsItemRepository()
        {
            Il2CppClassPointerStore<INewsItemRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "INewsItemRepository");
            NativeMethodInfoPtr_GetCurrentNewsItemForCharacter_Public_Abstract_Virtual_New_NewsItem_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewsItemRepository>.NativeClassPtr, 100677952);
            // This token belongs to the three-parameter method, so the two methods of this type
            // never share a pointer.
            NativeMethodInfoPtr_GetNewsItemsForCharacter_Public_Abstract_Virtual_New_IEnumerable_1_NewsItem_Character_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INewsItemRepository>.NativeClassPtr, 100677953);
        }

        /// <summary>
        /// Wraps an existing native pointer; nothing is allocated on the native side.
        /// </summary>
        public INewsItemRepository(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static unsafe global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<INewsItemRepository>.NativeClassPtr));
    }
}
