// Branch: the wrapper of the native Priderel.Core.Branch, a choice of an event with its requirements and results.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core
{
    public partial class Branch : EntityWithName
    {

        /// <summary>
        /// Stores the native class pointer and runs the native class initializer before any Branch
        /// instance or Il2CppType use.
        /// </summary>
        static Branch()
        {
            Il2CppClassPointerStore<Branch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Branch>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native branch without allocating or constructing one.
        /// </summary>
        public Branch(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Branch>.NativeClassPtr));

        /// <summary>
        /// Static field initializers run before the static constructor body, so
        /// Il2CppClassPointerStore&lt;Branch&gt; is not yet set here. Each field therefore repeats
        /// the class lookup itself. All five getters are matched by name with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch"), "get_UniqueId", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch"), "get_Title", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch"), "get_Description", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalText_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch"), "get_AdditionalText", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageRef_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Branch"), "get_ImageRef", 0);

        /// <summary>
        /// This getter, like the four after it, invokes the stored method pointer directly instead
        /// of resolving it on the object's runtime class. A native override of the getter would
        /// therefore not run.
        /// </summary>
        public unsafe BranchUniqueId UniqueId
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // A null argument array is valid because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Any native exception is rethrown before the result pointer is trusted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer gives null; otherwise a new wrapper is built on each read.
                return result == IntPtr.Zero ? null : new BranchUniqueId(result);
            }
        }

        /// <summary>
        /// The title comes back as a native string pointer and is converted into a managed string.
        /// Later native changes do not reach the returned value.
        /// </summary>
        public unsafe string Title
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same call and string conversion as Title.
        /// </summary>
        public unsafe string Description
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns an interface wrapper over the native list itself, not a copy, or null when the
        /// native getter returns none.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<string> AdditionalText
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<string>(result);
            }
        }

        /// <summary>
        /// Same call and string conversion as Title.
        /// </summary>
        public unsafe string ImageRef
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageRef_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
