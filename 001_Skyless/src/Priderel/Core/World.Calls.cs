// World: the members that the opening messages handler calls and no piece declares (whether the world holds a quality, and that quality's state), bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class World
    {
        /// <summary>
        /// The class pointer is looked up apart from the one in World's static constructor. C# runs
        /// this initialiser before that constructor body.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "World");
        private static readonly IntPtr NativeMethodInfoPtr_HasQuality_Public_Virtual_Boolean_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "HasQuality", 1);
        private static readonly IntPtr NativeMethodInfoPtr_GetQualityState_Public_Virtual_QualityState_Quality_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "GetQualityState", 1);

        /// <summary>
        /// HasQuality asks the native world about one quality and returns its boxed bool.
        /// </summary>
        public unsafe bool HasQuality(Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The quality goes in as its native pointer. Null is passed on as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_HasQuality_Public_Virtual_Boolean_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// GetQualityState returns the native enum value for one quality.
        /// </summary>
        public unsafe QualityState GetQualityState(Quality quality)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetQualityState_Public_Virtual_QualityState_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is read as QualityState, so a native value without a named member
            // still comes back as that number.
            return *(QualityState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
