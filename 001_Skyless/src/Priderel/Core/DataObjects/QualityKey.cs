// QualityKey: the wrapper of the game's native key of a quality (its hash, name, grouping and whether it is a purpose).
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataObjects
{
    public class QualityKey : global::Il2CppSystem.Object
    {
        static QualityKey()
        {
            // The class pointer is set and the native class is initialized once, when the type
            // initializes.
            Il2CppClassPointerStore<QualityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityKey>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native key and runs no constructor. Every property below reads through
        /// this pointer.
        /// </summary>
        public QualityKey(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The pointers in this class are resolved by class name and a parameter count of zero,
        /// because each getter takes no argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityKey"), "get_Hash", 0);

        public unsafe string Hash
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Each property makes its own native call. Reading Hash and Name together costs
                // two invocations and two string copies.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Hash_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Hash is read as a string. A zero result comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityKey"), "get_Name", 0);

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // Name is dispatched virtually on the key's own class, as Hash is.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The IsPurpose getter is matched with zero parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsPurpose_Public_Virtual_Boolean_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityKey"), "get_IsPurpose", 0);

        public unsafe bool IsPurpose
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsPurpose_Public_Virtual_Boolean_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean comes back boxed, so the value is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Resolves the getter that returns the key's grouping.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Grouping_Public_Virtual_QualityGrouping_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityKey"), "get_Grouping", 0);

        /// <summary>
        /// Grouping gives the QualityGrouping wrapper, so a caller reads a key's group name with a
        /// second call through Grouping.Name.
        /// </summary>
        public unsafe global::Priderel.Core.DataObjects.QualityGrouping Grouping
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Grouping_Public_Virtual_QualityGrouping_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, so reading Grouping.Name for a key that has no
                // grouping throws NullReferenceException unless the caller checks first. Each read
                // builds a new wrapper.
                return result == IntPtr.Zero ? null : new global::Priderel.Core.DataObjects.QualityGrouping(result);
            }
        }
    }
}
