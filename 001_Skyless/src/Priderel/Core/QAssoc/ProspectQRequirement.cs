// ProspectQRequirement: the wrapper of the native Priderel.Core.QAssoc.ProspectQRequirement, a quality level that a prospect asks for.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Core.Interfaces;

namespace Priderel.Core.QAssoc
{
    public class ProspectQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
    {
        private static readonly IntPtr NativeMethodInfoPtr_Satisfies_Public_Virtual_New_Boolean_IPossessesQualities_0;

        static ProspectQRequirement()
        {
            // The class is registered and initialised before Satisfies is looked up, because the
            // lookup uses the stored class pointer.
            Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "ProspectQRequirement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr);
            // Satisfies is matched by name with one parameter.
            NativeMethodInfoPtr_Satisfies_Public_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr, "Satisfies", 1);
        }

        /// <summary>
        /// Wraps an existing native requirement object given by pointer.
        /// </summary>
        public ProspectQRequirement(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ProspectQRequirement>.NativeClassPtr));

        [CallerCount(0)]
        public unsafe bool Satisfies(IPossessesQualities c)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The possessor goes as its native pointer; a null c becomes a zero pointer, and the
            // native method decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr exc = IntPtr.Zero;
            // Resolved on this requirement's own class, so an override of Satisfies in a subclass
            // is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Satisfies_Public_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read as a managed bool; a native exception has
            // already been raised as managed by the line before.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
