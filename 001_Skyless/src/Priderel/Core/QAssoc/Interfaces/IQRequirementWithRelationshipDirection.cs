/*
 * Wraps a native object that implements IQRequirementWithRelationshipDirection and exposes its
 * Direction. The static constructor resolves the native type and the Direction accessors by token.
 * The getter dispatches through the object's runtime class, so whichever concrete type the pointer
 * refers to supplies the value.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using Priderel.Interfaces.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.QAssoc.Interfaces
{
    public class IQRequirementWithRelationshipDirection : Il2CppObjectBase
    {
        public unsafe RelationshipDirection Direction
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** parameters = null;
                // The accessor is declared abstract, so the virtual lookup on the object's runtime
                // class is what finds the implementing class's getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_RelationshipDirection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed. Its bytes at the unboxed address are reinterpreted as
                // RelationshipDirection, which relies on the managed enum having the same
                // underlying size as the native one.
                return *(RelationshipDirection*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_RelationshipDirection_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_RelationshipDirection_0;

        static IQRequirementWithRelationshipDirection()
        {
            Il2CppClassPointerStore<IQRequirementWithRelationshipDirection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirementWithRelationshipDirection");
            NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirementWithRelationshipDirection>.NativeClassPtr, 100677200);
            NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_RelationshipDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirementWithRelationshipDirection>.NativeClassPtr, 100677201);
        }

        /// <summary>
        /// The only constructor wraps an existing native pointer, so instances come from native
        /// objects that already exist.
        /// </summary>
        public IQRequirementWithRelationshipDirection(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQRequirementWithRelationshipDirection>.NativeClassPtr));
    }
}
