// QualityGrouping: the wrapper of the game's native grouping of qualities that a quality's key names.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.DataObjects
{
    public class QualityGrouping : global::Il2CppSystem.Object
    {
        static QualityGrouping()
        {
            // The class pointer is stored and the native class is initialized before the Name
            // lookup can run.
            Il2CppClassPointerStore<QualityGrouping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityGrouping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityGrouping>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps the native grouping pointer, as QualityKey.Grouping does with its result.
        /// </summary>
        public QualityGrouping(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class is looked up by name here rather than through the stored pointer. This
        /// initializer runs before the static constructor body has set that pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_None_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataObjects", "QualityGrouping"), "get_Name", 0);

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr* args = stackalloc IntPtr[1];
                IntPtr exc = IntPtr.Zero;
                // The getter is dispatched on the grouping object's own native class, with no
                // arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_None_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native name into a managed string. A zero result comes back as null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
